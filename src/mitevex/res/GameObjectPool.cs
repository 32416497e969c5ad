/*
 * Pools GameObjects instantiated from prefabs, keyed by asset path, so callers can reuse instances
 * instead of reloading and re-instantiating them. A spawn first takes an idle instance from the
 * path's pool, then instantiates a cached prefab, and otherwise starts one asset load per path,
 * queueing later callbacks for the same path. When the load completes, the waiting callbacks move
 * into a queue that a timer drains one instantiation per tick, and the queue pauses while a scene
 * switch is in progress. Despawn, also reached through the PoolGameObject dispose hook, parks
 * instances under a hidden root. Scene events evict long-idle instances and release prefabs that
 * no longer have live instances. FirstLoadData tracks progress through a set of dependency paths.
 */
using System;
using System.Collections.Generic;
using mitevex.util;
using mitevex.game;
using mitevex.manager;
using UnityEngine.Events;
using UnityEngine;
using mitevex.res;

namespace mitevex.res
{
    /// <summary>
    /// Tracks how many dependency paths are still outstanding for one bundle.
    /// </summary>
    public class FirstLoadData
    {
        //从assetbundle直接预制的bundle名
        public string assetBundleName = string.Empty;
        public List<string> depends;
        /// <summary>
        /// Total number of distinct paths ever added; DelDepends leaves it unchanged, so it serves
        /// as the denominator for progress.
        /// </summary>
        public float dependsCount = 0;
        public FirstLoadData()
        {
        }
        /// <summary>
        /// Duplicates already in the list are ignored; a path re-added after removal counts toward
        /// the total again.
        /// </summary>
        public void Add2Depends(string path)
        {
            if (depends == null)
            {
                depends = new List<string>();
            }
            if (depends.IndexOf(path) < 0)
            {
                depends.Add(path);
                dependsCount++;
            }
        }
        /// <summary>
        /// Removing a path that is not in the list does nothing.
        /// </summary>
        public void DelDepends(string path)
        {
            if (depends == null) return;
            int idx = depends.IndexOf(path);
            if (idx >= 0)
            {
                depends.RemoveAt(idx);
            }
        }
        //是否依赖完成完成
        public bool IsComplete()
        {
            // A null list and an empty list both count as complete.
            if (depends == null || depends.Count == 0)
            {
                return true;
            }
            return false;
        }
        public float GetCompleteRate()
        {
            if (depends == null || depends.Count == 0)
            {
                return 1;
            }
            // Example: four paths added and one removed gives (4 - 3) / 4 = 0.25.
            return (dependsCount - depends.Count) / dependsCount;
        }
    }

/// <summary>
/// Loaded prefab for one path plus the number of its live instances, pooled ones included; the
/// prefab is released only when Count drops to zero.
/// </summary>
class ObjectPrefab
{
    public UnityEngine.Object prefab;
    public int Count;
    public ObjectPrefab() { }
}
/// <summary>
/// pools holds the idle instances for each path together with the time each was parked; prefabs
/// holds the loaded asset for each path.
/// </summary>
public class GameObjectPool
{
    //缓存的节点
    Dictionary<string, List<GameObjectAndTime>> pools = new Dictionary<string, List<GameObjectAndTime>>();
    //缓存的预制体资源
    Dictionary<string, ObjectPrefab> prefabs = new Dictionary<string, ObjectPrefab>();

    /// <summary>
    /// Inactive parent for idle instances, so anything parked under it is hidden without being
    /// deactivated itself.
    /// </summary>
    private GameObject root;

    public delegate void OnSpawned(GameObject go, object[] param);

    /// <summary>
    /// Asynchronous loader: the callback receives the asset, and the trailing params are passed
    /// back to it.
    /// </summary>
    delegate double DelegateLoadAsset(string assetBundleName, string assetName, System.Type type, LoadAssetCallback callback, params object[] param);

    delegate GameObject DelegateLoadAssetNow(string assetBundleName, string assetName, System.Type type);

    /// <summary>
    /// One waiting spawn request: the callback and the caller's parameters.
    /// </summary>
    struct LoadingItem
    {
        public OnSpawned cb;

        public object[] param;
    }

    //正在等待加载的请求

    Dictionary<string, List<LoadingItem>> pendingLoad = new Dictionary<string, List<LoadingItem>>();

