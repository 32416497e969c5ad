/*
 * Shows a row of star images cloned from a "star" prefab loaded from an asset bundle. Init sets
 * the star count and how many stars are grayed, rebuilds the row and then assigns sprites. Dispose
 * destroys the current stars. The prefab loads on Start, or earlier in Init if Init is called
 * first.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Collections.Generic;
using mitevex.res;
using System;
namespace mitevex.ui.component
{
    public class StarBar : MonoBehaviour
    {

        private int mNum;
        private int mValue;

        public Sprite normal;
        public Sprite disable; 

        private Image mStar;
        private List<Image> mlist;

        // Use this for initialization
        void Start()
        {
            Load();
        }
        /// <summary>
        /// gray is the number of stars, counted from the end of the row, that show the disable
        /// sprite.
        /// </summary>
        public void Init( int num,int gray = 0)
        {
            mNum = num;
            mValue = gray;
            // Init may run before Start, so the template is loaded on demand.
            if (mStar == null)
            {
                Load();
            }
            UpdataNum();
            UpdateStar();
        }
        /// <summary>
        /// 加载星星模板
        /// </summary>
        private void Load()
        {
            string assetbundle = "prefab/Hero/star.unity3d";
            // The bundle path is lowercased before it is passed to LoadUI.
            GameObject prefab = AssetLoader2.Instance.LoadUI(assetbundle.ToLower(), "star", typeof(GameObject));
            mStar = prefab.GetComponent<Image>();
        }
        /// <summary>
        /// 更新星星
        /// </summary>
        private void UpdateStar()
        {
            if (mlist == null) return; 
            int temp = 0;
            // Walks from the last star backward so that the trailing stars are grayed. For
            // example, with 5 stars and gray 2, stars 4 and 3 get disable and stars 0 to 2 get
            // normal.
            for (int i = mlist.Count -1; i >= 0; --i)
            {
                // Null entries do not count toward the gray total.
                if (mlist[i] == null)
                    continue;
                if (temp < mValue)
                {
                    mlist[i].overrideSprite = disable;
                }
                else
                {
                    mlist[i].overrideSprite = normal;
                }
                temp++;
            }
        }
        //更新数量
        private void UpdataNum()
        {
            // Destroys the previous stars first, so repeated Init calls replace the row instead of
            // adding to it.
            Dispose();
            for (int i =0;i< mNum;++i)
            {
                if (mStar.IsDestroyed())
                    continue;
                // Each clone is parented to this object, so the stars are laid out under the bar.
                Image sbar = Image.Instantiate(mStar);
                sbar.transform.SetParent(this.transform);
                mlist.Add(sbar);
            }
        }
        /// <summary>
        /// dispose stars
        /// </summary>
        public void Dispose()
        {
            // Also lazily creates the list, which UpdataNum depends on before it adds stars.
            if(mlist == null)
            {
                mlist = new List<Image>();
            }
            for (int i = 0; i < mlist.Count; ++i)
            {
                if (mlist[i] == null)
                    continue;
                GameObject.Destroy(mlist[i].gameObject);
            }
            mlist.Clear();
        }
    }
}
