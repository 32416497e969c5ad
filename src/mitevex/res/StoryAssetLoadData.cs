using System.Collections.Generic;
using mitevex.scene.story;

namespace mitevex.res
{
    /// <summary>
    /// Tracks the distinct assets a story still needs. The story counts as complete once every one
    /// of them has been reported loaded.
    /// </summary>
    public class StoryAssetLoadData
    {
        public string name = string.Empty;
        private List<string> assets;
        public StoryLoadedVO vo;

        public StoryAssetLoadData(StoryLoadedVO v)
        {
            vo = v;
            name = vo.storyName;
        }

        /// <summary>
        /// Duplicate names are ignored, so each asset only needs to be reported loaded once.
        /// </summary>
        public void AddAsset(string str)
        {
            if (assets == null)
            {
                assets = new List<string>();
            }
            if (assets.IndexOf(str) < 0)
            {
                assets.Add(str);
            }
        }

        public bool CheckIsComplete()
        {
            if (assets == null || assets.Count == 0)
                return true;
            return false;
        }

        public void CheckAssetLoaded(string str)
        {
            if (assets == null || assets.Count == 0)
                return;
            int index = assets.IndexOf(str);
            if (index >= 0)
            {
                assets.RemoveAt(index);
            }
        }

        public void DoCallBack()
        {
            if (vo != null && vo.toLocalOver != null)
            {
                vo.toLocalOver();
            }
        }
    }
}
