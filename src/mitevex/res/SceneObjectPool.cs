/*
 * Pools GameObjects instantiated from asset bundles, keyed by bundle name, so scene models,
 * effects and full-body UI models can be reused instead of reloaded. A spawn request is served
 * from a matching pool when possible; otherwise it is queued under its bundle name while the asset
 * loads, and every queued callback then gets its own instance once the prefab arrives. Instances
 * are tracked by instance ID so a returned object can find its way back to the right pool, and a
 * ScenePoolObject on each instance routes its own disposal to one of the three pools. A periodic
 * timer destroys pooled objects that have sat unused too long. A map-preload event path spawns and
 * immediately returns NPC models so they are already pooled when needed.
 */
using UnityEngine;
using System.Collections.Generic;
using mitevex.manager;
using mitevex.util;
using LuaFramework;
using mitevex.ui.view;

//场景里面创建的临时物体的管理器
namespace mitevex.res
{
    public class SceneObjectPool
    {
        /// <summary>
        /// Created lazily on first access to Instance and cleared by Dispose, so the next access
        /// after Dispose builds a fresh pool with fresh listeners.
        /// </summary>
        private static SceneObjectPool _instance;

        public static SceneObjectPool Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new SceneObjectPool();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Maps an instance's GetInstanceID to the bundle it came from. Only objects built in
        /// CheckLoadObject are entered, so Despawn ignores objects that did not come through this
        /// pool. Entries survive pooling and reuse and are removed only when the object is
        /// destroyed.
        /// </summary>
        private Dictionary<int, string> guidDict;
        /// <summary>
        /// Regular pool: per bundle, a list appended in return order, so recoverTime rises along
        /// each list.
        /// </summary>
        private Dictionary<string, List<PoolGoData>> pool;
        private Dictionary<string, List<PoolGoData>> poolNoDestroy; //不删除的场景特效
        private Dictionary<string, List<PoolGoData>> poolUIModel;   //全身立绘 , 不走临时
        /// <summary>
        /// One prefab record per bundle name; usedCount rises per instance created and falls per
        /// instance destroyed.
        /// </summary>
        private Dictionary<string, UsedPrefabData> prefabDict;
        /// <summary>
        /// Kept as a double because request ids are doubles; starts at 0, so the first id handed
        /// out is 1.
        /// </summary>
        private double currectIndex = 0;

        /// <summary>
        /// Per-bundle cap for each pool list. The constructor replaces the field's starting value,
        /// so at run time it is either 0 or 30.
        /// </summary>
        private int maxNum = 10;
        /// <summary>
        /// Seconds, compared against Time.time differences in the expiry checks.
        /// </summary>
        private int removeTime = 60;
        /// <summary>
        /// Passed as the interval argument to the periodic expiry timer set in AddListener.
        /// </summary>
        private int checkUnusedTime = 1;

        //加载中的物体
        private Dictionary<string, Dictionary<double, LoadingItem>> loadingDict;

        //loading的物体创建后有的id
        private Dictionary<double, string> idPathDict;

        //定时检测
        private double checkUnusedId = -1;

        //模型父级
        private GameObject root;
        /// <summary>
        /// Separate parents keep the three pools apart in the hierarchy; each is created on first
        /// use and kept across scene loads.
        /// </summary>
        private GameObject rootNoDestroy;
        private GameObject rootUIModel;

        //地图预加载的npc
        private Dictionary<int, List<PoolMapNpcModelData>> mapNpcDict;
        /// <summary>
        /// Listener id for the map-preload event; -1 means no listener is registered.
        /// </summary>
        private double preloadMapNpcListenId = -1;  //地图预加载的事件id

        /// <summary>
        /// Set by DisposeByEnd; once true, ScenePoolObject stops calling back into the pool from
        /// Dispose and OnDestroy.
        /// </summary>
        public static bool isEnd = false;

        /// <summary>
        /// The timer and event listeners are registered here, so building the singleton starts
        /// expiry checks and preload handling.
        /// </summary>
        public SceneObjectPool()
        {
            AddListener();
            // When the reported memory size is below 1500, maxNum becomes 0, so every
            // Add2Pool/Add2PoolNoDestroy/Add2PoolUIModel call finds Count >= 0 true and destroys
            // the returned object instead of pooling it.
            if (InitConfig.systemMemorySize < 1500)
            {
                maxNum = 0;
            }
            else
            {
                maxNum = 30;
            }
        }

        /** 
        * 时间模糊回调
        * GameObject go 实例化出来的或从池中取出来的物体
        * object[] args 创建时需要的参数
        */
        public delegate void OnSpawned(GameObject go, params object[] objs);

        /// <summary>
        /// A pending spawn request held in loadingDict until its bundle's asset arrives.
        /// </summary>
        private struct LoadingItem
        {
            /// <summary>
            /// Called with the instance, the asset name and the request id once the instance
            /// exists.
            /// </summary>
            public OnSpawned cb;
            public string assetBundleName;
            public string assetName;
            public double listenId;
            public int useType;     // 0 : 游戏中移除时需要的 , 1 : 不移除 , 2 全身立绘
        }

