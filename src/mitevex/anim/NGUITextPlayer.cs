/*
 * Shows NGUI floating text. Each call either reuses an idle label from a pool or instantiates the
 * prefab, then styles it from a ColorTableConfig. It then places the label under this object at
 * the screen spot of a world point. Labels return to the hidden pool through their dispose
 * handler. Start must run before any text is added, because it sets poproot, uiCamera and
 * poolroot. The Transform overload and the ReleaseCallback setter do nothing.
 */
using UnityEngine;
using mitevex.util;
using mitevex.res;
using mitevex.view;
using System;
using Config2;

namespace mitevex.anim
{
    /// <summary>
    /// NGUI飘字
    /// </summary>
    public class NGUITextPlayer : MonoBehaviour, IPopTextPlayer
    {
        /// <summary>
        /// Idle labels sit under poolroot and shown ones under poproot. Moving a label between
        /// these two parents is what takes it from or returns it to the pool.
        /// </summary>
        private Transform poolroot;
        private Transform poproot;

        private UnityEngine.Object prefab;

        //默认镜头
        private Camera main;

        //v3有几个嵌套的camera,
        private Camera uiCamera;
        /// <summary>
        /// This camera projects world positions to the viewport. It falls back to main when null.
        /// </summary>
        private Camera curCamera;

        public void AddPopText(Transform txt, Vector3 dir)
        {
        }

        public Action<Transform> ReleaseCallback
        {
            set { }
        }

        private void onLoadPrefab(UnityEngine.Object obj, object[] param)
        {
            prefab = obj;
        }

        private void Start()
        {
            poproot = transform;
            main = Camera.main;

            curCamera = Camera.main;

            //v3特殊处理
            var mainUIcam = GameObject.Find("MainUIW/Camera").GetComponent<UICamera>();
            uiCamera = mainUIcam.GetComponent<Camera>();

            GameObject o = new GameObject("poolroot_player");
            SceneUtil.AddToNoDestroy(o);
            poolroot = o.transform;
            // The pool root persists across scenes, sits far away and is inactive, so pooled
            // labels stay hidden.
            poolroot.localPosition = new Vector3(100000, 1000000, 10000);
            poolroot.gameObject.SetActive(false);
        }

        public void ResetCamera(Camera camera)
        {
            if (camera == null)
            {
                // Passing null restores the main camera captured in Start.
                camera = main;
            }
            if (curCamera != camera)
            {
                curCamera = camera;
            }
        }


        public void AddPopText(string txt, Vector3 pos, ColorTableConfig cfg)
        {
            Private_AddPopText(txt, pos, cfg, false);
        }
        /// <summary>
        /// 应用于世界坐标固定的地方，比如npc头上
        /// </summary>
        public void AddPopText_StaticPosition(string txt, Vector3 pos, ColorTableConfig cfg)
        {
            Private_AddPopText(txt, pos, cfg, true);
        }

        void Private_AddPopText(string txt, Vector3 pos, ColorTableConfig cfg, bool staticPosition = false)
        {
            if (prefab == null)
            {
                // The prefab is loaded on first use. If loading fails, the call shows nothing.
                prefab = AssetLoader2.Instance.loadUIObject("prefab/poptxt.unity3d", "poptxt", typeof(GameObject));
                if (prefab == null)
                {
                    return;
                }
            }

            GameObject shower;
            Transform txttransform;
            NGUIPopText nguiText = null;
            // Reused labels already got disposeHandler when first created. Only new instances set
            // it.
            if (poolroot.childCount > 0)
            {
                txttransform = poolroot.GetChild(0);
                shower = txttransform.gameObject;
                nguiText = txttransform.gameObject.GetComponent<NGUIPopText>();
            }

            else
            {
                var obj = GameObjectUtil.Instantiate(prefab);
                shower = obj;
                txttransform = shower.transform;
                nguiText = obj.GetComponent<NGUIPopText>();
                nguiText.disposeHandler = OnDisopose;
            }

            nguiText.label.text = txt;
            if (cfg.bold > 0)
            {
                nguiText.label.text = "[b]" + txt + "[/b]";
            }
            // Style and size are written only when they differ from the current values.
            if(nguiText.label.fontStyle != (cfg.bold > 0 ? FontStyle.Bold : FontStyle.Normal))
            {
                nguiText.label.fontStyle = cfg.bold > 0 ? FontStyle.Bold : FontStyle.Normal;
            }
            if (nguiText.label.fontSize != cfg.fontSize)
            {
                nguiText.label.fontSize = cfg.fontSize;
            }
            nguiText.label.color = CommonUtil.HexToColor(cfg.color);

            // Reparenting under poproot removes the label from the pool, so the next call won't
            // pick it.
            txttransform.SetParent(poproot);

            if (curCamera == null)
            {
                curCamera = main;
            }

            nguiText.worldPos = pos;
            if (staticPosition)
            {
                // Only static-position text gets this projection function, so the label can
                // recompute its place from the world position.
                nguiText.getStartPos = getStartPos;
            }
            // World point to curCamera viewport, then to uiCamera world space, then to poproot
            // local space. A point at curCamera's view centre has viewport (0.5,0.5) and lands at
            // uiCamera's view centre. z is zeroed to keep the label on the UI plane.
            pos = poproot.InverseTransformPoint(uiCamera.ViewportToWorldPoint(curCamera.WorldToViewportPoint(pos)));
            pos.z = 0f;
            txttransform.localPosition = pos;
            txttransform.localScale = Vector3.one;
        }
        Vector3 getStartPos(Vector3 pos)
        {
            Vector3 resultPos = poproot.InverseTransformPoint(uiCamera.ViewportToWorldPoint(curCamera.WorldToViewportPoint(pos)));
            resultPos.z = 0f;
            return resultPos;
        }
        void OnDisopose(NGUIPopText txt)
        {
            var trans = txt.gameObject.transform;
            // Under the inactive poolroot the label becomes inactive in the hierarchy until it is
            // reused.
            trans.parent = poolroot;
        }
    }
}