    /// <summary>
    /// A request whose prefab is resolved and which is waiting for nextLoadItem to instantiate it.
    /// </summary>
    struct NextModel
    {
        public LoadingItem loaditem;

        public ObjectPrefab prefab;

        public string path;

    }
    /// <summary>
    /// Instance ID to asset path; Despawn uses it to find the right pool, and objects missing from
    /// it are destroyed instead of pooled.
    /// </summary>
    Dictionary<int, string> idMaps = new Dictionary<int, string>();
    /// <summary>
    /// FIFO queue drained one entry per timer tick.
    /// </summary>
    List<NextModel> nextlist = new List<NextModel>();
    /// <summary>
    /// Despawn pools a new instance only while the list holds at most 15, so up to 16 idle
    /// instances are kept per path.
    /// </summary>
    int catchNum = 15;
    string _poolName;
    /// <summary>
    /// Listener handles returned by EventDispatcher, kept so clearALl can unregister the listeners.
    /// </summary>
    double _tryDestroyPrefabIndex=0;
    double _distoryAllIndex = 0;
    double _onAllReadyImdex = 0;
    /// <summary>
    /// Seconds an instance must sit idle before eviction; the constructor always overwrites this
    /// default.
    /// </summary>
    float _deletTime = 5 * 60;
    public GameObjectPool(string poolName = "poolroot_go_pool", float deletTime = 100, int MaxShow = -1)
    {
        // The pool name is also the argument the "GameObjectPool" event must carry for distoryAll
        // to act.
        root = new GameObject(poolName);
        _poolName = poolName;
        // Placed far from the scene and kept across scene loads, so pooled instances survive scene
        // changes.
        root.transform.position = new Vector3(999999, 9999999, 999999);
        GameObject.DontDestroyOnLoad(root);
        root.SetActive(false);
        _deletTime = deletTime;
        // Registers nextLoadItem with the timer; each call instantiates at most one queued
        // request.
        TimerManager2.AddTimer(0, 50, nextLoadItem);
        _distoryAllIndex=EventDispatcher.AddEventListener("GameObjectPool", distoryAll);
        _tryDestroyPrefabIndex = EventDispatcher.AddEventListener("map.enter.begin", tryDestroyPrefab);
        _onAllReadyImdex= EventDispatcher.AddEventListener("scene.all.ready", onAllReady);
        EventDispatcher.AddEventListener("gamepoolres", showallres);
    }
    void showallres(params object[] arg)
    {
        string res = root.name + "\n ObjectPrefab:\n";
        foreach (ObjectPrefab p in prefabs.Values)
        {
            res += p.prefab.name + ":" + p.Count + "\n";
            
        }
        res += "pools:\n";
        foreach (KeyValuePair<string, List<GameObjectAndTime>> L in pools)
        {
            res += L.Key + ":" + L.Value.Count + "\n";
        }
    }
    /// <summary>
    /// Destroys the root together with every parked instance and leaves the pool unusable: the
    /// collections are set to null and switching stays true.
    /// </summary>
    public void clearALl()
    {
        GameObject.Destroy(root);
        switching = true;
        pools.Clear();
        prefabs.Clear();
        idMaps.Clear();
        nextlist.Clear();
        pools = null;
        prefabs = null;
        idMaps = null;
        nextlist = null;
        TimerManager2.DelTimer(nextLoadItem);
        EventDispatcher.RemoveEventListener("GameObjectPool",_distoryAllIndex);
        EventDispatcher.RemoveEventListener("map.enter.begin", _tryDestroyPrefabIndex);
        EventDispatcher.RemoveEventListener("scene.all.ready", _onAllReadyImdex);
    }
    //在切换场景时,ui是最后一起进入场景的。
    bool switching = false;
    /// <summary>
    /// Lets queued instantiations resume once the new scene is fully ready.
    /// </summary>
    private void onAllReady(params object[] arg)
    {
        switching = false;
        SceneFxManager.Instance.ResetEffectCount();
    }
    /// <summary>
    /// On map entry, pauses instantiation, evicts expired instances of this pool and discards
    /// queued requests without calling their callbacks.
    /// </summary>
    private void tryDestroyPrefab(params object[] arg)
    {
        switching = true;
        distoryAll(_poolName);
        nextlist.Clear();
    }
    /// <summary>
    /// arg[0] must be a pool name string; other pools ignore the event. Only instances idle for at
    /// least _deletTime are destroyed.
    /// </summary>
    public void distoryAll(params object[] arg)
    {
        string poolName = (string)arg[0];
        if (_poolName != poolName)
        {
            return;
        }
        float now = Time.time;
        string keytodel = string.Empty;
        float delayeddestroy = 0.1f;//多0.1秒销毁，给单个销毁的一些时间。不要一帧销毁上百个了。

        foreach (List<GameObjectAndTime> L in pools.Values)
        {
            keytodel = string.Empty;
            for (int i = 0; i < L.Count; i++)
            {
                GameObjectAndTime goa = L[i];
                // Example: _deletTime 100 and now 160; an instance parked at 50 expires (150 <=
                // 160), one parked at 100 stays (200 > 160).
                if (goa.pushTime + _deletTime <= now)
                {
                    // keytodel keeps the path of the last expired instance in this list; it is
                    // needed after the loop to release the prefab.
                    if (idMaps.ContainsKey(goa.go.GetInstanceID()))
                    {
                        keytodel = idMaps[goa.go.GetInstanceID()];
                        idMaps.Remove(goa.go.GetInstanceID());
                    }//如果预制体没有了，缓存倒是还有。因为每个预制体不会重复加载过来，上面有相关的检测
                    ObjectPrefab op = null;
                    // Every destroyed instance decrements its prefab's live count.
                    if (prefabs.ContainsKey(keytodel))
                    {
                        op = prefabs[keytodel];
                        op.Count--;
                    }
                    L.RemoveAt(i);
                    GameObject.Destroy(goa.go);
                    goa.go = null;
                    // Steps back so the element shifted into slot i is not skipped.
                    i--;
                }
            }
            // The prefab is dropped only when this pool is empty and no live instance remains
            // anywhere, because one prefab is shared by all instances of its path.
            if (keytodel != string.Empty && L.Count == 0)
            {
                //如果池子里没有对象了，删除资源,必须要放到这里统一删除。因为prefab是共用的，这样删除时会导致池子里面的资源全部删除。
                if (prefabs.ContainsKey(keytodel) && prefabs[keytodel].Count <= 0)
                {
                    prefabs[keytodel].prefab = null;
                    prefabs.Remove(keytodel);
                }
            }
        }
    }
    /// <summary>
    /// Same expiry sweep as distoryAll, but it never releases prefabs and does nothing during a
    /// scene switch.
    /// </summary>
    void checkDistroyGameObject()
    {
        if (switching) return;
        float now = Time.time;
        string keytodel = string.Empty;
        float delayeddestroy = 0.1f;//多0.1秒销毁，给单个销毁的一些时间。不要一帧销毁上百个了。
        if (pools.Count == 0) return;
        foreach (List<GameObjectAndTime> L in pools.Values)
        {
            keytodel = string.Empty;
            for (int i = 0; i < L.Count; i++)
            {
                GameObjectAndTime goa = L[i];
                if (goa.pushTime + _deletTime <= now)
                {
                    if (idMaps.ContainsKey(goa.go.GetInstanceID()))
                    {
                        keytodel = idMaps[goa.go.GetInstanceID()];
                        idMaps.Remove(goa.go.GetInstanceID());
                    }//如果预制体没有了，缓存倒是还有。因为每个预制体不会重复加载过来，上面有相关的检测
                    ObjectPrefab op = null;
                    if (prefabs.ContainsKey(keytodel))
                    {
                        op = prefabs[keytodel];
                        op.Count--;
                    }
                    L.RemoveAt(i);
                    GameObject.Destroy(goa.go);
                    goa.go = null;
                    i--;
                }
            }
        }
    }

