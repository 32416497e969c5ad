/*
 * Static helpers for placing NGUI objects. They provide a commonRoot created lazily under the
 * first UIRoot, a persistent tips layer loaded from the RootTips prefab, a mapping from world
 * positions to UI positions, and screen sizes converted to UIRoot units. Both roots are created on
 * first use and cached in static fields; ClearCommonRoot destroys the common one, so the next add
 * builds it again. Screen sizes are cached after the first positive result.
 */
using UnityEngine;
using mitevex.res;
using System;

namespace mitevex.util 
{
    public static class NGUIUtil
    {

        static Transform UGUICommonRoot;
		static Transform rootLabel;
		static Camera rootLabelCam;
        static RootTips rootTips;

        static Transform commonRoot = null;
        public static void ClearCommonRoot()
        {
            if(commonRoot!=null)
            {
                // Destroying the root also destroys everything that was placed under it.
                GameObject.Destroy(commonRoot.gameObject);
                commonRoot = null;
            }
        }


        public static void AddToCommonRoot(GameObject obj)
        {
            if (commonRoot == null)
            {
                // Needs at least one UIRoot, because UIRoot.list[0] is read directly.
                commonRoot = NGUITools.AddChild(UIRoot.list[0].gameObject).transform;
                commonRoot.gameObject.name = "commonRoot";
            }
            Transform tfm = obj.transform;
            // With false, the object keeps its local position, rotation and scale under the new
            // parent.
            tfm.SetParent(commonRoot, false);  
        }

        public static GameObject AddCommonRoot()
        {
            if (commonRoot == null)
            {
                commonRoot = NGUITools.AddChild(UIRoot.list[0].gameObject).transform;
                commonRoot.gameObject.name = "commonRoot";
            }
            return NGUITools.AddChild(commonRoot.gameObject);
        }

		public static void AddToRootTips(GameObject obj)
		{
			// Loads the tips layer first if needed, so rootLabel is set. The object then takes
			// that layer, and its local transform is reset to identity.
			if (rootLabel == null) {
				GetRootTipsCamera();
			}
			obj.transform.parent = rootLabel;
			obj.layer = rootLabel.gameObject.layer;

            Transform tfm = obj.transform;
            tfm.parent = rootLabel;
            tfm.localPosition = UnityEngine.Vector3.zero;
            tfm.localRotation = UnityEngine.Quaternion.identity;
            tfm.localScale = UnityEngine.Vector3.one;
        }

		public static Camera GetRootTipsCamera()
		{
			// Loads the RootTips prefab only once, keeps it across scene loads, and caches its
			// UICamera's transform and Camera; later calls return the cached camera.
			if (rootLabelCam == null) {
				string name ="RootTips" ;
                GameObject go = AssetLoader2.Instance.LoadUI("prefab/" + name.ToLower() + ".unity3d", name, typeof(GameObject));
                SceneUtil.AddToNoDestroy(go);
                rootTips = go.GetComponent<RootTips>();
                UICamera root = rootTips.camera;
				rootLabel = root.gameObject.transform;
                rootLabelCam = root.GetComponent<Camera>();
			}
			return rootLabelCam;

		}
        public static Transform GetTipsPos()
        {
            if (rootTips == null)
            {
                GetRootTipsCamera();
            }
            Transform rtn = null;
            if(rootTips!=null)
            {
                rtn = rootTips.tipsPos;
            }
            // Falls back to the tips camera's own transform when the prefab sets no tipsPos.
            if (rtn == null)
            {
                rtn = rootLabel.transform;
            }
            return rtn;
        }
        /// <summary>
        /// Projects worldPos through worldCam's viewport into myCam's world space and converts it
        /// into the parent's local space. It then zeroes y and z, so only the horizontal position
        /// follows the target.
        /// </summary>
        public static void OverlayPosition2(this Transform trans, Vector3 worldPos, Camera worldCam, Camera myCam)
        {
            
            worldPos = worldCam.WorldToViewportPoint(worldPos);
            worldPos = myCam.ViewportToWorldPoint(worldPos);
            Transform parent = trans.parent;
            Vector3 v3 = parent != null ? parent.InverseTransformPoint(worldPos) : worldPos;
            v3.z = 0;
            v3.y = 0;
            trans.localPosition = v3;
        }

        private static int screenWidth = 0;
        /// <summary>
        /// Gives screen width in UIRoot units: pixels scaled by activeHeight over screen height,
        /// rounded up. With activeHeight 720 on a 1920 by 1080 screen, that is 1920 times 0.667, or
        /// 1280. With no UIRoot it returns 0, which isn't cached, so the next call tries again.
        /// </summary>
        public static int getScreenWidth()
        {
            if (screenWidth > 0)
            {
                return screenWidth;
            }

            int width = 0;
            UIRoot ui = GameObject.FindObjectOfType<UIRoot>();
            if (ui != null)
            {
                float screenRatio = (float)ui.activeHeight / (float)Screen.height;
                width = Mathf.CeilToInt(Screen.width * screenRatio); ;
            }
            screenWidth = width;
            return screenWidth;
        }

        private static int screenHeight = 0;
        /// <summary>
        /// Uses the same scaling, so the result works out to activeHeight rounded up, e.g. 720 on a
        /// 1080-pixel screen. Once a value is cached, later changes in screen size don't alter it.
        /// </summary>
        public static int getScreenHeight()
        {
            if(screenHeight>0)
            {
                return screenHeight;
            }

            int height = 0;
            UIRoot ui = GameObject.FindObjectOfType<UIRoot>();
            if (ui != null)
            {
                float screenRatio = (float)ui.activeHeight / (float)Screen.height;
                height = Mathf.CeilToInt(Screen.height * screenRatio);;
            }
            screenHeight = height;
            return screenHeight;
        }
    }

}
