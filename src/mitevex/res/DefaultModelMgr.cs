/*
 * Resolves an asset name to the one to load: the name itself when its bundle exists locally,
 * otherwise a fallback path from DefaultModelConfig. Init fills a static cache from all config
 * entries, and GetRealModelName reads it, querying config by "path" on a miss.
 */
using System.Collections.Generic;
using Config2;

namespace mitevex.res
{
    public class AssetBundleModelData
    {
        public string assetBundleName = string.Empty;
        public string assetName = string.Empty;
    }

    public class DefaultModelMgr
    {
        static private Dictionary<string, string> defaultModelDict;

        static public void Init()
        {
            defaultModelDict = new Dictionary<string, string>();
            List<DefaultModelConfig> allDefaultConfig = ConfigAsset2.Instance.getAll<DefaultModelConfig>();
            for (int i = 0; i < allDefaultConfig.Count; i++)
            {
                // Dictionary.Add throws if two config entries share a path.
                defaultModelDict.Add(allDefaultConfig[i].path, allDefaultConfig[i].defaultPath);
            }
        }

        static public string GetRealModelName(string assetBundleName, int type = 1)
        {
            string name = GetRealAssetBundleName(assetBundleName, type);
            bool checkRes = AssetLoader2.Instance.CheckAssetInLocal(name);
            if (checkRes)
            {
                // Returns the bare input, not the bundle path; "hero" with type 1 checks
                // "model/hero.unity3d" but returns "hero".
                return assetBundleName;
            }
            // Created here so lookups work even if Init never ran.
            if (defaultModelDict == null)
            {
                defaultModelDict = new Dictionary<string, string>();
            }
            if (defaultModelDict.ContainsKey(assetBundleName))
            {
                return defaultModelDict[assetBundleName];
            }
            List<DefaultModelConfig> allDefaultConfig = ConfigAsset2.Instance.getByField<DefaultModelConfig>("path", assetBundleName);
            if (allDefaultConfig == null || allDefaultConfig.Count == 0)
            {
                return string.Empty;
            }
            DefaultModelConfig item = allDefaultConfig[0];
            if (string.IsNullOrEmpty(item.defaultPath))
            {
                return string.Empty;
            }
            // Only non-empty fallbacks are cached, so a name with no fallback queries config on
            // every call.
            defaultModelDict.Add(assetBundleName, item.defaultPath);
            return item.defaultPath;
        }

        static private string GetRealAssetBundleName(string n, int t)
        {
            // Any value other than 2, including the default 1, maps to the model folder.
            if (t == 2)
            {
                return "fx/" + n + ".unity3d";
            }
            return "model/" + n + ".unity3d";
        }
    }
}
