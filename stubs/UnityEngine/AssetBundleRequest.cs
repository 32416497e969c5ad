// Stands in for UnityEngine.AssetBundleRequest: the result of loading assets from a bundle asynchronously.
namespace UnityEngine
{
    public class AssetBundleRequest : AsyncOperation
    {
        internal AssetBundleRequest(Object asset, Object[] all)
        {
            this.asset = asset;
            allAssets = all ?? (asset == null ? new Object[0] : new Object[] { asset });
        }

        public Object asset { get; private set; }

        public Object[] allAssets { get; private set; }
    }
}
