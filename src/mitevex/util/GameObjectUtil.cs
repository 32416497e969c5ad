/*
 * Helpers for Unity scene objects: parenting under a persistent root, recursive layer changes over
 * a hierarchy, pooled-or-destroy disposal, component replacement, instantiation that tags each
 * copy with its source, and null-tolerant position setters. Every layer helper walks children
 * depth-first, so a call affects the given object and all of its descendants.
 */
using Object = UnityEngine.Object;
using UnityEngine;
using System;
using mitevex.game;
using mitevex.res;

namespace mitevex.util
{
    public static class GameObjectUtil
    {
        public static void AddToNoDestroy(GameObject obj)
        {
            // The leading slash limits the search to a root-level object named nodestroy, which is
            // created and marked DontDestroyOnLoad on first use; objects parented under it survive
            // scene loads along with it.
            GameObject dir = GameObject.Find("/nodestroy");
            if (dir == null)
            {
                dir = new GameObject("nodestroy");
                GameObject.DontDestroyOnLoad(dir);
            }
            obj.transform.parent = dir.transform;
        }

        public static void ChangeObjLayer(Transform parent, int layername)
        {
            parent.gameObject.layer = layername;
            int count = parent.childCount;
            for (int i = 0;i < count;++i)
            {
                Transform child = parent.GetChild(i);
                child.gameObject.layer = layername;

                ChangeObjLayer(child, layername);
            }
        }

        public static void DisposeGameObject(GameObject go)
        {
            if (go == null)
                return;
            // Objects carrying a PoolGameObject are handed to its Dispose instead of being
            // destroyed here.
            PoolGameObject pgo = go.GetComponent<PoolGameObject>();
            if (pgo!=null)
            {
                pgo.Dispose();
            }
            else
            {
                UnityEngine.Object.Destroy(go);
            }
        }

        /// <summary>
        /// With delExists true, an existing component is replaced by a fresh one. The old
        /// component is destroyed immediately, before the new one is added.
        /// </summary>
        public static Component GetOrAddComponent(Type tp, GameObject go, bool delExists = true)
        {
            Component tex = go.GetComponent(tp);
            if (tex!=null && delExists)
            {
                UnityEngine.Object.DestroyImmediate(tex);
                tex = null;
            }
            // With delExists false an existing component is returned unchanged; a new one is added
            // only when none was found.
            if(tex==null)
                tex = go.AddComponent(tp);

            return tex;
        }

        public static void ChangeLayers(GameObject go, int layer)
        {
            if(go.layer!=layer)
                go.layer = layer;

            Transform t = go.transform;
            int count = t.childCount;
            for (int i = 0; i < count; ++i)
            {
                Transform child = t.GetChild(i);
                ChangeLayers(child.gameObject, layer);
            }
        }

        public static void ChangeLayersExcept(GameObject go, int layer, int exLayer)
        {
            // Objects already on exLayer keep it, yet their children are still visited and may
            // change.
            if (go.layer != layer && go.layer!= exLayer)
                go.layer = layer;

            Transform t = go.transform;
            int count = t.childCount;
            for (int i = 0; i < count; ++i)
            {
                Transform child = t.GetChild(i);
                ChangeLayersExcept(child.gameObject, layer, exLayer);
            }
        }

        public static void ChangeCanvasLayers(GameObject go, int layer)
        {
            if (go.layer != layer)
            {
                // Only objects that carry a Canvas or a MeshRenderer are moved; all others keep
                // their layer, though the walk still descends into them.
                if (null != go.GetComponent<Canvas>() || null != go.GetComponent<MeshRenderer>())
                    go.layer = layer;
            }

            Transform t = go.transform;
            int count = t.childCount;
            for (int i = 0; i < count; ++i)
            {
                Transform child = t.GetChild(i);
                ChangeCanvasLayers(child.gameObject, layer);
            }
        }
        
        //add prefabref for reused
        public static GameObject Instantiate(Object original, Transform parent, bool worldPositionStays)
        {
            GameObject output = null;
            // original is expected to be a GameObject: for any other Object type the as-cast
            // yields null, and the AddComponent call below needs a non-null result.
            output = Object.Instantiate(original, parent, worldPositionStays) as GameObject;
            // The copy records the Object it was made from in a PrefabReference component; the
            // other two overloads do the same.
            output.AddComponent<PrefabReference>().prefab = original;
            return output;
        }

        //add prefabref for reused
        public static GameObject Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            GameObject output = null;
            output = Object.Instantiate(original, position, rotation) as GameObject;
            output.AddComponent<PrefabReference>().prefab = original;
            return output;
        }

        //add prefabref for reused
        public static GameObject Instantiate(Object original)
        {
            GameObject output = null;
            output = Object.Instantiate(original) as GameObject;
            output.AddComponent<PrefabReference>().prefab = original;
            return output;
        }

        public static void SetLocalPos(GameObject go, Vector3 pos)
        {
            // A null object makes this a no-op; SetWorldPos behaves alike but assigns world rather
            // than local position.
            if (go==null)
                return;

            go.transform.localPosition = pos;
        }

        public static void SetWorldPos(GameObject go, Vector3 pos)
        {
	        if( go == null )
		        return;
		
	        go.transform.position = pos;
        }
    }
}
