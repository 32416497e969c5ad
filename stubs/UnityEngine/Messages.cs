// Stands in for the engine's script messaging: finds and calls MonoBehaviour message methods by name.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    internal static class Messages
    {
        static readonly Dictionary<Type, Dictionary<string, MethodInfo>> s_Cache = new Dictionary<Type, Dictionary<string, MethodInfo>>();

        public static MethodInfo Find(Type type, string name)
        {
            MethodInfo m = FindAny(type, name);
            return m != null && m.GetParameters().Length == 0 ? m : null;
        }

        public static MethodInfo FindAny(Type type, string name)
        {
            Dictionary<string, MethodInfo> byName;
            if (!s_Cache.TryGetValue(type, out byName))
            {
                byName = new Dictionary<string, MethodInfo>();
                s_Cache[type] = byName;
            }
            MethodInfo m;
            if (byName.TryGetValue(name, out m))
                return m;
            m = null;
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                foreach (MethodInfo mi in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (mi.Name == name && mi.GetParameters().Length <= 1 && !mi.ContainsGenericParameters)
                    {
                        if (m == null || mi.GetParameters().Length == 0)
                            m = mi;
                    }
                }
                if (m != null)
                    break;
            }
            byName[name] = m;
            return m;
        }

        public static object Call(MonoBehaviour target, string name)
        {
            MethodInfo m = Find(target.GetType(), name);
            if (m == null)
                return null;
            return Invoke(target, m, null);
        }

        public static object Invoke(MonoBehaviour target, MethodInfo m, object arg)
        {
            try
            {
                ParameterInfo[] ps = m.GetParameters();
                object[] args = ps.Length == 0 ? null : new object[] { arg ?? (ps[0].ParameterType.IsValueType ? Activator.CreateInstance(ps[0].ParameterType) : null) };
                object result = m.Invoke(target, args);
                System.Collections.IEnumerator routine = result as System.Collections.IEnumerator;
                if (routine != null && !target.m_Destroyed)
                    target.StartCoroutine(routine);
                return result;
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e, target);
            }
            catch (Exception e)
            {
                Debug.LogException(e, target);
            }
            return null;
        }

        public static bool Send(MonoBehaviour target, string name, object arg)
        {
            MethodInfo m = FindAny(target.GetType(), name);
            if (m == null)
                return false;
            if (m.GetParameters().Length == 0 && arg != null)
            {
                Invoke(target, m, null);
                return true;
            }
            Invoke(target, m, arg);
            return true;
        }
    }
}