        /**
        * 生成游戏内GameObject
        * assetBundleName 模型所在的assetbundle
        * assetName 模型名字
        * cb 生成GameObject后回调
        * args 回调方法的自定义参数
        **/
        public double Spawn(string assetBundleName, string assetName, OnSpawned cb)
        {
            if (string.IsNullOrEmpty(assetBundleName) || string.IsNullOrEmpty(assetName))
            {
                cb(null, assetName, -1d);
                return -1;
            }
            // Checks the no-destroy pool before the regular one, so an effect parked there can
            // serve an ordinary spawn of the same bundle.
            GameObject go = GetPoolObj(assetBundleName);
            if (go != null)
            {
                cb(go, assetName, -1d);
                return -1;
            }
            double id = GetIndex();
            LoadingItem item = new LoadingItem();
            item.assetBundleName = assetBundleName;
            item.assetName = assetName;
            item.cb = cb;
            item.listenId = id;
            item.useType = 0;
            RequireLoadAsset(item);
            return id;
        }

        /// <summary>
        /// Same flow as Spawn, but it draws only from the UI-model pool and tags the request with
        /// useType 2. ScenePoolObject.Dispose uses that tag to send the instance back to the
        /// UI-model pool.
        /// </summary>
        public double SpawnUIModel(string assetBundleName, string assetName, OnSpawned cb)
        {
            if (string.IsNullOrEmpty(assetBundleName) || string.IsNullOrEmpty(assetName))
            {
                cb(null, assetName, -1d);
                return -1;
            }
            GameObject go = GetPoolObjUIModel(assetBundleName);
            if (go != null)
            {
                cb(go, assetName, -1d);
                return -1;
            }
            double id = GetIndex();
            LoadingItem item = new LoadingItem();
            item.assetBundleName = assetBundleName;
            item.assetName = assetName;
            item.cb = cb;
            item.listenId = id;
            item.useType = 2;
            RequireLoadAsset(item);
            return id;
        }

        /**
        * 删除该模型创建事件
        **/
        public void RemoveSpawn(double id)
        {
            if (idPathDict == null || !idPathDict.ContainsKey(id))
            {
                return;
            }
            string path = idPathDict[id];
            idPathDict.Remove(id);
            if (loadingDict == null || !loadingDict.ContainsKey(path))
            {
                return;
            }
            if (!loadingDict[path].ContainsKey(id))
            {
                return;
            }
            loadingDict[path].Remove(id);
        }

        /**
        * 回收游戏内的模型
        * GameObject obj 通过SceneObjectPool.Instance.Spawn创建的模型
        */
        public void Despawn(GameObject obj)
        {
            int guid = obj.GetInstanceID();
            if (guidDict == null || !guidDict.ContainsKey(guid))
            {
                return;
            }
            string assetBundleName = guidDict[guid];
            if (string.IsNullOrEmpty(assetBundleName))
            {
                return;
            }
            Add2Pool(assetBundleName, obj, guid);
        }

        /**
        * 回收游戏内的模型,不删除的(出生动画中的场景特效)
        * GameObject obj 通过SceneObjectPool.Instance.Spawn创建的模型
        */
        public void DespawnNoDestroy(GameObject obj)
        {
            int guid = obj.GetInstanceID();
            if (guidDict == null || !guidDict.ContainsKey(guid))
            {
                return;
            }
            string assetBundleName = guidDict[guid];
            if (string.IsNullOrEmpty(assetBundleName))
            {
                return;
            }
            Add2PoolNoDestroy(assetBundleName, obj, guid);
        }

        /**
        * 回收游戏内的模型
        * GameObject obj 通过SceneObjectPool.Instance.Spawn创建的模型
        */
        public void DespawnUIModel(GameObject obj)
        {
            int guid = obj.GetInstanceID();
            if (guidDict == null || !guidDict.ContainsKey(guid))
            {
                return;
            }
            string assetBundleName = guidDict[guid];
            if (string.IsNullOrEmpty(assetBundleName))
            {
                return;
            }
            Add2PoolUIModel(assetBundleName, obj, guid);
        }

        /**
        * 彻底清除游戏内的模型
        * GameObject go 通过SceneObjectPool.Instance.Spawn创建的模型
        */
        public void Destroy(GameObject go)
        {
            DestroyGameObject(go, -1);
        }

        //查找缓存池
        private GameObject GetPoolObj(string assetBundleName)
        {
            GameObject go = null;
            go = GetFromPoolNoDestroy(assetBundleName);
            if (go != null)
            {
                return go;
            }
            go = GetFromPool(assetBundleName);
            if (go != null)
            {
                return go;
            }
            return null;
        }

        //查找缓存池
        private GameObject GetPoolObjUIModel(string assetBundleName)
        {
            GameObject go = null;
            go = GetFromPoolUIModel(assetBundleName);
            if (go != null)
            {
                return go;
            }
            return null;
        }

