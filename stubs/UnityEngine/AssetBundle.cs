// Stands in for UnityEngine.AssetBundle: a bundle file read as a zip of assets (or one asset, the whole file), handing out text assets.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        static readonly List<AssetBundle> s_Loaded = new List<AssetBundle>();
        readonly Dictionary<string, byte[]> m_Entries = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Object> m_Assets = new Dictionary<string, Object>(StringComparer.OrdinalIgnoreCase);

        AssetBundle(string name, byte[] bytes)
        {
            this.name = name;
            // Unity reads its own bundle format; here a zip file is unpacked into named entries,
            // skipping folder entries, and any other bytes become a single entry keyed by the
            // bundle's name.
            if (bytes.Length >= 4 && bytes[0] == 'P' && bytes[1] == 'K' && (bytes[2] == 3 && bytes[3] == 4 || bytes[2] == 5 && bytes[3] == 6))
            {
                using (ZipArchive zip = new ZipArchive(new MemoryStream(bytes), ZipArchiveMode.Read))
                {
                    foreach (ZipArchiveEntry e in zip.Entries)
                    {
                        if (e.FullName.EndsWith("/", StringComparison.Ordinal))
                            continue;
                        using (Stream s = e.Open())
                        {
                            MemoryStream ms = new MemoryStream();
                            s.CopyTo(ms);
                            m_Entries[e.FullName] = ms.ToArray();
                        }
                    }
                }
            }
            else
                m_Entries[name] = bytes;
            s_Loaded.Add(this);
        }

        public static AssetBundle LoadFromFile(string path)
        {
            return LoadFromFile(path, 0, 0);
        }

        /// <summary>
        /// The crc is ignored, where Unity checks it and fails the load on a mismatch; the offset
        /// only skips leading bytes of the file.
        /// </summary>
        public static AssetBundle LoadFromFile(string path, uint crc, ulong offset)
        {
            if (!File.Exists(path))
            {
                Debug.LogError("Unable to open archive file: " + path);
                return null;
            }
            byte[] all = File.ReadAllBytes(path);
            if (offset > 0)
            {
                byte[] rest = new byte[all.Length - (int)offset];
                Array.Copy(all, (int)offset, rest, 0, rest.Length);
                all = rest;
            }
            return new AssetBundle(Path.GetFileName(path), all);
        }

        public static AssetBundle LoadFromMemory(byte[] binary)
        {
            return LoadFromMemory(binary, 0);
        }

        /// <summary>
        /// The crc is ignored here as well, where Unity would check it.
        /// </summary>
        public static AssetBundle LoadFromMemory(byte[] binary, uint crc)
        {
            if (binary == null || binary.Length == 0)
                return null;
            return new AssetBundle("memory", binary);
        }

        string Find(string name)
        {
            if (m_Entries.ContainsKey(name))
                return name;
            foreach (string key in m_Entries.Keys)
            {
                string file = Path.GetFileName(key);
                if (string.Equals(file, name, StringComparison.OrdinalIgnoreCase) || string.Equals(Path.GetFileNameWithoutExtension(file), name, StringComparison.OrdinalIgnoreCase))
                    return key;
            }
            return null;
        }

        public Object LoadAsset(string name)
        {
            return LoadAsset(name, typeof(Object));
        }

        public T LoadAsset<T>(string name) where T : Object
        {
            return (T)LoadAsset(name, typeof(T));
        }

        public Object LoadAsset(string name, Type type)
        {
            string key = Find(name);
            Object asset;
            string cacheKey = (key ?? name) + "|" + type.FullName;
            if (m_Assets.TryGetValue(cacheKey, out asset) && asset != null)
                return asset;
            if (key != null && key.EndsWith(".prefab", StringComparison.OrdinalIgnoreCase) && type.IsAssignableFrom(typeof(GameObject)))
                type = typeof(GameObject);
            // Unity returns null for a name the bundle lacks; here a GameObject, Sprite, Texture
            // or Texture2D request still gets a placeholder.
            if (key == null || type == typeof(GameObject))
            {
                // A missing asset (and any prefab, which a file can't describe) is a blank placeholder;
                // a prefab entry's lines name the components its placeholder carries, each as
                // [child/path/]Type.Name [field=value ...]
                asset = Placeholder(Path.GetFileNameWithoutExtension(name), type);
                if (key != null && asset is GameObject)
                {
                    foreach (string line in System.Text.Encoding.UTF8.GetString(m_Entries[key]).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        Transform node = ((GameObject)asset).transform;
                        string[] words = line.Trim().Split(' ');
                        string[] path = words[0].Split('/');
                        for (int i = 0; i < path.Length - 1; i++)
                        {
                            Transform child = node.Find(path[i]);
                            if (child == null)
                            {
                                child = new GameObject(path[i]).transform;
                                child.SetParent(node, false);
                            }
                            node = child;
                        }
                        foreach (System.Reflection.Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                        {
                            Type t = a.GetType(path[path.Length - 1]);
                            if (t != null)
                            {
                                Component c = node.GetComponent(t) ?? node.gameObject.AddComponent(t);
                                for (int i = 1; i < words.Length; i++)
                                {
                                    string[] kv = words[i].Split('=');
                                    System.Reflection.FieldInfo f = t.GetField(kv[0]);
                                    f.SetValue(c, Convert.ChangeType(kv[1], f.FieldType, System.Globalization.CultureInfo.InvariantCulture));
                                }
                                break;
                            }
                        }
                    }
                }
                if (asset != null)
                    m_Assets[cacheKey] = asset;
                return asset;
            }
            byte[] bytes = m_Entries[key];
            string assetName = Path.GetFileNameWithoutExtension(key);
            // Only text, manifest and texture types are decoded from an entry; any other type
            // yields null, though Unity can load any asset type.
            if (type.IsAssignableFrom(typeof(TextAsset)))
                asset = new TextAsset(assetName, bytes);
            else if (type == typeof(AssetBundleManifest))
                asset = new AssetBundleManifest(new TextAsset(assetName, bytes).text);
            else if (type.IsAssignableFrom(typeof(Texture2D)))
            {
                Texture2D t = new Texture2D(2, 2);
                t.name = assetName;
                t.LoadImage(bytes);
                asset = t;
            }
            else
                return null;
            m_Assets[cacheKey] = asset;
            return asset;
        }

        static GameObject s_PlaceholderRoot;

        static Object Placeholder(string name, Type type)
        {
            if (type == typeof(GameObject))
            {
                if (s_PlaceholderRoot == null)
                {
                    s_PlaceholderRoot = new GameObject("AssetBundlePlaceholders");
                    s_PlaceholderRoot.SetActive(false);
                    DontDestroyOnLoad(s_PlaceholderRoot);
                }
                GameObject go = new GameObject(name);
                go.transform.SetParent(s_PlaceholderRoot.transform, false);
                // the game's model prefabs carry an Animator, which role code reads at once
                go.AddComponent<Animator>();
                return go;
            }
            if (type == typeof(Sprite))
            {
                Texture2D t = new Texture2D(2, 2);
                t.name = name;
                Sprite s = Sprite.Create(t, new Rect(0, 0, 2, 2), Vector2.zero);
                s.name = name;
                return s;
            }
            if (type == typeof(Texture) || type == typeof(Texture2D))
            {
                Texture2D t = new Texture2D(2, 2);
                t.name = name;
                return t;
            }
            return null;
        }

        /// <summary>
        /// The request is complete at once, since its done check is unset; Unity finishes it on a
        /// later frame.
        /// </summary>
        public AssetBundleRequest LoadAssetAsync(string name, Type type)
        {
            return new AssetBundleRequest(LoadAsset(name, type), null);
        }

        public void Unload(bool unloadAllLoadedObjects)
        {
            if (unloadAllLoadedObjects)
            {
                foreach (Object o in m_Assets.Values)
                    DestroyImmediate(o);
            }
            m_Assets.Clear();
            m_Entries.Clear();
            s_Loaded.Remove(this);
            m_Destroyed = true;
        }
    }
}
