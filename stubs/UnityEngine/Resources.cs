// Stands in for UnityEngine.Resources: loads text assets from the files under Assets/Resources; a .prefab file there is a blank GameObject.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public sealed class Resources
    {
        static readonly Dictionary<string, Object> s_Loaded = new Dictionary<string, Object>();
        static GameObject s_PrefabRoot;

        static string RootPath
        {
            get { return Path.Combine(Application.dataPath, "Resources"); }
        }

        static string FindFile(string path)
        {
            string full = Path.Combine(RootPath, path.Replace('\\', '/'));
            string dir = Path.GetDirectoryName(full);
            if (!Directory.Exists(dir))
                return null;
            string stem = Path.GetFileName(full);
            foreach (string f in Directory.GetFiles(dir))
            {
                if (f.EndsWith(".meta", StringComparison.Ordinal))
                    continue;
                string fn = Path.GetFileName(f);
                if (Path.GetFileNameWithoutExtension(fn) == stem || fn == stem)
                    return f;
            }
            return null;
        }

        static Object LoadFile(string file, Type systemTypeInstance)
        {
            Object obj;
            string key = file + "|" + systemTypeInstance.FullName;
            if (s_Loaded.TryGetValue(key, out obj) && obj != null)
                return obj;
            string name = Path.GetFileNameWithoutExtension(file);
            if (file.EndsWith(".prefab", StringComparison.Ordinal))
            {
                if (s_PrefabRoot == null)
                {
                    s_PrefabRoot = new GameObject("ResourcesPrefabs");
                    s_PrefabRoot.SetActive(false);
                    Object.DontDestroyOnLoad(s_PrefabRoot);
                }
                GameObject go = new GameObject(name);
                go.transform.SetParent(s_PrefabRoot.transform, false);
                obj = go;
            }
            else if (systemTypeInstance.IsAssignableFrom(typeof(TextAsset)))
                obj = new TextAsset(name, File.ReadAllBytes(file));
            else if (systemTypeInstance.IsAssignableFrom(typeof(Texture2D)))
            {
                Texture2D tex = new Texture2D(2, 2);
                tex.name = name;
                tex.LoadImage(File.ReadAllBytes(file));
                obj = tex;
            }
            else
                return null;
            s_Loaded[key] = obj;
            return obj;
        }

        public static Object Load(string path)
        {
            return Load(path, typeof(Object));
        }

        public static T Load<T>(string path) where T : Object
        {
            // A direct cast, so a .prefab loaded as a type other than GameObject throws
            // InvalidCastException here, while Unity's Load<T> returns null for a mismatched type.
            return (T)Load(path, typeof(T));
        }

        public static Object Load(string path, Type systemTypeInstance)
        {
            if (string.IsNullOrEmpty(path))
                return null;
            string file = FindFile(path);
            return file == null ? null : LoadFile(file, systemTypeInstance);
        }

        /// <summary>
        /// Only drops the asset from this stub's cache, unlike Unity, which frees it and reports an
        /// error when given a GameObject.
        /// </summary>
        public static void UnloadAsset(Object assetToUnload)
        {
            foreach (KeyValuePair<string, Object> kv in new List<KeyValuePair<string, Object>>(s_Loaded))
            {
                if (ReferenceEquals(kv.Value, assetToUnload))
                    s_Loaded.Remove(kv.Key);
            }
        }

        /// <summary>
        /// Unloads nothing, unlike Unity, which frees assets that nothing references.
        /// </summary>
        public static AsyncOperation UnloadUnusedAssets()
        {
            return new AsyncOperation();
        }
    }
}
