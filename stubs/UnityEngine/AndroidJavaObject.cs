// Stands in for UnityEngine.AndroidJavaObject and AndroidJavaClass: the Java bridge, which a Linux player does not have; every call fails as on a desktop player.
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

        public void Call(string methodName, params object[] args)
        {
            throw Unsupported();
        }

        public ReturnType Call<ReturnType>(string methodName, params object[] args)
        {
            throw Unsupported();
        }

        public FieldType GetStatic<FieldType>(string fieldName)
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
            throw Unsupported();
        }
    }
}
