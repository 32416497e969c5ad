/*
 * Static helpers for the UGUI layer. They find or destroy the UIRoot object, add components by
 * type name, convert between screen, world and canvas positions, and match the canvas scaler to
 * the screen's aspect ratio. They also reparent objects and read terrain height and hex colors.
 * GetRoot and GetCanvasScaler cache what they find in static fields. A destroyed root compares
 * equal to null in Unity, so a later call looks it up again.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using UnityEngine.UI;
using mitevex.game;

namespace mitevex.util
{
    public static class UGUICSUtil
    {
        public static bool isPlayingOrWillChangePlaymode = true;

        public static void ClearCommonRoot()
        {
            GameObject root = GameObject.Find("UIRoot");
            if (root != null)
            {
                // Destroy takes effect at the end of the frame. "destroy_ui_root" is dispatched
                // whether or not a root was found.
                UnityEngine.GameObject.Destroy(root);
            }

            EventDispatcher.DispatchEvent("destroy_ui_root");
        }

        public static Vector2 ScreenPointToLocalPoint(RectTransform tf, Vector2 screenPoint, Camera camera)
        {
            Vector2 localPoint = Vector2.zero;
            // Returns Vector2.zero when either the rect or the camera is null.
            if (tf != null && camera != null)
            {
                RectTransformUtility.ScreenPointToLocalPointInRectangle(tf, screenPoint, camera, out localPoint);
            }
            return localPoint;
        }

        public static float GetTerrainHeight(float x,float z)
        {
            Ray ray;
            ray = new Ray();
            // The ray starts at height 1000 pointing down and reaches 1500 units, down to height
            // -500. The height is 1000 minus the hit distance; for example, a hit at distance 980
            // gives 20.
            ray.origin = new Vector3(x,1000,z);
            ray.direction = new Vector3(0, -1, 0);
            RaycastHit hitInfo;
            LayerMask ml = LayerUtil.Terrain;
            if (Physics.Raycast(ray, out hitInfo, 1500 , (int)ml))
            {
                float h = 1000 - hitInfo.distance;
                return h;
            }

            RaycastHit[] hs = Physics.RaycastAll(ray);

            if (Physics.Raycast(ray, out hitInfo))
            {
            }

            // When nothing on the terrain layer is hit, the height is reported as 0.
            return 0;
        }

        public static Component AddComponentByUnityEngineUI(string types, GameObject go)
        {
            // The type is found by full name in the named assembly, so types must include the
            // namespace, as in "UnityEngine.UI.Image".
            return AddComponent(types, "UnityEngine.UI", go);
        }

        public static Component AddComponentByUnityEngine(string types, GameObject go)
        {
            return AddComponent(types, "UnityEngine", go);
        }

        public static Component GetComponent(GameObject go, Type type)
        {
            return go.GetComponent(type);
        }

        public static Component GetComponentInChildren(GameObject go, Type type, bool includeInactive)
        {
            return go.GetComponentInChildren(type, includeInactive);
        }

        public static Component AddComponentByCustom(string types, GameObject go)
        {
            // Type.GetType with a name that is not assembly-qualified searches only the calling
            // assembly and mscorlib.
            Type type = Type.GetType(types);
            Component cpt = null;
            if (go != null && type != null)
            {
                // An existing component of that type is returned instead of adding a second one.
                // AddComponentByType, in contrast, always adds.
                cpt = go.GetComponent(type);
                if (cpt == null)
                {
                    cpt = go.AddComponent(type);
                }
                return cpt;
            }
            return null;
        }

        public static Component AddComponent(string types,string assemble, GameObject go)
        {
            Type type = Assembly.Load(assemble).GetType(types);
            Component cpt = null;
            if (go != null && type != null)
            {
                cpt = go.GetComponent(type);
                if (cpt == null)
                {
                    cpt = go.AddComponent(type);
                }
                return cpt;
            }
            return null;
        }

        public static Component AddComponentByType(GameObject go, Type type)
        {
            if (go != null && type != null)
            {
                return go.AddComponent(type);
            }
            return null;
        }

        public static UICharInfo GetCharactersEle(IList<UICharInfo> char_info, int index)
        {
            UICharInfo ch_info = new UICharInfo();
            // A null or empty list gives a default struct. For a non-empty list, index must be in
            // range.
            if (char_info != null && char_info.Count > 0)
            {
                ch_info = char_info[index];
            }
            return ch_info;
        }

        public static UILineInfo GetLinesEle(IList<UILineInfo> lines_info, int index)
        {
            UILineInfo lin_info = new UILineInfo();
            if (lines_info != null && lines_info.Count > 0)
            {
                lin_info = lines_info[index];
            }
            return lin_info;
        }

        public static int GetByte(string str)
        {
            return Encoding.UTF8.GetByteCount(str);
        }

        private static CanvasScaler _canvasScaler;//用于根据不同分辨率进行适配的canvas缩放
        private static GameObject _root;
        //设置CanvasScaler的显示模式
        public static void SetCanvasWidthHeightMatch()
        {
            // Wider screens match height, other screens match width. For example, a 2340x1080
            // screen (about 2.17) against a 1280x720 reference (about 1.78) sets 1, and a
            // 1920x1080 screen gives equal ratios and sets 0.
            float screenWidthHeightRatio = (float)Screen.width / (float)Screen.height;
            CanvasScaler canvasScaler = GetCanvasScaler();
            if (canvasScaler == null)
            {
                return;
            }
            float canvasWidthHeightRatio = canvasScaler.referenceResolution.x / canvasScaler.referenceResolution.y;
            if (screenWidthHeightRatio > canvasWidthHeightRatio)
            {
                canvasScaler.matchWidthOrHeight = 1f;
            }
            else
            {
                canvasScaler.matchWidthOrHeight = 0f;
            }
        }

        //得到根据不同分辨率进行适配的canvas缩放
        public static CanvasScaler GetCanvasScaler()
        {
            if (_canvasScaler == null)
            {
                GameObject goUiRoot = GetRoot();
                if (goUiRoot == null)
                {
                    return null;
                }
                // Cached after the first lookup, so a scaler added to the root later is not seen
                // while the cached one is alive.
                _canvasScaler = goUiRoot.GetComponent<CanvasScaler>();
            }
            return _canvasScaler;
        }

        public static GameObject GetRoot()
        {
            if (_root == null)
            {
                _root = GameObject.Find("UIRoot");
            }
            return _root;
        }
        public static Vector2 WorldPossToUguiPos(Vector3 wordPosition, CanvasScaler canvasScaler)
        {
            return WorldPossToUguiPosByCam(CameraManager.MainCamera, wordPosition, canvasScaler);
        }
        public static Vector2 WorldPossToUguiPosByCam(Camera cam,Vector3 wordPosition, CanvasScaler canvasScaler)
        {
            float cw = canvasScaler.referenceResolution.x;
            float ch = canvasScaler.referenceResolution.y;
            // Blends the width and height scale factors by matchWidthOrHeight. With match 1, a
            // 1080-high screen and a 720 reference, the scale is 1.5, so a world point projected
            // to screen (300, 600) returns (200, 400).
            float scale = (Screen.width / canvasScaler.referenceResolution.x) * (1 - canvasScaler.matchWidthOrHeight) + (Screen.height / canvasScaler.referenceResolution.y) * (canvasScaler.matchWidthOrHeight);
            Vector2 uguiPos = RectTransformUtility.WorldToScreenPoint(cam, wordPosition);
            return new Vector2(uguiPos.x / scale, uguiPos.y / scale);
        }

        public static void SetParentTranform(Transform parent, GameObject go)
        {
            Transform tf = go.transform;
            // Passing false keeps the local position values. Rotation and scale are then reset,
            // and only the object itself, not its children, takes the parent's layer.
            tf.SetParent(parent, false);
            tf.localRotation = Quaternion.identity;
            tf.localScale = Vector3.one;
            go.layer = parent.gameObject.layer;
        }

        public static void SetParentGameObject(GameObject parent, GameObject go)
        {
            SetParentTranform(parent.transform, go);
        }

        public static Color ParseColor32(string text, int offset)
        {
            // Reads eight hex digits starting at offset as RRGGBBAA, so text needs at least
            // offset+8 characters. For example, "FF8000FF" gives 255, 128, 0, 255, scaled to about
            // (1, 0.502, 0, 1).
            int r = NGUIMath.HexToDecimal(text[offset]) << 4 | NGUIMath.HexToDecimal(text[offset + 1]);
            int g = NGUIMath.HexToDecimal(text[offset + 2]) << 4 | NGUIMath.HexToDecimal(text[offset + 3]);
            int b = NGUIMath.HexToDecimal(text[offset + 4]) << 4 | NGUIMath.HexToDecimal(text[offset + 5]);
            int a = NGUIMath.HexToDecimal(text[offset + 6]) << 4 | NGUIMath.HexToDecimal(text[offset + 7]);

            float f = 1f / 255f;
            return new Color(f * r, f * g, f * b, f * a);
        }
    }
}
