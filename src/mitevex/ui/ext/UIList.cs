/*
 * Keeps a list of LuaBehaviour items, instantiated from one prefab, as children of this transform
 * inside a ScrollRect. UpdateItems builds every item at once. With delay set, InitItems fills the
 * list with empty stubs of pWide by pHigh, and LateUpdate swaps each stub for a real item once it
 * overlaps the viewport, taking items from inactiveItem when it holds any. LateUpdate reruns that
 * visibility pass one frame after InitItems or UpdateItems sets dirtyFrame, or whenever the
 * content has moved. createItemCb is called with a child index and the item's LuaBehaviour the
 * first time a lazily shown item is seen in view, and Clean and OnDestroy destroy the children and
 * dispose that callback.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using SimpleFramework;
using mitevex.util;
using mitevex.res;
using common.util;
using Object = System.Object;

namespace mitevex.ui.ext
{
    public class UIList : MonoBehaviour
    {
        /// <summary>
        /// Asset path of the item prefab; createItem loads it from prefab/&lt;lowercased
        /// path&gt;.unity3d under the name after the last slash.
        /// </summary>
        public string prefab;
        /// <summary>
        /// Item width and height given to stubs and new items; InitItems logs an error when either
        /// is zero but still uses them.
        /// </summary>
        public float pWide = 0;
        public float pHigh = 0;
        /// <summary>
        /// Lua function called as (child index, LuaBehaviour) when a lazily shown item is first
        /// seen in the viewport; Clean and OnDestroy dispose it.
        /// </summary>
        public LuaInterface.LuaFunction createItemCb;
        /// <summary>
        /// Cached prefab, loaded on the first createItem and cleared by Clean and OnDestroy.
        /// </summary>
        private UnityEngine.Object prefabObj = null;
        private Transform trans;
        private RectTransform contentTrans;
        /// <summary>
        /// Turns on lazy mode: only then does Start allocate the stub and item tables and does
        /// LateUpdate run the visibility pass.
        /// </summary>
        public bool delay = false;
        private ScrollRect scroll;
        private Rect scrollRect;
        private bool dirty;
        private bool firstUpdated = false;
        private Vector3 lastPos;
        private Vector2 sizeDelta;
        private static List<RectTransform> stubCache = new List<RectTransform>();
        /// <summary>
        /// Frame in which InitItems or UpdateItems last changed the children; 0 means no refresh is
        /// pending.
        /// </summary>
        private int dirtyFrame = 0;
        /// <summary>
        /// Children keyed by GetInstanceID: placeholder stubs made by InitItems, and the real items
        /// that replaced them.
        /// </summary>
        private Dictionary<int, Transform> activeStub;
        private Dictionary<int, Transform> activeItem;
        /// <summary>
        /// Instance IDs of items whose createItemCb has already run, so each is notified once;
        /// InitItems resets it.
        /// </summary>
        private Dictionary<int, int> noticedItem; 
        private List<Transform> inactiveStub;
        private List<Transform> inactiveItem;

        /// <summary>
        /// Reused on each pass: stubs waiting to be replaced, keyed by sibling index.
        /// </summary>
        private Dictionary<int, Transform> delStub; 


        // Use this for initialization
        void Awake()
        {
            trans = transform;
        }

        private void Start()
        {
            // Without a ScrollRect among the parents, scroll stays null, so LateUpdate and
            // CenterOnItem do nothing.
            scroll = GetComponentInParent<ScrollRect>();
            if (scroll == null)
            {
                return;
            }
            sizeDelta = Vector3.zero;
            contentTrans = scroll.content.transform as RectTransform;
            lastPos = contentTrans.localPosition;
            dirty = false;
            // The tables exist only in lazy mode; updateChildVisible and InitItems read them.
            if (delay)
            {
                activeStub = new Dictionary<int, Transform>();
                inactiveItem = new List<Transform>();
                inactiveStub = new List<Transform>();
                activeItem = new Dictionary<int, Transform>();
                noticedItem = new Dictionary<int, int>();
            }
        }

        /// <summary>
        /// Buffer for GetWorldCorners, reused for every child so no array is allocated per child.
        /// </summary>
        private readonly Vector3[] m_Corners = new Vector3[4];

        private void LateUpdate()
        {
            if (!delay || scroll == null)
            {
                return;
            }
            var r = scroll.viewport.rect;
            scrollRect = new Rect(scroll.viewport.position, r.size);
            var pos = contentTrans.localPosition;
            var size = contentTrans.sizeDelta;
            // && binds tighter than ||, so the pass runs when a dirty mark is at least one frame
            // old, or when the content has moved more than 0.01 units since the last pass. Waiting
            // a frame lets children destroyed by InitItems or UpdateItems disappear, because
            // Destroy takes effect at the end of the frame.
            if (dirtyFrame > 0 && Time.frameCount - dirtyFrame >= 1 || (pos - lastPos).magnitude > 0.01f)
            {
                updateChildVisible();
                lastPos = pos;
                sizeDelta = size;
                dirty = false;
                dirtyFrame = 0;
                firstUpdated = true;
            }
        }
        
        /// <summary>
        /// Tests each child against the viewport in viewport space. A visible real item gets its
        /// one-time createItemCb call, and a visible stub is queued in delStub. Queued stubs are
        /// swapped only after the loop, because replaceStub reparents and reorders children and
        /// would shift the indices being walked.
        /// </summary>
        private void updateChildVisible()
        {
            // This local hides the scrollRect field: it is the viewport RectTransform, and the
            // corners are converted into its space.
            var scrollRect = scroll.viewport;
            Rect viewRect = scroll.viewport.rect;
            if (delStub == null)
            {
                delStub = new Dictionary<int, Transform>();
            }
            delStub.Clear();
            for (int i = 0; i < trans.childCount; i++)
            {
                var item = trans.GetChild(i) as RectTransform;
                item.GetWorldCorners(m_Corners);
                var instanceId = item.GetInstanceID();
                for (int j = 0; j < 4; j++)
                    m_Corners[j] = scrollRect.InverseTransformPoint(m_Corners[j]);
                
                // Corner 0 is bottom-left and corner 2 is top-right, so this is the child's box in
                // viewport space. Example: corners (10,-40) and (110,-10) give
                // Rect(10,-40,100,30), which is tested against the viewport's own rect.
                if (new Rect(m_Corners[0].x, m_Corners[0].y, m_Corners[2].x - m_Corners[0].x, m_Corners[2].y - m_Corners[0].y).Overlaps(scrollRect.rect))
                {
                    if (activeItem.ContainsKey(instanceId))
                    {
                        // The loop index i is the child's current sibling index and is what Lua
                        // receives.
                        if (createItemCb != null && !noticedItem.ContainsKey(instanceId))
                        {
                            Transform oTrans = activeItem[instanceId];
                            LuaBehaviour cb = oTrans.GetComponent<LuaBehaviour>();
                            if (cb != null)
                            {
                                    createItemCb.Call(i, cb); //call lua                            
                            }
                            noticedItem[instanceId] = 1;
                        }
                    }
                    else
                    {
                        if (activeStub.ContainsKey(instanceId))
                        {
                            // Keyed by sibling index so replaceStub can put the item in the stub's
                            // slot.
                            delStub[item.GetSiblingIndex()] = item;
                        }
                    }
                }
                else
                {
                    if (activeItem.ContainsKey(instanceId))
                    {
                        replaceItem(item);
                    }
                }
            }
            foreach (KeyValuePair<int, Transform> kv in delStub)
            {
                replaceStub(kv.Key, kv.Value);
            }
        }

        /// <summary>
        /// Puts a real item at sibling index idx in place of stub t. It takes the last pooled item
        /// from inactiveItem or instantiates the prefab, copies the stub's local position, destroys
        /// the stub, registers the item in activeItem and notifies Lua. Destroy is deferred to the
        /// end of the frame, so the stub still counts as a child until then, and
        /// SetSiblingIndex(idx) places the item ahead of it.
        /// </summary>
        void replaceStub(int idx, Transform t)
        {
            Transform item;
            if (inactiveItem.Count > 0)
            {
                item = inactiveItem[inactiveItem.Count - 1];
                inactiveItem.RemoveAt(inactiveItem.Count - 1);
            }
            else
            {
                GameObject o = createItem();
                item = o.transform;
                
            }
            item.SetParent(t.parent, false);
            var lp = t.localPosition;
            Destroy(t.gameObject);
            item.localPosition = lp;
            item.SetSiblingIndex(idx);
            activeItem[item.GetInstanceID()] = item;
            if (createItemCb != null)
            {
                LuaBehaviour cb = item.GetComponent<LuaBehaviour>();
                if (cb == null)
                {
                    // An item without a LuaBehaviour gets no callback and is not marked in
                    // noticedItem.
                    return;
                }
                createItemCb.Call(idx, cb); //call lua          
                noticedItem[item.GetInstanceID()] = 1;
            }
        }

        void replaceItem(RectTransform t)
        {
        }

        /// <summary>
        /// 获取指定索引处的item组件
        /// </summary>
        /// <returns></returns>
        public LuaBehaviour GetItem(int index)
        {
            // An out-of-range index logs a warning and returns null instead of throwing; a child
            // without a LuaBehaviour also yields null.
            if (index < 0 || index >= trans.childCount)
            {
                LoggerHelper.Warning("index out of bound:" + index + ",child count:" + trans.childCount, true);
                return null;
            }
            Transform t = trans.GetChild(index);
            if (t == null) return null;
            return t.GetComponent<LuaBehaviour>();
        }

        /// <summary>
        /// 一个item插入为[i]
        /// </summary>
        public LuaBehaviour AddItem()
        {
            // Appends a new prefab instance as the last child with unit scale; it is not entered
            // in the lazy-mode tables.
            GameObject o = createItem();
            Transform t = o.transform;
            t.SetParent(trans, false);
            t.localScale = Vector3.one;
            return o.GetComponent<LuaBehaviour>();
        }

        /// <summary>
        /// Loads and caches the prefab the same way createItem does, but without the singleton
        /// check.
        /// </summary>
        UnityEngine.Object getPrefab()
        {
            if (prefabObj == null)
            {
                string name = prefab;
                if (name.IndexOf("/") > 0)
                {
                    name = name.Substring(name.LastIndexOf("/") + 1);
                }
                prefabObj = AssetLoader2.Instance.loadUIObject("prefab/" + prefab.ToLower() + ".unity3d", name, typeof (GameObject));
            }
            if (prefabObj == null)
            {
                return null;
            }
            return prefabObj;
        }

        /// <summary>
        /// Loads the prefab once, then instantiates it. Example: prefab "ui/Cell" loads bundle
        /// prefab/ui/cell.unity3d, asset Cell; the name is cut only when a slash appears after the
        /// first character. A prefab whose LuaBehaviour is marked singleton is logged as an error
        /// but still used, and a failed load logs and returns null.
        /// </summary>
        GameObject createItem()
        {
            if (prefabObj == null)
            {
                string name = prefab;
                if (name.IndexOf("/") > 0)
                {
                    name = name.Substring(name.LastIndexOf("/") + 1);
                }
                prefabObj = AssetLoader2.Instance.loadUIObject("prefab/" + prefab.ToLower() + ".unity3d", name, typeof(GameObject));
                if (prefabObj != null && (prefabObj as GameObject).GetComponent<LuaBehaviour>() != null && (prefabObj as GameObject).GetComponent<LuaBehaviour>().singleton)
                {
                    LoggerHelper.Error("UIList item should not be singleton! name:prefab/" + prefab.ToLower() + ".unity3d", true);
                }
            }
            if (prefabObj == null)
            {
                LoggerHelper.Error("failed to get prefab:" + prefab, true);
                return null;
            }
            GameObject o = GameObjectUtil.Instantiate(prefabObj);
            return o;
        }

        GameObject createStub()
        {
            // A stub is a bare GameObject with a RectTransform; InitItems gives it its size and a
            // LayoutElement.
            GameObject o = new GameObject("stub");
            RectTransform rt = o.AddComponent<RectTransform>();
            return o;
        }

        /// <summary>
        /// 初始化各个元素为Stub
        /// </summary>
        /// <param name="len"></param>
        public void InitItems(int len)
        {
            if (firstUpdated)
            {
                dirty = true;
            }
            if (pWide == 0 || pHigh == 0)
            {
                LoggerHelper.Error("invalid pWide=" + pWide + " or pHeight=" + pHigh, true);
            }
            // Makes LateUpdate rerun the visibility pass from the next frame on.
            dirtyFrame = Time.frameCount;
            int num = trans.childCount;
            // A fresh table means every item is notified again the next time it is seen.
            noticedItem = new Dictionary<int, int>();
            // The first min(len, childCount) children are kept as they are. Example: 5 children
            // and len 3 destroy children 3 and 4; 2 children and len 4 add stubs at 2 and 3.
            if (len < num)
            {
                for (int i = len; i < num; i++)
                {
                    Destroy(trans.GetChild(i).gameObject);
                }
            }
            else
            {
                for (int i = num; i < len; i++)
                {
                    GameObject o = createStub();
                    if (GameGlobalConfig.isEditor)
                    {
                        o.name = "item" + i;
                    }
                    Transform t = o.transform;
                    t.SetParent(transform, false);
                    // Starts far outside the viewport, so a stub that is never moved does not
                    // count as visible.
                    t.localPosition = new Vector3(-9999, -9999, 0);
                    activeStub[t.GetInstanceID()] = t;
                    RectTransform rt = o.GetComponent<RectTransform>();
                    if (rt != null)
                    {
                        rt.sizeDelta = new Vector2(pWide, pHigh);
                    }
                    // The LayoutElement carries the same size to a parent layout group.
                    LayoutElement le = o.AddComponent<LayoutElement>();
                    le.preferredHeight = pHigh;
                    le.preferredWidth = pWide;
                }
            }
        }

        /// <summary>
        /// 定位到某相
        /// </summary>
        /// <param name="idx"></param>
        public void CenterOnItem(int idx)
        {
            // Only a ScrollRectEx can center. A plain ScrollRect, or an index at or past the child
            // count, is ignored.
            if (scroll == null) return;
            if (idx >= trans.childCount) return;
            uiext.ScrollRectEx csr = scroll as uiext.ScrollRectEx;
            if (csr == null) return;
            csr.CenterOnItem(trans.GetChild(idx).gameObject);
        }

        /// <summary>
        /// 重置元素数量
        /// </summary>
        /// <param name="len"></param>
        public LuaBehaviour[] UpdateItems(int len)
        {
            // Builds every item eagerly. Example: with 3 children, len 5 returns the 3 existing
            // LuaBehaviours plus 2 new instances, while len 2 returns 2 and destroys child 2. The
            // array stays in ret until OnDestroy.
            dirtyFrame = Time.frameCount;
            ret = new LuaBehaviour[len];
            int num = trans.childCount;
            for (int i = 0; i < len; i++)
            {
                if (i < num)
                {
                    ret[i] = trans.GetChild(i).GetComponent<LuaBehaviour>();
                }
                else
                {
                    GameObject o = createItem();
                    if (GameGlobalConfig.isEditor)
                    {
                        o.name = "item" + i;
                    }
                    LayoutElement le = o.GetComponent<LayoutElement>();
                    if (le == null)
                    {
                        le = o.AddComponent<LayoutElement>();
                    }
                    // Preferred sizes are set only when positive, but sizeDelta below always uses
                    // pWide and pHigh.
                    if (pHigh > 0)
                    {
                        le.preferredHeight = pHigh;
                    }
                    if (pWide > 0)
                    {
                        le.preferredWidth = pWide;
                    }
                    Transform t = o.transform;
                    
                    t.SetParent(transform, false);
                    ret[i] = o.GetComponent<LuaBehaviour>();
                    RectTransform rt = o.GetComponent<RectTransform>();
                    if (rt != null)
                    {
                        rt.sizeDelta = new Vector2(pWide, pHigh);
                    }
                }
            }
            
            // Destroyed children still count in childCount until the end of the frame.
            for (int i = len; i < num; i++)
            {
                Destroy(trans.GetChild(i).gameObject);
            }
            return ret;
        }

        /// <summary>
        /// 销毁所有子节点
        /// </summary>
        public void Clean()
        {
            // Destroys every child from last to first, drops the cached prefab, disposes the Lua
            // callback and clears scroll, which stops LateUpdate and CenterOnItem. With no
            // children it returns at once and does none of this.
            int num = trans.childCount;
            if (num < 1) return;
            for (int i = num - 1; i > -1; i--)
            {
                Destroy(trans.GetChild(i).gameObject);
            }
            prefabObj = null;
            if (createItemCb != null)
            {
                createItemCb.Dispose();
            }
            scroll = null;
        }


        /// <summary>
        /// Same teardown as Clean, plus clearing the array returned by UpdateItems; it also returns
        /// early when there are no children.
        /// </summary>
        protected void OnDestroy()
        {
            int num = trans.childCount;
            if (num < 1) return;
            for (int i = num - 1; i > -1; i--)
            {
                Destroy(trans.GetChild(i).gameObject);
            }
            prefabObj = null;
            if (createItemCb != null)
            {
                createItemCb.Dispose();
            }
            if (ret!=null)
            {
                for (int i = 0; i < ret.Length; i++)
                {
                    ret[i] = null;
                }
                ret = null;
            }
            scroll = null;
        }

        private LuaBehaviour[] ret;
    }
}
