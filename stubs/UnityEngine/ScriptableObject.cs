// Stands in for UnityEngine.ScriptableObject: a data object, sent OnDisable and OnDestroy when it is destroyed.
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {

        static void Call(ScriptableObject so, string message)
        {
            System.Reflection.MethodInfo m = so.GetType().GetMethod(message, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (m == null)
                return;
            try
            {
                m.Invoke(so, null);
            }
            catch (System.Reflection.TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
            }
        }

        internal override void DestroyNow()
        {
            Call(this, "OnDisable");
            Call(this, "OnDestroy");
            base.DestroyNow();
        }
    }
}