        //从缓存池查找
        private GameObject GetFromPool(string assetBundleName)
        {
            if (pool == null || !pool.ContainsKey(assetBundleName))
            {
                return null;
            }
            List<PoolGoData> poolList = pool[assetBundleName];
            if (poolList == null || poolList.Count == 0)
            {
                return null;
            }
            GameObject go = null;
            // Each pass removes one entry, so the loop ends either on the first live object or
            // when the list runs out.
            while (poolList.Count > 0)
            {
                go = poolList[poolList.Count - 1].go;
                poolList.RemoveAt(poolList.Count - 1);
                if (go == null)
                {
                    continue;
                }
                ScenePoolObject sop = go.GetComponent<ScenePoolObject>();
                if (sop == null)
                {
                    LuaUtil.BeginSample("ScenePoolObject");
                    sop = go.AddComponent<ScenePoolObject>();
                    LuaUtil.EndSample();
                }
                // isDisposed is reset so the reused instance's Dispose works again; useType 0
                // marks it for the regular pool on its next return.
                sop.isDisposed = false;
                sop.useType = 0;
                go.SetActive(true);
                break;
            }
            return go;
        }

        //从缓存池查找
        private GameObject GetFromPoolNoDestroy(string assetBundleName)
        {
            if (poolNoDestroy == null || !poolNoDestroy.ContainsKey(assetBundleName))
            {
                return null;
            }
            List<PoolGoData> poolList = poolNoDestroy[assetBundleName];
            if (poolList == null || poolList.Count == 0)
            {
                return null;
            }
            GameObject go = null;
            while (poolList.Count > 0)
            {
                go = poolList[0].go;
                poolList.RemoveAt(0);

                if (go == null)
                {
                    continue;
                }
                ScenePoolObject sop = go.GetComponent<ScenePoolObject>();
                if (sop == null)
                {
                    sop = go.AddComponent<ScenePoolObject>();
                }
                sop.isDisposed = false;
                sop.useType = 1;
                go.SetActive(true);
                break;
            }
            return go;
        }
        //从缓存池查找
        private GameObject GetFromPoolUIModel(string assetBundleName)
        {
            if (poolUIModel == null || !poolUIModel.ContainsKey(assetBundleName))
            {
                return null;
            }
            List<PoolGoData> poolList = poolUIModel[assetBundleName];
            if (poolList == null || poolList.Count == 0)
            {
                return null;
            }
            GameObject go = null;
            while (poolList.Count > 0)
            {
                go = poolList[0].go;
                poolList.RemoveAt(0);

                if (go == null)
                {
                    continue;
                }
                ScenePoolObject sop = go.GetComponent<ScenePoolObject>();
                if (sop == null)
                {
                    sop = go.AddComponent<ScenePoolObject>();
                }
                sop.isDisposed = false;
                sop.useType = 2;
                go.SetActive(true);
                break;
            }
            return go;
        }

        //查找预制
        private UsedPrefabData GetAssetPrefab(string assetBundleName)
        {
            if (prefabDict == null || !prefabDict.ContainsKey(assetBundleName))
            {
                return null;
            }
            return prefabDict[assetBundleName];
        }

        //创建模型
        private GameObject CreateGameObject(UsedPrefabData data)
        {
            if (data.prefab == null)
            {
                Debug.LogError("prefab is null:" + data.AssetBundleName);
                return null;
            }
            GameObject go = GameObjectUtil.Instantiate(data.prefab);
            ScenePoolObject sop = go.GetComponent<ScenePoolObject>();
            if (sop == null)
            {
                sop = go.AddComponent<ScenePoolObject>();
            }
            go.AddComponent<PrefabReference>();
            if (!go.activeSelf)
            {
                go.SetActive(true);
            }
            // The record's useType is set per request by CheckLoadObject just before this call, so
            // each instance gets its own request's type.
            sop.useType = data.useType;
            data.usedCount++;
            return go;
        }

        //绑定物体是从什么地方来的
        private void Add2GuidDict(int guid, string assetBundleName)
        {
            if (guidDict == null)
            {
                guidDict = new Dictionary<int, string>();
            }
            // Assigns by index when the key exists, so an instance ID that shows up again is
            // remapped to the new bundle instead of throwing on Add.
            if (guidDict.ContainsKey(guid))
            {
                guidDict[guid] = assetBundleName;
            }
            else
            {
                guidDict.Add(guid, assetBundleName);
            }
        }

        //绑定等待创建的事件
        private void Add2Loading(LoadingItem item)
        {
            if (loadingDict == null)
            {
                loadingDict = new Dictionary<string, Dictionary<double, LoadingItem>>();
            }
            if (!loadingDict.ContainsKey(item.assetBundleName))
            {
                loadingDict.Add(item.assetBundleName, new Dictionary<double, LoadingItem>());
            }
            Dictionary<double, LoadingItem> str2List = loadingDict[item.assetBundleName];
            // Ids come from GetIndex, which only increases, so this Add does not meet an existing
            // key.
            str2List.Add(item.listenId, item);
            if (idPathDict == null)
            {
                idPathDict = new Dictionary<double, string>();
            }
            if (idPathDict.ContainsKey(item.listenId))
            {
                idPathDict[item.listenId] = item.assetBundleName;
            }
            else
            {
                idPathDict.Add(item.listenId, item.assetBundleName);
            }
        }

