/*
 * Static helpers for script code: hash a string's UTF-8 bytes, call module.function through the
 * shared LuaManager, load a GameObject from a bundle, and open or close profiler samples, which
 * must be called in matching pairs.
 */
using System.Text;
using UnityEngine;
using UnityEngine.Profiling;
using mitevex.util;

namespace LuaFramework
{
    public static class LuaUtil
    {
        public static string md5(string source)
        {
            return CommonUtil.Md5Sum(Encoding.UTF8.GetBytes(source));
        }

        public static object[] CallMethod(string module, string func, params object[] args)
        {
            // With no manager instance nothing is called and null is returned, so callers must
            // handle a null result.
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
