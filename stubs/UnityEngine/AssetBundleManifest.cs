// Stands in for UnityEngine.AssetBundleManifest: bundle names and their dependencies, read from lines "name: dep, dep".
using System.Collections.Generic;

namespace UnityEngine
{
    public class AssetBundleManifest : Object
    {
        readonly Dictionary<string, string[]> m_Deps = new Dictionary<string, string[]>();

        internal AssetBundleManifest(string text)
        {
            name = "AssetBundleManifest";
            foreach (string raw in text.Split('\n'))
            {
                string line = raw.Trim();
                if (line.Length == 0)
                    continue;
                int colon = line.IndexOf(':');
                string bundle = colon < 0 ? line : line.Substring(0, colon).Trim();
                List<string> deps = new List<string>();
                if (colon >= 0)
                {
                    foreach (string d in line.Substring(colon + 1).Split(','))
                    {
                        if (d.Trim().Length > 0)
                            deps.Add(d.Trim());
                    }
                }
                m_Deps[bundle] = deps.ToArray();
            }
        }

        public string[] GetAllAssetBundles()
        {
            return new List<string>(m_Deps.Keys).ToArray();
        }

        public string[] GetDirectDependencies(string assetBundleName)
        {
            string[] d;
            return m_Deps.TryGetValue(assetBundleName, out d) ? (string[])d.Clone() : new string[0];
        }

        public string[] GetAllDependencies(string assetBundleName)
        {
            List<string> all = new List<string>();
            Collect(assetBundleName, all);
            return all.ToArray();
        }

        void Collect(string bundle, List<string> all)
        {
            foreach (string d in GetDirectDependencies(bundle))
            {
                if (!all.Contains(d))
                {
                    all.Add(d);
                    Collect(d, all);
                }
            }
        }
    }
}
