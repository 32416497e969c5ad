/*
 * Owns UI effects that follow UI targets, all parented under this layer's transform and moved to
 * its layer. Add records an EffectItem in LOADING state, starts an asynchronous prefab load
 * through ModelManager and returns an id at once. onLoad then either discards the result, or
 * parents it, attaches a UIEffectFollow and calls the Lua onload. AddStub does the same
 * synchronously for an empty GameObject. Items leave the list through Remove by id, through
 * RemoveByInstanceId from a follower, or through onLoad when the load is dropped, and on each path
 * the onload callback, if any, is disposed.
 */
using System;
using System.Collections.Generic;
using mitevex.util;
using UnityEngine;
using mitevex.res;

namespace uiext
{
    public class UIEffectLayer : MonoBehaviour, IEffectContainer
    {
        public const string SHOW_EFFECT = "showuieffect";
        private Transform trans;
        private int layer;
        /// <summary>
        /// Shared id counter; ++seq makes the first id 1.
        /// </summary>
        private static uint seq = 0;

        /// <summary>
        /// LOADING until onLoad runs, NORMAL once the effect exists, DELETED when it is removed
        /// while still loading.
        /// </summary>
        private enum EffectStatus
        {
            LOADING,
            NORMAL,
            DELETED,
        }

        private class EffectItem
        {
            public string prefab;
            public Vector3 offset;
            public Vector3 scale;
            public Quaternion rot;
            public UIEffectFollow obj;
            public EffectStatus status;
            public GameObject target;
            public bool show;
            public uint id;
            public LuaInterface.LuaFunction onload;
        }

        private List<EffectItem> items = new List<EffectItem>();

        private void Awake()
        {
            // The layer that woke most recently becomes the shared instance.
            _instance = this;
            trans = transform;
            layer = gameObject.layer;
        }

        private static UIEffectLayer _instance = null;

        public static UIEffectLayer instance
        {
            get
            {
                // When no layer has woken yet, the fallback adds the component to a new GameObject
                // so it has a transform and layer.
                return _instance ?? (_instance = new GameObject("UIEffectLayer").AddComponent<UIEffectLayer>());
            }
        }

        /// <param name="prefab">prefab路径</param>
        /// <param name="target">绑定obj</param>
        /// <param name="offset">obj相对target的偏移</param>
        /// <param name="scale">obj相对target的缩放</param>
        /// <param name="rot">obj相对target的角度</param>
        /// <param name="onload">加载回调</param>
        /// <returns>effect实例的id</returns>
        public uint Add(string prefab, GameObject target, Vector3 offset, Vector3 scale, Quaternion rot, LuaInterface.LuaFunction onload)
        {
            int idx = prefab.LastIndexOf("/");
            EffectItem item = new EffectItem()
            {
                id = ++seq,
                target = target,
                prefab = prefab,
                offset = offset,
                scale = scale,
                rot = rot,
                status = EffectStatus.LOADING,
                show = true,
                onload = onload,
            };
            // Makes sure the target carries a UIEffectTarget, so blur, focus and destruction reach
            // the follower.
            UIEffectTarget uie = target.GetComponent<UIEffectTarget>();
            if (uie == null)
            {
                target.AddComponent<UIEffectTarget>();
            }
            items.Add(item);
            // The item travels to onLoad as param[0].
            ModelManager.GetInst().LoadModel(prefab, onLoad, new object[] { item });
            
            // The id is returned before the effect exists; ItemGo returns null for it until the
            // load finishes.
            return item.id;
        }

        /// <summary>
        /// Creates an empty follower at once, with no loading step, and returns its GameObject; its
        /// item has no onload.
        /// </summary>
        public GameObject AddStub(GameObject target, Vector3 offset, Vector3 scale, Quaternion rot)
        {
            GameObject obj = new GameObject("stub");
            obj.layer = layer;
            Transform parent = obj.transform;
            parent.SetParent(trans, false);
            parent.localRotation = rot;
            parent.localScale = scale;
            EffectItem item = new EffectItem()
            {
                id = ++seq,
                target = target,
                prefab = string.Empty,
                offset = offset,
                scale = scale,
                rot = rot,
                status = EffectStatus.NORMAL,
                show = true,
            };
            var fe = GameObjectUtil.GetOrAddComponent(typeof(UIEffectFollow), obj, true) as UIEffectFollow;
            fe.target = item.target.GetComponent<RectTransform>();
            fe.offset = item.offset;
            fe.parent = this;
            item.obj = fe;
            items.Add(item);
            return obj;
        }

        /// <summary>
        /// A loaded item is disposed and removed at once. One still loading is only marked DELETED
        /// and is dropped by onLoad when its load completes. An unknown id does nothing.
        /// </summary>
        public void Remove(uint id)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].id == id)
                {
                    if (items[i].obj != null)
                    {
                        GameObjectUtil.DisposeGameObject(items[i].obj.gameObject);
                        if (items[i].onload != null)
                        {
                            items[i].onload.Dispose();
                        }
                        items.RemoveAt(i);
                    }
                    else
                    {
                        items[i].status = EffectStatus.DELETED;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Called by UIEffectFollow when its target is gone; it matches the follower's GameObject
        /// instance ID.
        /// </summary>
        public void RemoveByInstanceId(int instanceId)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].obj != null && items[i].obj.gameObject.GetInstanceID() == instanceId)
                {
                    GameObjectUtil.DisposeGameObject(items[i].obj.gameObject);
                    if (items[i].onload != null)
                    {
                        items[i].onload.Dispose();
                    }
                    items.RemoveAt(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Load callback. Example: if Remove(id) ran during loading, status is DELETED, so the
        /// loaded object is disposed, the item dropped and onload disposed. The same happens when
        /// the load failed or the target was destroyed in the meantime.
        /// </summary>
        private void onLoad(UnityEngine.Object obj, object[] param)
        {
            EffectItem item = param[0] as EffectItem;
            if (item.target == null || obj == null || item.status == EffectStatus.DELETED)
            {
                if (obj != null)
                {
                    GameObjectUtil.DisposeGameObject(obj as GameObject);
                }
                items.Remove(item);
                if (item.onload != null)
                {
                    item.onload.Dispose();
                }
                return;
            }
            item.status = EffectStatus.NORMAL;
            GameObject go = obj as GameObject;
            AssetLoader2.Instance.ReplaceShader(go);
            Transform parent = go.transform;
            // The effect takes this layer's GameObject layer and is parented here with the item's
            // rotation and scale.
            GameObjectUtil.ChangeObjLayer(parent, layer);
            parent.SetParent(trans, false);
            parent.localRotation = item.rot;
            parent.localScale = item.scale;
            var fe = go.AddComponent<UIEffectFollow>();
            fe.target = item.target.GetComponent<RectTransform>();
            fe.offset = item.offset;
            fe.parent = this;
            item.obj = fe;
            if (item.target != null && item.onload != null)
            {
                // Lua receives the target and the effect's GameObject.
                item.onload.Call(item.target, go);
            }        
        }

        /// <summary>
        /// Items still loading have no follower yet and are skipped.
        /// </summary>
        public void PauseEffectItem(uint id)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].id == id && items[i].obj != null)
                {
                    items[i].obj.Pause();
                }
            }
        }

        public void ContinueEffectItem(uint id)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].id == id && items[i].obj != null)
                {
                    items[i].obj.Continue();
                }
            }
        }

        /// <summary>
        /// Null while the item is loading or after it has been removed.
        /// </summary>
        public GameObject ItemGo(uint id)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].id == id && items[i].obj != null)
                {
                    return items[i].obj.gameObject;
                }
            }
            return null;
        }
    }
}