        //添加物体至缓存池
        private void Add2Pool(string assetBundleName, GameObject go, int guid)
        {
            if (pool == null)
            {
                pool = new Dictionary<string, List<PoolGoData>>();
            }
            if (!pool.ContainsKey(assetBundleName))
            {
                pool.Add(assetBundleName, new List<PoolGoData>());
            }
            List<PoolGoData> poolList = pool[assetBundleName];
            if (poolList.Count >= maxNum)
            {
                DestroyGameObject(go, guid);
                return;
            }
            PoolGoData pdata = new PoolGoData();
            pdata.go = go;
            pdata.recoverTime = Time.time;

            Add2Root(go);
            poolList.Add(pdata);
        }

        //添加物体至缓存池 , 不删除(出生动画中的场景特效)
        private void Add2PoolNoDestroy(string assetBundleName, GameObject go, int guid)
        {
            if (poolNoDestroy == null)
            {
                poolNoDestroy = new Dictionary<string, List<PoolGoData>>();
            }
            if (!poolNoDestroy.ContainsKey(assetBundleName))
            {
                poolNoDestroy.Add(assetBundleName, new List<PoolGoData>());
            }
            List<PoolGoData> poolList = poolNoDestroy[assetBundleName];
            if (poolList.Count >= maxNum)
            {
                DestroyGameObject(go, guid);
                return;
            }
            PoolGoData pdata = new PoolGoData();
            pdata.go = go;
            pdata.recoverTime = Time.time;
            Add2RootNoDestroy(go);
            poolList.Add(pdata);
        }

        //添加物体至缓存池
        private void Add2PoolUIModel(string assetBundleName, GameObject go, int guid)
        {
            if (poolUIModel == null)
            {
                poolUIModel = new Dictionary<string, List<PoolGoData>>();
            }
            if (!poolUIModel.ContainsKey(assetBundleName))
            {
                poolUIModel.Add(assetBundleName, new List<PoolGoData>());
            }
            List<PoolGoData> poolList = poolUIModel[assetBundleName];
            if (poolList.Count >= maxNum)
            {
                DestroyGameObject(go, guid);
                return;
            }
            PoolGoData pdata = new PoolGoData();
            pdata.go = go;
            pdata.recoverTime = Time.time;

            Add2RootUIModel(go);
            poolList.Add(pdata);
        }

        //放入根节点
        private void Add2Root(GameObject go)
        {
            if (root == null)
            {
                CreateRoot();
            }
            go.transform.parent = root.transform;
            go.transform.localPosition = Vector3.zero;
            go.SetActive(false);
        }

        //放入根节点
        private void Add2RootNoDestroy(GameObject go)
        {
            if (rootNoDestroy == null)
            {
                CreateRootNoDestroy();
            }
            go.transform.parent = rootNoDestroy.transform;
            go.transform.localPosition = Vector3.zero;
            go.SetActive(false);
        }

        //放入根节点
        private void Add2RootUIModel(GameObject go)
        {
            if (rootUIModel == null)
            {
                CreateRootUIModel();
            }
            go.transform.parent = rootUIModel.transform;
            go.transform.localPosition = Vector3.zero;
            go.SetActive(false);
        }

        //销毁游戏内模型
        private void DestroyGameObject(GameObject go, int guid = -1)
        {
            OnDestroy(go, guid);
            Object.Destroy(go);
        }

        //当某物体被删除时回调
        public void OnDestroy(GameObject go, int guid = -1)
        {
            if (guid == -1)
            {
                guid = go.GetInstanceID();
            }
            string assetBundleName = string.Empty;
            if (guidDict != null && guidDict.ContainsKey(guid))
            {
                assetBundleName = guidDict[guid];
                guidDict.Remove(guid);
            }
            RemovePrefabCount(assetBundleName);
        }

        //绑定预制
        private void Add2PrefabDict(UsedPrefabData data)
        {
            if (prefabDict == null)
            {
                prefabDict = new Dictionary<string, UsedPrefabData>();
            }
            if (prefabDict.ContainsKey(data.AssetBundleName))
            {
                prefabDict[data.AssetBundleName] = data;
            }
            else
            {
                prefabDict.Add(data.AssetBundleName, data);
            }
        }

        //从预制数据移除一个
        private void RemovePrefabCount(string assetBundleName)
        {
            if (prefabDict == null || !prefabDict.ContainsKey(assetBundleName))
            {
                return;
            }
            prefabDict[assetBundleName].usedCount--;
        }