    /// <summary>
    /// Moves every callback waiting on path into the instantiation queue in request order; a null
    /// prefab makes each of them receive null.
    /// </summary>
    void NotifySpawn(string path, ObjectPrefab prefab)
    {
        List<LoadingItem> cblist;
        if (pendingLoad.TryGetValue(path, out cblist))
        {
            for (int i = 0; i < cblist.Count; i++)
            {
                // Removing the pending entry lets the next Spawn for a path whose load failed
                // start a fresh load.
                nextlist.Add(new NextModel { path = path, loaditem = cblist[i], prefab = prefab });

            }
            //最后删除它
            pendingLoad.Remove(path);
        }
    }
    /// <summary>
    /// Runs on the timer and handles at most one queued request per call, spreading instantiation
    /// over several ticks.
    /// </summary>
    void nextLoadItem()
    {
        //switching代表之前的所有池子已经删除了,所以这时候不会生成prefab，如果继续生成那么新场景的ui会看到之前的ui.
        //等到新场景的ui加载完毕，才会设为false,才可以继续加载，这样可以在节约打开多个面板时每帧消费的性能
        if (switching) return;
        if (nextlist.Count == 0)
            return;
        NextModel model = nextlist[0];
        //提取之后删除
        nextlist.RemoveAt(0);
        // A failed load still answers the caller, with a null object.
        if (model.prefab == null || model.prefab.prefab == null)
        {
            model.loaditem.cb(null, model.loaditem.param);
            return;
        }
        // Count goes up with each instance, which keeps prefab release in step with distoryAll.
        GameObject go = GameObjectUtil.Instantiate(model.prefab.prefab);
        model.prefab.Count++;
        AssetLoader2.Instance.ReplaceShader(go);
        idMaps[go.GetInstanceID()] = model.path;
        //添加返回节点事件
        PoolGameObject pgo = go.AddComponent<PoolGameObject>();
        // Disposing the instance through PoolGameObject routes it back into Despawn.
        pgo.disposeHandler = onDispose;
        model.loaditem.cb(go, model.loaditem.param);
    }
    void onDispose(PoolGameObject go, bool destroy)
    {
        Despawn(go.gameObject);
    }
    /// <summary>
    /// Load callback; param[0] is the path that _Spawn passed as the trailing argument.
    /// </summary>
    void onLoad(UnityEngine.Object o, object[] param)
    {
        {
            string path = param[0] as string;
            if (o == null)
            {
                NotifySpawn(path, null);                                 
                return;
            }

            // Keeps a single asset per path: if a different prefab is already stored, the new
            // object is destroyed and the stored one is used, so the live counts stay on one
            // object.
            if (prefabs.ContainsKey(path) && prefabs[path].prefab!=null && prefabs[path].prefab!=o)
            {
                GameObject.Destroy(o);
                o = prefabs[path].prefab;
            }
            else
            {
                if (!prefabs.ContainsKey(path))
                {
                    prefabs.Add(path, new ObjectPrefab());
                }
                prefabs[path].prefab = o;
            }

            NotifySpawn(path, prefabs[path]);
            
        }
    }
    //加载模式有get==》缓存==》下载ab==》回调，还有同时多个请求怎么缓存呢？尼玛太难了

