/*
 * Hands out model roots to ModelImage components from a singleton created on first access. Each
 * add instantiates a root prefab, cached per template path, under one persistent scene object. It
 * places the root in a grid slot far from the others, keyed by the ModelImage instance ID. remove
 * destroys that root and frees its slot for reuse.
 */
using UnityEngine;
using mitevex.util;
using System.Collections.Generic;
using System;
using mitevex.res;
using mitevex.ui.component;

namespace mitevex.ui.ext
{
	internal class ModelImageManager
    {
        static private Vector3  basePos = new Vector3(0, 0, 0);
        /// <summary>
        /// Spacing between roots in world units, with rowcount slots per row.
        /// </summary>
        private const int gap = 1500;

        private const int rowcount = 20;
        private Transform _root;

        //单例模式
		private static ModelImageManager _instance;
        public static ModelImageManager instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ModelImageManager();
                }
                return _instance;
            }
        }

        Dictionary<string, UnityEngine.Object> templateCache = new Dictionary<string, UnityEngine.Object>();
        Dictionary<int, ModelRoot> roots = new Dictionary<int, ModelRoot>();
        Dictionary<int,int>slotDict = new Dictionary<int, int>();
        /// <summary>
        /// Occupancy per layout index, where true means taken; freed entries are refilled before
        /// the list grows.
        /// </summary>
        List<bool> slots = new List<bool>(10);
        private Transform root
        {
            get
            {
                if (_root == null)
                {
                    GameObject tempObj = new GameObject("modeImageRoot");
                    // Kept across scene loads so roots survive scene changes.
                    GameObject.DontDestroyOnLoad(tempObj);
                    tempObj.transform.position = basePos;
                    _root = tempObj.transform;
                }
                return _root;
            }
        }

        public ModelRoot add(ModelImage mi)
        {
            string filepath;
            UnityEngine.Object template;
            if (!templateCache.TryGetValue(mi.rootTemplate, out template))
            {
                // Example: "UI/Model/Root" loads bundle "ui/model/root.unity3d" and asset "Root";
                // a path without '/' uses the whole string as the asset name.
                filepath = mi.rootTemplate.ToLower() + ".unity3d";
                string filname = mi.rootTemplate.Substring(mi.rootTemplate.LastIndexOf("/") + 1);
                template = AssetLoader2.Instance.loadUIObject(filepath, filname, typeof(GameObject));
                if (template == null)
                {
                    LoggerHelper.Error("load prefab error:" + filepath, true);
                    // On failure nothing is cached or recorded, so ModelImage keeps mr null and a
                    // later call tries again.
                    return null;
                }
                templateCache[mi.rootTemplate] = template;
            }
            GameObject temp = GameObjectUtil.Instantiate(template);
            temp.transform.SetParent(root, false);
            var mr = temp.GetComponent<ModelRoot>();
            roots[mi.GetInstanceID()] = mr;
            //布局
            bool isAdd = false;
            for (int i = 0; i < slots.Count; i++)
            {
                //插入缝隙
                if (!slots[i])
                {
                    slots[i] = true;
                    slotDict[mi.GetInstanceID()] = i;
                    // Example: free slot 23 sits at (23 % 20 * 1500, 23 / 20 * 1500, 0) = (4500,
                    // 1500, 0).
                    temp.transform.localPosition = new Vector3(i % rowcount * gap, i / rowcount * gap, 0);
                    isAdd = true;
                    break;
                }
            }
            if (!isAdd)
            {
                slots.Add(true);
                int index = slots.Count - 1;
                slotDict[mi.GetInstanceID()] = index;
                // A newly appended slot is placed along the x axis at index * gap, e.g. index 3 at
                // (4500, 0, 0).
                temp.transform.localPosition = new Vector3(index * gap, 0, 0);
            }
            return mr;
        }

        public void remove(ModelImage mi)
        {
            if (roots.ContainsKey(mi.GetInstanceID()))
            {
                if (roots[mi.GetInstanceID()] != null && roots[mi.GetInstanceID()].gameObject != null)
                {
                    roots[mi.GetInstanceID()].removeRenderTexture();
                    // DoDispose is sent to the root and its children before destruction; objects
                    // without a receiver are skipped.
                    roots[mi.GetInstanceID()].gameObject.BroadcastMessage("DoDispose", SendMessageOptions.DontRequireReceiver);
                    GameObject.Destroy(roots[mi.GetInstanceID()].gameObject);
                    roots[mi.GetInstanceID()] = null;
                }
                roots.Remove(mi.GetInstanceID());
                // Marks the slot free; the slotDict entry stays and is overwritten if the same
                // instance calls add again.
                slots[slotDict[mi.GetInstanceID()]] = false;
            }
        }
    }
}
