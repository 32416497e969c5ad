using System.Security.Cryptography;
using System.Text;
using UnityEngine;
using UnityEngine.Profiling;

namespace LuaFramework
{
    public static class LuaUtil
    {
        public static string md5(string source)
        {
            byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes(source));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                sb.Append(hash[i].ToString("x2"));
            }
            return sb.ToString();
        }

        public static object[] CallMethod(string module, string func, params object[] args)
        {
            if (LuaManager.Instance == null)
            {
                return null;
            }
            return LuaManager.Instance.CallFunction(module + "." + func, args);
        }

        public static GameObject LoadAsset(AssetBundle bundle, string name)
        {
            return bundle.LoadAsset(name, typeof(GameObject)) as GameObject;
        }

        public static void BeginSample(string name)
        {
            Profiler.BeginSample(name);
        }

        public static void EndSample()
        {
            Profiler.EndSample();
        }
    }
}
