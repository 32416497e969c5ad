/*
 * Loads model prefabs from bundles and hands out instances from a shared CommonObjectPool keyed by
 * lowercased bundle name. LoadModel spawns from the pool when it can. Otherwise the first request
 * for a key starts one bundle load, and later requests for that key queue in pendingLoad until
 * OnLoadModel adds the prefab and serves each waiting callback. PreLoadModel loads a batch of role
 * prefabs and reports once all have arrived, and LoadWeapon uses LoadModel to attach weapons to a
 * character's hang points.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using mitevex.anim;
using mitevex.util;

namespace mitevex.res
{
    public class ModelManager
    {
        private static ModelManager m_inst = null;

        private CommonObjectPool pool = new CommonObjectPool("model", 30);

        /// <summary>
        /// One queued caller: its callback and the arguments handed back with the instance.
        /// </summary>
        private struct LoadingItem
        {
            public object[] param;
            public LoadAssetCallback loadOverCallback;
        }
        private Dictionary<string, List<ModelManager.LoadingItem>> pendingLoad = new Dictionary<string, List<LoadingItem>>();

        /// <summary>
        /// Progress of the current PreLoadModel batch; its completion callback fires when the first
        /// count reaches the second.
        /// </summary>
        private int m_nPreLoadCurCount;
        private int m_nPreLoadTotalCount;

        public ModelManager() { }

        /// <summary>
        /// 获取实例
        /// </summary>
        public static ModelManager GetInst()
        {
            if (null == m_inst)
            {
                m_inst = new ModelManager();
            }
            return m_inst;
        }

        /// <summary>
        /// 换装备用
        /// </summary>
        public void LoadModel(string bundleName, string modelName, LoadAssetCallback loadOverCallback, params object[] param)
        {
            string key = bundleName.ToLower();
            // When Spawn gives an instance, the callback runs synchronously with it; null means
            // the prefab has to be loaded first.
            GameObject _m = pool.Spawn(key);
            if (_m == null)
            {
                List<LoadingItem> l;
                // An existing queue means a load for this key is already in flight, so this caller
                // only waits, keeping one load per key.
                if (pendingLoad.TryGetValue(key, out l))
                {
                    l.Add(new LoadingItem { loadOverCallback = loadOverCallback, param = param });
                }
                else
                {
                    l = new List<LoadingItem>();
                    l.Add(new LoadingItem { loadOverCallback = loadOverCallback, param = param });
                    pendingLoad[key] = l;
                    // Example: "Role/Hero" gives the key "role/hero" and the file
                    // "role/hero.unity3d"; the key travels as the callback argument so OnLoadModel
                    // can find the queue.
                    string bName = StringTools.AppendString(bundleName.ToLower(), ".unity3d");
                    AssetLoader2.Instance.LoadAsset(bName, modelName, typeof(GameObject), OnLoadModel, key);
                }
            }
            else
            {
                loadOverCallback(_m, param);
            }
        }

        public void LoadRole(string modelName, LoadAssetCallback loadOverCallback, params object[] param)
        {
            LoadModel(StringTools.AppendString("role/", modelName), modelName, loadOverCallback, param);
        }
        
        /// <summary>
        /// 这个方法内部 bundle的key == 模型名 (只有最后一级名字)
        /// 最后一级名字 eg:  Sample/common/Prefabs/long_fly_male 的：long_fly_male
        /// 暂时用于 效果资源加载 
        /// </summary>
        public void LoadModel(string bundleName, LoadAssetCallback loadOverCallback, params object[] param)
        {
            // Without a '/', LastIndexOf gives -1, so the whole string becomes the model name.
            string modelName = bundleName.Substring(bundleName.LastIndexOf("/") + 1);
            LoadModel(bundleName,modelName,loadOverCallback,param);
        }


        /// <summary>
        /// Does nothing unless a queue exists for the key. Otherwise it renames the prefab to
        /// prefab_ plus the key and adds it to the pool, spawns one instance per queued caller in
        /// request order, and then removes the queue.
        /// </summary>
        private void OnLoadModel(UnityEngine.Object obj, object[] param)
        {
            string key = param[0] as string;
            List<LoadingItem> l;
            if(pendingLoad.TryGetValue(key, out l))
            {
                obj.name = StringTools.AppendString("prefab_", key);
                pool.AddPrefab(key, obj);

                for (int i = 0; i < l.Count; i++)
                {
                    GameObject _m = pool.Spawn(key);
                    l[i].loadOverCallback(_m, l[i].param);
                }
                pendingLoad.Remove(key);
            }
        }

         // 加载设置中 预加载战斗角色模型
        public void PreLoadModel(string[] arrayModelNames, Action loadOver)
        {
            ClearPreLoadModel();
            // 去除重复的 name
            List<string> _models = CheckPreLoadModel(arrayModelNames);
            m_nPreLoadCurCount = 0;
            m_nPreLoadTotalCount = _models.Count;
            // With nothing to load, loadOver runs immediately and synchronously.
            if (m_nPreLoadTotalCount == 0)
            {
                loadOver();
                return;
            }
            for (int i = 0; i < _models.Count; i++)
            {
                // Each load carries the model name and loadOver as callback arguments; the prefab
                // is pooled under that name as given, not under the lowercased role/ key that
                // LoadRole uses.
                string bundleName = StringTools.AppendString("role/", _models[i].ToLower(), ".unity3d");
                AssetLoader2.Instance.LoadAsset(bundleName, _models[i], typeof(GameObject), OnPreLoadModelLoadOver, _models[i], loadOver);
            }
        }
        
        // 去除重复的 name
        private List<string> CheckPreLoadModel(string[] arrayModelNames)
        {
            // Keeps the first occurrence in order; the comparison is case-sensitive, so "Hero" and
            // "hero" both load.
            List<string> _models = new List<string>();
            for (int i = 0; i < arrayModelNames.Length; i++)
            {
                if (!_models.Contains(arrayModelNames[i]))
                {
                    _models.Add(arrayModelNames[i]);
                }
            }
            return _models;
        }

        void OnPreLoadModelLoadOver(UnityEngine.Object prefab , object[] param)
        {
            string modelname = (string)param[0];

            pool.AddPrefab(modelname, prefab);
            m_nPreLoadCurCount++;

            // loadOver runs once, on the last arrival; if any load never calls back, it never
            // runs.
            if (m_nPreLoadCurCount == m_nPreLoadTotalCount)
            {
                Action loadOver = param[1] as Action;
                loadOver();
            }
        }

        public void ClearPreLoadModel()
        {
            
        }

        /// <summary>
        /// Splits weaponInfo on '|', and a segment's position chooses its hang point. For example,
        /// "Sword01|Bow02" loads weapon/sword01 as index 0 and weapon/bow02 as index 1. Empty
        /// segments are skipped but still use up an index.
        /// </summary>
        public void LoadWeapon(Transform target, string weaponInfo)
        {
            if (!string.IsNullOrEmpty(weaponInfo))
            {
                char[] fs = new char[1] { '|' };
                string[] result = weaponInfo.Split(fs);
                if (result.Length > 0)
                {
                    for (int i = 0; i < result.Length; ++i)
                    {
                        if (!string.IsNullOrEmpty(result[i]))
                        {
                            string weaponName = result[i].Trim().ToLower();
                            string key = StringTools.AppendString("weapon/" , weaponName);
                            LoadModel(key, weaponName, new LoadAssetCallback(onWeaponLoad), target,i);
                        }
                    }
                }
            }
        }

        private void onWeaponLoad(UnityEngine.Object obj, object[] param)
        {

            // Returns without attaching when the target is gone, the index is above 1, or nothing
            // was loaded.
            Transform target = (Transform)param[0];
            if (target == null) return;

            int index = (int)param[1];
            if (index > 1 ) { return; }

            if (obj == null) { return; }

            GameObject _weapon = obj as GameObject;
            if (_weapon != null)
            {
                // Shader, layer and active state are set before parenting so the weapon draws on
                // the character's layer.
                AssetLoader2.Instance.ReplaceShader(_weapon);
                SceneUtil.ChangeLayers(_weapon, target.gameObject.layer);
                _weapon.SetActive(true);
                              
                Transform trans = _weapon.transform;
                Transform t = null;
                // Index 0 goes to H_weapon01 and index 1 to H_weapon02.
                if (index == 0)
                {
                    t = findGuadian(target, "H_weapon01");
                }

                if (index == 1)
                {
                     t = findGuadian(target, "H_weapon02");
                }

                if (t != null)
                {
                    trans.SetParent(t);
                }
                else
                {
                    // Without a hang point, the weapon instance is disposed rather than left loose
                    // in the scene.
                    LoggerHelper.Warning(StringTools.AppendString(target.gameObject.name, " 没有挂点"));
                    mitevex.util.GameObjectUtil.DisposeGameObject(_weapon);
                    return;
                }

                // SetParent keeps the world position, so the local transform is reset to sit
                // exactly on the hang point.
                trans.localPosition = Vector3.zero;
                trans.localScale = Vector3.one;
                trans.localRotation = Quaternion.identity;
            }
        }

        /// <summary>
        /// Searches only under the target's first child, which must exist; that child's children
        /// are tried from last to first.
        /// </summary>
        Transform findGuadian(Transform target, string wpName)
        {
            Transform _this = target.GetChild(0);
            for (int i = _this.childCount - 1; i >= 0; --i)
            {
                Transform child = _this.GetChild(i);
                Transform t = findSpChild(child, wpName);
                if (t != null)
                {
                    return t;
                }
            }
            return null;
        }

        /// <summary>
        /// Depth-first: checks the node itself, then its children from last to first, and returns
        /// the first exact name match or null.
        /// </summary>
        Transform findSpChild(Transform node, string chName)
        {
            if (node.name == chName)
            {
                return node;
            }
            if (node.childCount > 0)
            {
                for (int i = node.childCount - 1; i >= 0; --i)
                {
                    Transform child = node.GetChild(i);
                    Transform t = findSpChild(child, chName);
                    if (t != null)
                    {
                        return t;
                    }
                }
            }
            return null;
        }
    }
}