        //请求加载资源
        private void RequireLoadAsset(LoadingItem item)
        {
            Add2Loading(item);
            AssetLoader2.Instance.LoadAssetCheckLocal(item.assetBundleName, item.assetName, typeof(GameObject), onLoad, new object[]{item.assetBundleName,item.assetName});
        }

        private void RequireLoadAssetSync(LoadingItem item)
        {
            Add2Loading(item);
            UnityEngine.Object o = AssetLoader2.Instance.LoadAssetResSync(item.assetBundleName, item.assetName, typeof(GameObject));
            if (o != null)
            {
                CheckLoadObject(item.assetBundleName,item.assetName,o);
            }
            else
            {
                LoggerHelper.Error("load asseet error:" + item.assetBundleName + "," + item.assetName, true);
                return;
            }
        }

        //当模型加载回调
        private void onLoad(UnityEngine.Object obj , object[] param)
        {
            string assetBundleName = param[0] as string;
            string assetName = param[1] as string;
            if (obj == null)
            {
                LoggerHelper.Error("load asseet error:" + assetBundleName + "," + assetName, true);
                return;
            }
            CheckLoadObject(assetBundleName, assetName, obj);
        }

        //构建模型
        private void CheckLoadObject(string assetBundleName, string assetName, UnityEngine.Object obj)
        {
            if (loadingDict == null || !loadingDict.ContainsKey(assetBundleName))
            {
                return;
            }
            Dictionary<double, LoadingItem> str2List = loadingDict[assetBundleName];
            UsedPrefabData prefabData = new UsedPrefabData();
            prefabData.prefab = obj;
            prefabData.AssetBundleName = assetBundleName;
            // The entry is taken out before the callbacks run, so a callback that requests the
            // same bundle again starts a new pending list.
            loadingDict.Remove(assetBundleName);
            //构建模型
            foreach (KeyValuePair<double, LoadingItem> itm in str2List)
            {
                prefabData.useType = itm.Value.useType;
                GameObject go = CreateGameObject(prefabData);
                int guid = go.GetInstanceID();
                Add2GuidDict(guid, assetBundleName);
                // The callback receives the request id as its third argument, which lets the
                // caller match it to the id returned by Spawn.
                itm.Value.cb(go, assetName, itm.Key);
            }
        }

        //获取唯一ID
        private double GetIndex()
        {
            currectIndex++;
            return currectIndex;
        }

        //定时回收
        private void CheckUnusedObjects(double tid, double lt)
        {
            double t = Time.time;
            CheckUnusedGameObjects(t);
            CheckUnusedGameObjectsUIModel(t);
        }

        //清除超时物体
        private void CheckUnusedGameObjects(double t)
        {
            if (pool == null || pool.Count == 0)
            {
                return;
            }

            foreach (KeyValuePair<string, List<PoolGoData>> item in pool)
            {
                List<PoolGoData> pdataList = item.Value;
                for (int i = pdataList.Count - 1; i >= 0; i--)
                {
                    if (t - pdataList[i].recoverTime < removeTime)
                    {
                        continue;
                    }
                    PoolGoData pdata = pdataList[i];
                    DestroyGameObject(pdata.go,-1);
                    pdataList.RemoveAt(i);
                }
            }
        }

        //清除超时物体
        private void CheckUnusedGameObjectsUIModel(double t)
        {
            if (poolUIModel == null || poolUIModel.Count == 0)
            {
                return;
            }

            foreach (KeyValuePair<string, List<PoolGoData>> item in poolUIModel)
            {
                List<PoolGoData> pdataList = item.Value;
                for (int i = pdataList.Count - 1; i >= 0; i--)
                {
                    if (t - pdataList[i].recoverTime < removeTime)
                    {
                        continue;
                    }
                    PoolGoData pdata = pdataList[i];
                    DestroyGameObject(pdata.go, -1);
                    pdataList.RemoveAt(i);
                }
            }
        }

        //清除无用预制
        private void CheckUnusedPrefab()
        {
            if (prefabDict == null || prefabDict.Count == 0)
            {
                return;
            }
            List<string> removeIds = new List<string>();
            foreach (KeyValuePair<string, UsedPrefabData> item in prefabDict)
            {
                if (item.Value.usedCount > 0)
                {
                    continue;
                }
                removeIds.Add(item.Key);
            }
            if (removeIds.Count > 0)
            {
                for (int i = 0; i < removeIds.Count; i++)
                {
                    prefabDict.Remove(removeIds[i]);
                }
            }
        }

