/*
 * Static scene helpers: sample terrain height with a vertical line cast against the tile layer,
 * parent objects under one shared object that survives scene loads, and set a layer on a whole
 * hierarchy.
 */
using UnityEngine;

namespace mitevex.util {
    public class SceneUtil {

        /// <summary>
        /// Bit mask with only the LayerUtil.LayerTile bit set, so line casts hit only that layer.
        /// </summary>
        static LayerMask terrainMask = 1 << LayerUtil.LayerTile;



        /***
         * 获得场景中指定地面的高度
         */
        public static float GetTerrainHeight(float x, float z, float defaultVal = 1.0f) {
            RaycastHit oHitInfo;
            // Casts from y 66 down to -66; terrain outside that span is missed and defaultVal is
            // returned.
            Vector3 vStart = new Vector3(x, 66f, z);
            Vector3 vEnd = new Vector3(x, -66f, z);
            if (Physics.Linecast(vStart, vEnd, out oHitInfo, terrainMask)) {
                return oHitInfo.point.y;
            }
            return defaultVal;

        }

        public static float GetTerrainHeight(Vector3 pos, float y = 0.0f, float defaultVal = 1.0f) {
            return GetTerrainHeight(pos.x, pos.z, defaultVal) + y;
        }


        static GameObject noDestroy = null;

        public static void ClearNoDestroy() {
            GameObject.Destroy(noDestroy);
            noDestroy = null;
        }

        /// <summary>
        /// Creates the shared parent lazily on first use; after ClearNoDestroy the next call makes
        /// a new one.
        /// </summary>
        public static void AddToNoDestroy(GameObject obj) {
            if (noDestroy == null) {
                noDestroy = new GameObject("nodestroy");
                GameObject.DontDestroyOnLoad(noDestroy);
            }
            obj.transform.parent = noDestroy.transform;
        }


        public static void ChangeLayers(GameObject go, int layer) {
            if (go != null) {

                go.layer = layer;

                Transform t = go.transform;

                for (int i = 0; i < t.childCount; ++i) {
                    ChangeLayers(t.GetChild(i).gameObject, layer);
                }
            }
        }

    }
}