    public void Despawn(GameObject obj)
    {
        // Objects not found in idMaps were not produced by this pool and are destroyed.
        if (obj == null) return;
        string path = string.Empty;
        if (idMaps.TryGetValue(obj.GetInstanceID(), out path))
        {
            ObjectPrefab op = null;
            // A missing prefab entry is logged, but the instance is still pooled; only the count
            // update is skipped.
            if (!prefabs.ContainsKey(path))
            {
                LoggerHelper.Error("GameObjectPool Despawn no in prefabs    " + path, true);
            }
            else {
             op = prefabs[path];
            }
            
            List<GameObjectAndTime> list;
            if (!pools.TryGetValue(path, out list))
            {
                list = new List<GameObjectAndTime>();
                pools[path] = list;

            }
            // Over capacity the instance is destroyed and its live count decremented instead of
            // being parked.
            if (list.Count > catchNum)
            {
                GameObject.Destroy(obj);
                if(op!=null)
                    op.Count--;

            }
            else
            {
                GameObjectAndTime goa;
                goa.go = obj;
                goa.pushTime = Time.time;
                // Reparenting under the inactive root hides the object; pushTime starts its
                // eviction clock.
                obj.transform.parent = root.transform;
                list.Add(goa);
            }

        }
        else
        {
            GameObject.Destroy(obj);
        }
    }
    /// <summary>
    /// Asynchronous spawn; cb may run immediately when an instance or prefab is cached, or later
    /// from nextLoadItem.
    /// </summary>
    public void Spawn(string path, string oname, OnSpawned cb, params object[] param)
    {
        _Spawn(path, oname, AssetLoader2.Instance.LoadAsset, cb, param);
    }
    public void SpawnUI(string path, string oname, OnSpawned cb, params object[] param)
    {
        _Spawn(path, oname, AssetLoader2.Instance.LoadUIAsync, cb, param);
    }
    /// <summary>
    /// Synchronous spawn through the UI loader; returns null when nothing can be produced.
    /// </summary>
    public GameObject SpawnUINow(string path, string oname)
    {
        return _Spawn(path, oname, AssetLoader2.Instance.LoadUI);
    }
    private GameObject _Spawn(string path, string oname, DelegateLoadAssetNow loadAsset)
    {
        if (loadAsset == null)
        {
            return null;
        }
        GameObject findGo = null;
        List<GameObjectAndTime> list;
        // Reuses the most recently parked instance first; it is still parented under the hidden
        // root, so the caller must reparent it for it to show.
        if (pools.TryGetValue(path, out list))
        {
            if (list.Count > 0)
            {
                findGo = list[list.Count - 1].go;
                list.RemoveAt(list.Count - 1);
            }
        }
        //查找缓存，如果没找到就查找原始资源，如果没有资源就要下载了
        if (findGo == null)
        {
            ObjectPrefab o;
            if (prefabs.TryGetValue(path, out o))
            {
                // The null check applies to the ObjectPrefab entry, not to its prefab field.
                if (o != null)
                {
                    GameObject go = GameObjectUtil.Instantiate(o.prefab);
                    o.Count++;
                    AssetLoader2.Instance.ReplaceShader(go);
                    idMaps[go.GetInstanceID()] = path;
                    //添加返回节点事件
                    PoolGameObject pgo = go.AddComponent<PoolGameObject>();
                    pgo.disposeHandler = onDispose;
                    return go;
                }
            }
            // An object returned straight from the loader is not recorded in idMaps, so Despawn
            // destroys it instead of pooling it.
            return loadAsset(path, oname, typeof(GameObject));
        }
        else
        {
            idMaps[findGo.GetInstanceID()] = path;
        }
        return findGo;
    }