        //获取场景内的怪物
        private List<PoolMapNpcModelData> GetMapNpcModels(int mapId)
        {
            if (mapNpcDict == null)
            {
                mapNpcDict = new Dictionary<int, List<PoolMapNpcModelData>>();
            }
            if (mapNpcDict.ContainsKey(mapId))
            {
                return mapNpcDict[mapId];
            }
            List<int> npcIds = new List<int>();
            List<string> modelIds = new List<string>();
            List<PoolMapNpcModelData> list = new List<PoolMapNpcModelData>();
            List<Config2.MapNpcConfig> mapNpcs = Config2.ConfigAsset2.Instance.getAll<Config2.MapNpcConfig>(mapId);
            if (mapNpcs != null && mapNpcs.Count > 0)
            {
                for (int i = 0; i < mapNpcs.Count; i++)
                {
                    if (npcIds.IndexOf(mapNpcs[i].npcid) < 0)
                    {
                        npcIds.Add(mapNpcs[i].npcid);
                    }
                }

                if (npcIds.Count > 0)
                {
                    string strModelId = string.Empty;
                    Config2.NpcConfig data = null;
                    for (int i = 0; i < npcIds.Count; i++)
                    {
                        data = Config2.ConfigAsset2.Instance.GetById<Config2.NpcConfig>(npcIds[i]);
                        if (data != null)
                        {
                            strModelId = data.modelId;
                            if (!string.IsNullOrEmpty(strModelId) && strModelId != "0" && modelIds.IndexOf(strModelId) < 0)
                            {
                                modelIds.Add(strModelId);
                            }
                        }
                    }
                }
            }
            if (modelIds.Count > 0)
            {
                for (int i = 0; i < modelIds.Count; i++)
                {
                    PoolMapNpcModelData data = new PoolMapNpcModelData();
                    // Bundle path built from the lowercased model id, while the asset name keeps
                    // the original case. For example, "Abc" becomes "model/abc.unity3d" with asset
                    // "Abc".
                    data.assetBundleName = StringTools.AppendString("model/" , modelIds[i].ToLower(),".unity3d");
                    data.assetName = modelIds[i];
                    list.Add(data);
                }
            }
            mapNpcDict.Add(mapId, list);
            return list;
        }

        //预加载地图上的npc
        public void PreloadMapNpc(int mapId)
        {
            List<PoolMapNpcModelData> list = GetMapNpcModels(mapId);
            if (list == null || list.Count == 0)
            {
                return;
            }
            for (int i = 0; i < list.Count; i++)
            {
                EventDispatcher.DispatchEventMainThread("PRELOAD_MAP_NPC", new object[] {list[i]});
            }
        }

        //预加载某个地图上的一个npc
        private void PreloadOneMapNpc(PoolMapNpcModelData d)
        {
            if (pool != null && pool.ContainsKey(d.assetBundleName))
            {
                return;
            }
            if (!AssetLoader2.Instance.CheckAssetInLocal(d.assetBundleName))
            {
                SilentDownloadMgr.Instance.Add2FirstList(d.assetBundleName);
                return;
            }
            Spawn(d.assetBundleName, d.assetName, OnPreloadNPC);
        }

        //当npc加载完成
        private void OnPreloadNPC(GameObject go, params object[] args)
        {
            Despawn(go);
        }

        //当开始预加载npc模型
        private void OnPreloadMapNpc(object[] args)
        {
            PoolMapNpcModelData d = (PoolMapNpcModelData)args[0];
            if (d != null)
            {
                PreloadOneMapNpc(d);
            }
        }

        //创建模型父级
        private void CreateRoot()
        {
            root = new GameObject("SceneObjectPool");
            root.transform.position = new Vector3(0, 0, 0);
            SceneUtil.AddToNoDestroy(root);
            root.SetActive(false);
        }

        //创建模型父级
        private void CreateRootNoDestroy()
        {
            rootNoDestroy = new GameObject("SceneObjectPoolNoDestroy");
            rootNoDestroy.transform.position = new Vector3(0, 0, 0);
            SceneUtil.AddToNoDestroy(rootNoDestroy);
            rootNoDestroy.SetActive(false);
        }

        //创建模型父级
        private void CreateRootUIModel()
        {
            rootUIModel = new GameObject("SceneObjectUIModel");
            rootUIModel.transform.position = new Vector3(0, 0, 0);
            SceneUtil.AddToNoDestroy(rootUIModel);
            rootUIModel.SetActive(false);
        }

        /// <summary>
        /// RemoveListener runs first so a repeated call does not stack a second timer. The timer id
        /// it stores is what RemoveListener later cancels.
        /// </summary>
        private void AddListener()
        {
            RemoveListener();
            checkUnusedId = TimeCtrl.Instance.SetEveryMinuteByTime(CheckUnusedObjects, checkUnusedTime);
            preloadMapNpcListenId = EventDispatcher.AddEventListener("PRELOAD_MAP_NPC", OnPreloadMapNpc);
        }

        private void RemoveListener()
        {
            if (checkUnusedId >= 0)
            {
                TimeCtrl.Instance.RemoveTime(checkUnusedId);
                checkUnusedId = -1;
            }
            if (preloadMapNpcListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("PRELOAD_MAP_NPC", preloadMapNpcListenId);
            }
        }

