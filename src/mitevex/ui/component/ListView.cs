/*
 * Shows a ListData as child GameObjects made from itemPrefab, each with an ItemRender. Update
 * polls data.IsDirty and calls Rebuild, which redraws only the flagged positions, reusing existing
 * children or appending new ones. It then destroys any extra children and clears the dirty state.
 * When selectable is set, clicks on SelectableItemRender cells come back through onItemClick,
 * which moves the selection highlight and raises OnItemClick. Start must run before Rebuild
 * because it caches the transform and layer.
 */
using System.Collections.Generic;
using mitevex.util;
using UnityEngine;
using Object = UnityEngine.Object;

namespace mitevex.ui.component
{
    public class ListView : MonoBehaviour
    {
        //ItemInstanceId => ItemRender 
        private Dictionary<int, ItemRender> cacheRender = new Dictionary<int, ItemRender>();
        //itemPosition to Model =>  itemAsset 
        public Dictionary<int, GameObject> rendererItem = new Dictionary<int, GameObject>();

        //notice: not support change layer dynamic
        private Transform trans;
        private bool dirty;
        /// <summary>
        /// Copied onto every new item when it is created.
        /// </summary>
        private int layer;

        private GameObject itemPrefab;
        private ListData data;

        //click notice
        public bool selectable;
        /// <summary>
        /// item click notice
        /// </summary>
        public System.Action<int, object> OnItemClick;
        /// <summary>
        /// invoked after rebuild
        /// </summary>
        public System.Action OnListReady;
        /// <summary>
        /// Index of the selected cell, or -1 when nothing is selected.
        /// </summary>
        public int lastSelected = -1;

        public void Start()
        {
            trans = transform;
            layer = gameObject.layer;
        }

        public void Update()
        {
            if (data != null && data.IsDirty)
            {
                Rebuild();
            }
        }

        public void Rebuild()
        {
            //重用|创建
            int childLen = trans.childCount;
            List<bool> modifyFlag = data.ModifyFlag;
            // Runs once for every flag position, which matches data.Count.
            for (int i = 0; i < modifyFlag.Count; i++)
            {
                if (!modifyFlag[i])
                    continue;

                ItemRender render = null;
                // Reuses the existing child at this position, found through the render cached
                // under its transform's instance id.
                if (i < childLen)
                {
                    cacheRender.TryGetValue(trans.GetChild(i).GetInstanceID(), out render);
                }
                else if (i > childLen)
                {
                    // A new child can only be created at the next free position. For example, with
                    // three children and five flagged items, 0 to 2 are reused and new children
                    // are made at 3 and then 4.
                    Debug.LogError("data is invalid");
                    continue;
                }
                else
                {
                    // Appends a new child at position i, which becomes the next free slot.
                    GameObject item = GameObjectUtil.Instantiate(itemPrefab);
                    item.layer = layer;
                    item.transform.SetParent(trans);
                    item.transform.localScale = Vector3.one;
                    rendererItem[i] = item;

                    render = item.GetComponent<ItemRender>();
                    if (render == null)
                    {
                        throw new System.Exception("invalid item prefab");
                    }
                    // The render is cached under the transform's id because lookups use
                    // trans.GetChild(i).GetInstanceID().
                    cacheRender[item.transform.GetInstanceID()] = render;
                    // Keeps the count in step so that the next index can also be created in the
                    // same pass.
                    childLen++;

                    //可选择
                    if (selectable && render is SelectableItemRender)
                    {
                        (render as SelectableItemRender).OnItemClick = onItemClick;
                    }
                }


                // A null render, such as a child that is not in the cache, is skipped without
                // updating.
                if (render != null)
                {
                    render.UpdateData(data[i]);
                    // index is set after UpdateData; selectable cells report it when clicked.
                    render.index = i;//position
                    //可选择
                    if (selectable && render is SelectableItemRender)
                    {
                        (render as SelectableItemRender).selected = i == lastSelected;
                    }
                }
            }
            //裁剪
            childLen = trans.childCount;
            int len = data.Count;
            if (childLen > len)
            {
                // Counts down with a local variable instead of re-reading childCount, because
                // Destroy removes objects only at the end of the frame. For example, with 6
                // children and 4 items, children 5 and 4 are destroyed.
                for (; childLen > len; childLen--)
                {
                    Destroy(trans.GetChild(childLen - 1).gameObject);
                }
            }

            // Clears every modified flag so the next rebuild touches only items changed after this
            // point.
            data.IsDirty = false;
            if (OnListReady != null)
            {
                OnListReady();
            }
        }

        /// <summary>
        /// Receives clicks forwarded by SelectableItemRender.
        /// </summary>
        public void onItemClick(int idx)
        {
            if (!selectable)
                return;

            // Clicks outside the current children are ignored.
            if (idx >= trans.childCount) // beyond data
                return;

            // Clicking the selected cell again does not toggle it; it only raises OnItemClick
            // again.
            if (lastSelected != idx)
            {
                ItemRender render;
                if (lastSelected >= 0 && lastSelected < trans.childCount)
                {
                    cacheRender.TryGetValue(trans.GetChild(lastSelected).GetInstanceID(), out render);
                    if (render != null && render is SelectableItemRender)
                    {
                        (render as SelectableItemRender).selected = false;
                    }
                }
                cacheRender.TryGetValue(trans.GetChild(idx).GetInstanceID(), out render);
                if (render != null && render is SelectableItemRender)
                {
                    (render as SelectableItemRender).selected = true;
                }

            }
            lastSelected = idx;

            // Also checks against data.Count, since children waiting for destruction may outnumber
            // the items.
            if (OnItemClick != null && idx < data.Count)
                OnItemClick(idx, data[idx]);
        }

        public ListData Data
        {
            get { return data; }
            set
            {
                // Only stores the new list; the next Update rebuilds it if it is dirty.
                data = value;
                dirty = true;
            }
        }

        public GameObject ItemPrefab
        {
            get { return itemPrefab; }
            set
            {
                itemPrefab = value;
                dirty = true;
            }
        }
    }
}