    private void _Spawn(string path, string oname, DelegateLoadAsset loadAsset, OnSpawned cb, params object[] param)
    {
        // "0", "null" and an empty name all mean no object, and the callback gets null at once.
        if (oname == "0" || oname == "null" || oname == string.Empty)
        {
            cb(null, param);
            return;
        }
        // With no loader the request is dropped and cb is never called.
        if (loadAsset == null)
        {
            return;
        }
        GameObject findGo = null;
        List<GameObjectAndTime> list;
        if (pools.TryGetValue(path, out list))
        {
            if (list.Count > 0)
            {
                findGo = list[list.Count - 1].go;
                list.RemoveAt(list.Count - 1);
            }
        }
        //查找缓存，如果没找到就查找原始资源，如果没有资源就要下载了
        if (findGo == null)
        {
            ObjectPrefab o;
            if (prefabs.TryGetValue(path, out o))
            {
                // A cached prefab is instantiated at once, and cb runs synchronously rather than
                // through the queue.
                if (o != null)
                {
                    GameObject go = GameObjectUtil.Instantiate(o.prefab);
                    o.Count++;
                    AssetLoader2.Instance.ReplaceShader(go);
                    idMaps[go.GetInstanceID()] = path;
                    //添加返回节点事件
                    PoolGameObject pgo = go.AddComponent<PoolGameObject>();
                    pgo.disposeHandler = onDispose;
                    cb(go, param);
                }
            }
            else
            {
                // The first request for a path starts the load; later requests only queue behind
                // it, so each path has at most one load in flight.
                List<LoadingItem> cblist;
                pendingLoad.TryGetValue(path, out cblist);
                if (cblist == null)
                {
                    cblist = new List<LoadingItem>();
                    pendingLoad[path] = cblist;
                    cblist.Add(new LoadingItem { cb = cb, param = param });
                    // Passing path as the trailing param lets onLoad know which pending list to
                    // release.
                    loadAsset(path, oname, typeof(GameObject), onLoad, path);
                }
                else
                {
                    cblist.Add(new LoadingItem { cb = cb, param = param });
                }
            }
        }
        else
        {
            idMaps[findGo.GetInstanceID()] = path;
            // Reused instances may have been deactivated by their user, so they are reactivated
            // before being handed back.
            if (!findGo.activeSelf)
                findGo.SetActive(true);
            cb(findGo, param);
        }
    }


}
}