        /// <summary>
        /// Destroys every pooled object, then replaces the dictionary instead of clearing each
        /// list, and asks Unity to unload unused assets and run a GC. The timer is restarted, but
        /// only when the pool held something, because an empty pool returns early.
        /// </summary>
        public void ClearPool()
        {
            if (pool == null || pool.Count == 0)
            {
                return;
            }
            foreach (KeyValuePair<string, List<PoolGoData>> item in pool)
            {
                List<PoolGoData> pdataList = item.Value;
                for (int i = pdataList.Count - 1; i >= 0; i--)
                {
                    PoolGoData pdata = pdataList[i];
                    DestroyGameObject(pdata.go, -1);
                }
            }
            pool = new Dictionary<string, List<PoolGoData>>();
            Resources.UnloadUnusedAssets();
            System.GC.Collect();

            RemoveListener();
            AddListener();
        }

        public void ClearNoDestroy()
        {
            if (poolNoDestroy == null || poolNoDestroy.Count == 0)
            {
                return;
            }
            foreach (KeyValuePair<string, List<PoolGoData>> item in poolNoDestroy)
            {
                List<PoolGoData> pdataList = item.Value;
                for (int i = pdataList.Count - 1; i >= 0; i--)
                {
                    PoolGoData pdata = pdataList[i];
                    DestroyGameObject(pdata.go, -1);
                }
            }
            poolNoDestroy = new Dictionary<string, List<PoolGoData>>();
        }

        /// <summary>
        /// Pooled objects are destroyed through DestroyGameObject, so each still updates its
        /// mapping and prefab count before the lists are replaced.
        /// </summary>
        public void ClearUIModel()
        {
            if (poolUIModel == null || poolUIModel.Count == 0)
            {
                return;
            }
            foreach (KeyValuePair<string, List<PoolGoData>> item in poolUIModel)
            {
                List<PoolGoData> pdataList = item.Value;
                for (int i = pdataList.Count - 1; i >= 0; i--)
                {
                    PoolGoData pdata = pdataList[i];
                    DestroyGameObject(pdata.go, -1);
                }
            }
            poolUIModel = new Dictionary<string, List<PoolGoData>>();
        }
        
        /// <summary>
        /// The clears run while _instance is still set, because their destroy bookkeeping reads its
        /// dictionaries. The singleton is then dropped, and the next Instance access creates a new
        /// one.
        /// </summary>
        public static void Dispose()
        {
            if (_instance != null)
            {
                _instance.ClearNoDestroy();
                _instance.ClearUIModel();
                _instance.ClearPool();
                _instance.RemoveListener();
                _instance.guidDict = null;
                _instance.pool = null;
                _instance.prefabDict = null;
                _instance.loadingDict = null;
                _instance.idPathDict = null;
                _instance = null;
            }
        }

        /// <summary>
        /// Only sets the flag. After that, ScenePoolObject's Dispose and OnDestroy stop calling
        /// back into the pool.
        /// </summary>
        public static void DisposeByEnd()
        {
            isEnd = true;
        }
    }

    /**
    * 游戏内使用的预制数据
    */
    public class UsedPrefabData
    {
        /// <summary>
        /// Key under which the record sits in prefabDict and which instances map back to.
        /// </summary>
        public string AssetBundleName;  //assetbundle名
        public UnityEngine.Object prefab;   //模板
        /// <summary>
        /// Raised in CreateGameObject and lowered through OnDestroy; CheckUnusedPrefab removes
        /// records at zero or below.
        /// </summary>
        public int usedCount = 0;       //使用数量
        public int useType = 0;         //1不死模型 0会死掉的模型
    }

    /**
    * 缓存池对象
    */
    public class PoolGoData
    {
        public GameObject go = null;    //缓存的对象
        /// <summary>
        /// Time.time at return; the expiry checks compare the current time against it.
        /// </summary>
        public double recoverTime = 0;  //回收的时间
    }

    /**
    * 地图预加载的模型
    */
    public class PoolMapNpcModelData
    {
        public string assetBundleName;
        public string assetName;
    }

    /** 
    * 模区模型挂的脚本
    * 重载了OnDestroy方法
    * 当物体被删除时缓存池内对模板模型的使用计数减1
    */
    public class ScenePoolObject : MonoBehaviour
    {
        /// <summary>
        /// Event listener id; -1 means not listening.
        /// </summary>
        private double ownerDeadListenId = -1;      //监听模型主的事件
        /// <summary>
        /// Set on return and cleared when the pool hands the object out again, so a second Dispose
        /// before reuse does nothing.
        /// </summary>
        public bool isDisposed = false;         //是否已经销毁
        /// <summary>
        /// Compared with the id carried by the NPC death event; a match disposes this object.
        /// </summary>
        public uint owner = 0;                  //归属模型的主对象GUID
        public bool isMainUser = false;         //是否是主角
        public bool noCount = false;
        public bool isEffect = false;
        /// <summary>
        /// Set by the pool on creation and reuse: 0 regular, 1 no-destroy, 2 UI model. Dispose
        /// sends useType 2 to the UI-model pool and resets the field to 0 after returning the
        /// object.
        /// </summary>
        public int useType = 0;                 //0为死亡消失的模型 1是不会消失的模型
        private bool quanlityGoFined;           //特效节点是否已找到
        private GameObject effectBasic, effectGood, effectBest;     //基础 , 中等 , 高级 ,特效节点

