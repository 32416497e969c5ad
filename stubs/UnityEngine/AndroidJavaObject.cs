// Stands in for UnityEngine.AndroidJavaObject and AndroidJavaClass: the Java bridge, which a Linux player does not have; only Unity's UnityPlayer class answers (its currentActivity), every other call fails as on a desktop player.
using System;

namespace UnityEngine
{
    public class AndroidJavaObject : IDisposable
    {

        internal AndroidJavaObject()
        {
        }

        internal static Exception Unsupported()
        {
            return new Exception("AndroidJavaObject is only supported on Android");
        }

        public virtual void Call(string methodName, params object[] args)
        {
            throw Unsupported();
        }

        public virtual ReturnType Call<ReturnType>(string methodName, params object[] args)
        {
            throw Unsupported();
        }

        public virtual FieldType GetStatic<FieldType>(string fieldName)
        {
            throw Unsupported();
        }

        public void Dispose()
        {
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className)
        {
            if (className != "com.unity3d.player.UnityPlayer")
            {
                throw Unsupported();
            }
        }

        public override FieldType GetStatic<FieldType>(string fieldName)
        {
            if (fieldName != "currentActivity")
            {
                throw Unsupported();
            }
            return (FieldType)(object)UnityPlayerActivity.current;
        }
    }
}
