/*
 * Holds a loaded AssetBundle with an unload time and a flag for whether unloading also releases
 * assets already loaded from it.
 */
using UnityEngine;
using Debug = UnityEngine.Debug;
namespace mitevex.res
{
    public class LoadedAssetBundle
    {
        public AssetBundle m_AssetBundle = null;
        public float unloadTm = 0;
        //是否需要在卸载Bundle对象的时候，在释放包里的资源
        public bool isUnloadLoadedAssets = true;

        public LoadedAssetBundle(AssetBundle assetBundle)
        {
            m_AssetBundle = assetBundle;
        }
    }
}
