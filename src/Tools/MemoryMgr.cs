using UnityEngine;

namespace Tools
{
	public class MemoryMgr
	{
        public MemoryMgr()
        {

        }

        public static void Recover()
        {
            UnloadUnusedAsset();
            GC();
        }

        /// <summary>
        /// 强制回收 unuse 引用的内存， 叶子节点，
        /// 用 assetBundle LoadFromCache 出来的， 使用完释放不了
        /// </summary>
        public static void UnloadUnusedAsset()
        {
            // Resources.UnloadUnusedAssets returns an AsyncOperation that is not awaited, so
            // memory may still be held on return.
            Resources.UnloadUnusedAssets();
        }

        public static void GC()
        {
            System.GC.Collect();
        }

	}
}