        private void Start()
        {
           
        }

        //添加时走的方法
        private void OnEnable()
        {
            FindQuanlityGo();
            QuanlityActiveEffect();   
            AddOwnerDeadListen();
        }

        /**
        * 等待一定时间销毁
        * t以毫秒为单位
        */
        public void WaitForDispose(float t)
        {
            Invoke("Dispose", t / 1000.0f);
        }

        //销毁时回调，场景结束也走
        private void OnDestroy()
        {
            RemoveOwnerDeadListen();
            if (!SceneObjectPool.isEnd)
            {
                SceneObjectPool.Instance.Destroy(gameObject);
            }
        }

        //遍原方法，干掉
        public void Dispose()
        {
            CancelInvoke();
            if (isDisposed)
            {
                return;
            }
            
            if (SceneObjectPool.isEnd)
            {
                return;
            }
            RemoveOwnerDeadListen();
            isDisposed = true;
            owner = 0;
            CancelInvoke("Dispose");
            // Routing: UI models go to the UI pool, and effects flagged for the main user go to
            // the no-destroy pool. Every other case goes to the regular pool, where it may expire.
            if (useType == 2)
            {
                SceneObjectPool.Instance.DespawnUIModel(gameObject);
            }
            else if (isEffect)
            {
                if (!noCount)
                {
                    SceneFxManager.Instance.RemoveEffectCount();
                }

                if (!isMainUser)
                {
                    SceneObjectPool.Instance.Despawn(gameObject);
                }
                else
                {
                    SceneObjectPool.Instance.DespawnNoDestroy(gameObject);
                }
            }
            else
            {
                SceneObjectPool.Instance.Despawn(gameObject);
            }
            // Flags are reset after the hand-off, because the routing above reads them.
            useType = 0;
            isEffect = false;
            noCount = false;
            isMainUser = false;
        }

        //销毁但不销毁物体对象
        public void DisposeNoDestroy()
        {
            CancelInvoke();
            if (isDisposed)
            {
                return;
            }
            RemoveOwnerDeadListen();
            isDisposed = true;
            owner = 0;
            CancelInvoke("Dispose");
            SceneObjectPool.Instance.DespawnNoDestroy(gameObject);
            if (isEffect)
            {
                if (!noCount)
                {
                    SceneFxManager.Instance.RemoveEffectCount();
                }
            }
            isEffect = false;
            noCount = false;
            isMainUser = false;
        }

        /// <summary>
        /// Removing first keeps at most one registration per component when OnEnable runs again.
        /// </summary>
        private void AddOwnerDeadListen()
        {
            RemoveOwnerDeadListen();
            ownerDeadListenId = EventDispatcher.AddEventListener("skill.attack.npcdeath.id", OnNpcDeath);
        }

        private void RemoveOwnerDeadListen()
        {
            if (ownerDeadListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("skill.attack.npcdeath.id", ownerDeadListenId);
                ownerDeadListenId = -1;
            }
        }

        //当有npc死亡
        private void OnNpcDeath(object[] args)
        {
            uint id = (uint)args[0];
            if (id != owner)
            {
                return;
            }
            RemoveOwnerDeadListen();
            Dispose();
        }
        
        /// <summary>
        /// Looks only at direct children named "best", "good" and "basic". The flag is set before
        /// the scan, so children added later are not picked up.
        /// </summary>
        private void FindQuanlityGo()
        {
            if (quanlityGoFined)
            {
                return;
            }
            quanlityGoFined = true;
            for (int i = 0; i < transform.childCount; i++)
            {
                switch (transform.GetChild(i).name)
                {
                    case "best":
                        effectBest = transform.GetChild(i).gameObject;
                        break;
                    case "good":
                        effectGood = transform.GetChild(i).gameObject;
                        break;
                    case "basic":
                        effectBasic = transform.GetChild(i).gameObject;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// For example, level 2 shows basic and good and hides best. Levels other than 1, 2 or 3
        /// leave the children as they are.
        /// </summary>
        private void QuanlityActiveEffect()
        {
        	switch (GameQualityCtrl.curQualityLevel)
			{
				case 3:
					ShowEffect(effectBasic, true);
					ShowEffect(effectGood, true);
					ShowEffect(effectBest, true);
					break;
				case 2:
					ShowEffect(effectBasic, true);
					ShowEffect(effectGood, true);
					ShowEffect(effectBest, false);
					break;
				case 1:
					ShowEffect(effectBasic, true);
					ShowEffect(effectGood, false);
					ShowEffect(effectBest, false);
					break;
				default : 
				break;
        	}
        }
        
        /// <summary>
        /// Missing children are skipped, and SetActive is called only when the state would actually
        /// change.
        /// </summary>
        private void ShowEffect(GameObject effect, bool isShow)
        {
			if (effect != null && effect.activeSelf != isShow)
			{
				effect.SetActive(isShow);
			}
        }
    }
}
