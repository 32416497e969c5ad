/*
 * Places loaded 3D models as children of one transform, each tied to a UI target that it tracks
 * through a UIEffectFollow. Add starts an asynchronous load and returns an id, and onLoad
 * completes the setup or disposes the model if the target or the item is gone by then. Each target
 * has at most one entry, because Add drops any earlier one. The DELETED status carries a removal
 * across the load, so a model that arrives after Clear or a replacement is disposed.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using LuaInterface;

namespace uiext
{
    public class SubModelImage : IEffectContainer
    {
        /// <summary>
        /// One model request: its placement values, its load status, its follower once loaded, and
        /// the Lua callback it owns and disposes.
        /// </summary>
        class EffectItem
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
            public LuaFunction onload;
            public Camera dest;
            public Vector3 orig;
        }
        enum EffectStatus
        {
            LOADING,//模型资源加载中
            NORMAL,//正常显示
            DELETED,//已经删除的，资源回来了要马上销毁
        }
        /// <summary>
        /// Static, so the ids from Add increase from 1 across every instance.
        /// </summary>
        static uint seq = 0;
        private int layer;
        private Transform trans;
        private RectTransform targetImg;
        private Vector3 orig;

        public SubModelImage(Transform trans, int layer, Vector3 orig, RectTransform targetImg)
        {
            this.trans = trans;
            this.layer = layer;
            this.orig = orig;
            this.targetImg = targetImg;
        }
        private List<EffectItem> items = new List<EffectItem>();

        private EffectItem getExists(GameObject target)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].target.GetInstanceID() == target.GetInstanceID())
                {
                    return items[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Marks every item DELETED and disposes the loaded models and callbacks but keeps the
        /// items in the list; a load still in flight sees the mark in onLoad, which then disposes
        /// the model and removes the item.
        /// </summary>
        public void Clear()
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].obj != null)
                {
                    mitevex.util.GameObjectUtil.DisposeGameObject(items[i].obj.gameObject);
                }
                if(items[i].onload != null)
                {
                    items[i].onload.Dispose();
                }
                items[i].status = EffectStatus.DELETED;
            }
        }
        /// <summary>
        /// A second Add for the same target disposes the earlier model and callback before queuing
        /// the new load. The asset name is the part after the last slash, so fx/ui/star loads star.
        /// </summary>
        public uint Add(string prefab, GameObject target, Camera dest, Vector3 offset, Vector3 scale, Quaternion rot, LuaFunction onload)
        {
            EffectItem ei = getExists(target);
            if (ei != null)
            {
                if (ei.obj != null)
                {
                    mitevex.util.GameObjectUtil.DisposeGameObject(ei.obj.gameObject);
                }
                if(ei.onload != null)
                {
                    ei.onload.Dispose();
                }
                ei.status = EffectStatus.DELETED;
                items.Remove(ei);
            }
            var idx = prefab.LastIndexOf("/");
            string name;
            if (idx > 0)
            {
                name = prefab.Substring(idx + 1);
            }
            else
            {
                name = prefab;
            }
            ei = new EffectItem()
            {
                orig = orig,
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

			ei.dest = dest;
 			// The item is listed before the load starts, so Clear or a later Add can mark it while
 			// it is still loading.
 			UIEffectTarget subMtarget = target.GetComponent<UIEffectTarget> ();
			if (subMtarget == null) {
				subMtarget = target.AddComponent<UIEffectTarget> ();
			}
			items.Add (ei);
			mitevex.res.ModelManager.GetInst ().LoadModel (prefab, name, onLoad,ei);
			return ei.id;
        }
        
        /// <summary>
        /// param[0] is the EffectItem that Add passed to LoadModel; a destroyed target, a failed
        /// load or a DELETED mark ends here with the model disposed and the item removed.
        /// </summary>
        private void onLoad(UnityEngine.Object obj, object[] param)
        {
            EffectItem item = param[0] as EffectItem;
            if (item.target == null || obj == null || item.status == EffectStatus.DELETED)
            {
                if (obj != null)
                {
                    mitevex.util.GameObjectUtil.DisposeGameObject(obj as GameObject);
                }
                items.Remove(item);
                if(item.onload != null)
                {
                    item.onload.Dispose();
                }
                return;
            }
            item.status = EffectStatus.NORMAL;
            GameObject model = obj as GameObject;

            // The model takes the container's layer and is parented keeping its local values, so
            // rot and scale apply in the container's space; the follower then tracks the target's
            // RectTransform with the given offset and camera.
            mitevex.res.AssetLoader2.Instance.ReplaceShader(model);
            Transform pc = model.transform;
            mitevex.util.GameObjectUtil.ChangeObjLayer(pc, layer);
            pc.SetParent(trans, false);
            pc.localRotation = item.rot;
            pc.localScale = item.scale;

            UIEffectFollow follower = mitevex.util.GameObjectUtil.GetOrAddComponent(typeof(UIEffectFollow), model, true) as UIEffectFollow;
            follower.target = item.target.GetComponent<RectTransform>();
            follower.offset = item.offset;
            follower.parent = this;
            follower.dest = item.dest;
            follower.targetImg =this.targetImg;
            item.obj = follower;
           
            if (item.target != null && item.onload != null)
            {
                item.onload.Call(item.target); 
            }
        }

        /// <summary>
        /// Matches only loaded items by their model's instance id and removes the first match;
        /// items still loading have no obj and are never matched.
        /// </summary>
        public void RemoveByInstanceId(int instanceId)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].obj != null && items[i].obj.gameObject.GetInstanceID() == instanceId)
                {
                    mitevex.util.GameObjectUtil.DisposeGameObject(items[i].obj.gameObject);
                    if(items[i].onload != null)
                    {
                        items[i].onload.Dispose();
                    }
                    items.RemoveAt(i);
                    break;
                }
            }
        }
    }
}
