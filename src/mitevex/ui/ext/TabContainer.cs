/*
 * Keeps a tab bar's buttons by GameObject name and shows the page for the selected one, loaded
 * from its prefab under content. A ShowTab call before Start only records the tab, and Start then
 * shows it; until one is picked, the first registered button at sibling index 0 is the default.
 * Switching on loads a page once and caches it by prefab path, while switching off only reaches
 * pages already loaded.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using LuaInterface;
using SimpleFramework;
namespace mitevex.ui.ext
{
    public class TabContainer : MonoBehaviour
    {
        public Transform content;

   
        private Dictionary<string, TabItem> tabItems = new Dictionary<string, TabItem>();
        private Dictionary<string, TabButton> tabButtons = new Dictionary<string, TabButton>();
        private string firstTab;
        private bool started = false;
        void Start()
        {
            started = true;
            if (firstTab != null)
            {
                ShowTab(firstTab);
            }
        }

        public object context;

        private string _curTab;
        public string curTab
        {
            get
            {
                return _curTab == null ? firstTab : _curTab;
            }
        }

        /// <summary>
        /// Buttons are keyed by name, so a later button with the same name replaces the earlier
        /// one.
        /// </summary>
        public void Register(TabButton tg)
        {
            tabButtons[tg.name] = tg;

            if (string.IsNullOrEmpty(firstTab) && tg.transform.GetSiblingIndex() == 0)
            {
                firstTab = tg.name;
            }
        }

        /// <summary>
        /// Returns false for an unknown name, and also when the button has no Toggle, though in
        /// that case the page is still switched on.
        /// </summary>
        public bool ShowTab(string tab)
        {
            if (!started)
            {
                firstTab = tab;
                return true;
            }
            TabButton tb;
            if (tabButtons.TryGetValue(tab, out tb))
            {
                Toggle tg = tb.GetComponent<Toggle>();
                if (tg != null)
                {
                    tg.isOn = true;
                }
                OnTabChange(true, tb.name, tb.prefab);               
                return tg != null;
            }
            else
            {
                return false;
            }
        }

        [NoToLua]
        public void OnTabChange(bool on, string id, string prefab)
        {

            // Pages are cached by prefab, so two tabs sharing one prefab share one page, and each
            // switch passes its own id.
            if (on)
            {
                _curTab = id;
                TabItem item;
                if (!tabItems.TryGetValue(prefab, out item))
                {
                    item = LoadPrefab(prefab);
                }
                if (item != null)
                {
                    item.OnTabSwitch(on, id, context);
                }
            }
            else
            {
                TabItem item;
                if (tabItems.TryGetValue(prefab, out item))
                {
                    item.OnTabSwitch(on, id, context);
                }
            }
        }

        /// <summary>
        /// A path such as ui/shop/ShopPage loads asset ShopPage from
        /// prefab/ui/shop/shoppage.unity3d; a path with no slash, or with one only at index 0, is
        /// used whole as the name.
        /// </summary>
        private TabItem LoadPrefab(string prefab)
        {
            string name = prefab;
            var idx = name.LastIndexOf("/");
            if (idx > 0)
            {
                name = name.Substring(idx + 1);
            }
            GameObject go = mitevex.res.AssetLoader2.Instance.LoadUI("prefab/" + prefab.ToLower() + ".unity3d", name, typeof(GameObject));
            if (go == null)
            {
                return null;
            }
            go.transform.SetParent(content.transform, false);
            TabItem item = go.GetComponent<TabItem>();
            item.Position();
            tabItems[prefab] = item;
            return item;
        }

        public GameObject GetTabGo(string tabName)
        {
            TabButton To = null;
            if (tabButtons.TryGetValue(tabName, out To)) {
                return To.gameObject;
            }
            return null;
        }
    }
}
