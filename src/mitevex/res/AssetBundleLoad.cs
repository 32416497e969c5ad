/*
 * Drives asynchronous loads from asset bundles that a SubAssetLoader supplies; the owner calls
 * Update repeatedly and drops the operation once it returns false. The level operation polls until
 * the bundle is loaded or reports an error, starts an async scene load, then calls back and
 * releases the bundle when the scene is done. The asset operation collects callbacks keyed by a
 * running index; once the bundle arrives, "ui" bundles are loaded synchronously and every callback
 * fires in that pass, while other bundles start one AssetBundleRequest per asset name, shared by
 * all callbacks asking for that name. Callbacks added or removed while the callback dictionary is
 * being enumerated are queued and applied at the end of the pass.
 */
using System;
using System.Collections.Generic;
using mitevex.util;
using UnityEngine;
using mitevex.Common;

namespace mitevex.res
{
    internal abstract class AssetBundleLoadOperation
    {
        /// <summary>
        /// Must be assigned before the first Update, since both subclasses call into it to fetch
        /// bundles and start requests.
        /// </summary>
        public SubAssetLoader loader = null;

        /// <summary>
        /// Return true while work remains; false tells the owner the operation has finished.
        /// </summary>
        public abstract bool Update();

        public string key = string.Empty;
        protected string m_AssetBundleName;

        public object[] param = null;
        /// <summary>
        /// Set only by the full asset operation, which stops rechecking local presence once it
        /// turns true.
        /// </summary>
        protected bool isLocal = false;
        
        protected AssetBundleLoadOperation()
        {

        }

        public string GetAssetBundleName() { return m_AssetBundleName; }

        /// <summary>
        /// Returns 0 when no callback is registered; the full operation's RemoveCallBack ignores
        /// indices of 0 or below, so passing this handle back has no effect.
        /// </summary>
        public virtual double AddCallback(LoadAssetCallback cb, string assetName, Type type, object[] param)
        {
            return 0;
        }

        public virtual void RemoveCallBack(double index)
        {
        }
    }


    internal class AssetBundleLoadLevelOperation : AssetBundleLoadOperation
    {
        protected string m_LevelName;
        protected bool m_IsAdditive;
        protected string m_DownloadingError;
        protected AsyncOperation m_Request;
        public LoadSceneCallback callback;
        public AssetBundleLoadLevelOperation(string assetbundleName, string levelName, bool isAdditive, LoadSceneCallback callback,object[] param)
        {
            m_AssetBundleName = assetbundleName;
            m_LevelName = levelName;
            m_IsAdditive = isAdditive;
            this.callback = callback;
            this.param = param;
            this.lastTime = Time.time;
        }

        float lastTime;
        /// <summary>
        /// Runs in two phases: until m_Request exists it polls the loader for the bundle, and
        /// afterwards it only waits for the scene load to finish.
        /// </summary>
        public override bool Update()
        {
            if (m_Request != null)
            {
                if (m_Request.isDone)
                {
                    if (callback != null)
                    {
                        callback(true, param);
                    }
                  
                    // The bundle is released through the loader only after the scene has finished
                    // loading and the callback has run.
                    loader.UnloadAssetBundle(m_AssetBundleName,false);
                    return false;
                }
                
                return true;
            }
            else
            {

                LoadedAssetBundle bundle = loader.GetLoadedAssetBundle(m_AssetBundleName, out m_DownloadingError);
                // A null bundle with empty error text means the bundle is still on its way, which
                // falls through and keeps the operation alive; only a reported error ends it with
                // a failed callback.
                if (bundle == null && !string.IsNullOrEmpty(m_DownloadingError))
                {
                    if (callback != null)
                    {
                        callback(false, param);
                    }
                    return false;
                }
                if (Time.time-lastTime>5)
                {
                    lastTime = Time.time;
                    
                }
                if (bundle != null)
                {
                    // The scene is added to the open ones when m_IsAdditive is set, and replaces
                    // them otherwise.
                    m_Request = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(m_LevelName,
                        m_IsAdditive ? UnityEngine.SceneManagement.LoadSceneMode.Additive : UnityEngine.SceneManagement.LoadSceneMode.Single);

                    AssetsWeakMgr.Instance.setCurrentSceneDependeces(m_AssetBundleName);

                    // Elapsed milliseconds since SceneGC.startTime, written to the debug log.
                    double endTime = TimeCtrl.Instance.GetNowTimeMs() - SceneGC.startTime;
                    LoggerHelper.Debug("---------LoadSceneComplete-----------" + m_LevelName + ":" + endTime);

                    return true;
                }
                else
                {
                    return true;
                }
            }
        }
    }

    internal abstract class AssetBundleLoadAssetOperation : AssetBundleLoadOperation
    {
        public abstract T GetAsset<T>() where T : UnityEngine.Object;

        protected AssetBundleLoadAssetOperation()
        {
        }
    }

    internal class AssetBundleLoadAssetOperationFull : AssetBundleLoadAssetOperation
    {
        protected string m_DownloadingError;
        protected Type m_Type;
        protected AssetBundleRequest m_Request;

        /// <summary>
        /// callbacks is created here, while the two delay lists are created lazily on first use.
        /// </summary>
        public AssetBundleLoadAssetOperationFull(string bundleName, string SubName)
        {
            m_AssetBundleName = bundleName;
            subname = SubName;
            callbacks = new Dictionary<double, CallbackItem>();
            
        }
        private bool isLoadedAssetBundle = false;
        private AssetBundle assetBundle;
        /// <summary>
        /// Maps an asset name to its in-flight request, so several callbacks for the same name
        /// share one AssetBundleRequest instead of starting one each.
        /// </summary>
        private Dictionary<string, AssetBundleRequest> isLoadingRequest =new Dictionary<string, AssetBundleRequest>();
        string subname;
        class CallbackItem
        {
            public double index;
            public LoadAssetCallback callback;
            public object[] param;
            public string assetName;
            public Type m_Type;
            public AssetBundleRequest m_Request;
        }
        private Dictionary<double, CallbackItem> callbacks;
        private List<CallbackItem> delayAddList;
        private List<double> delayRemoveList;

        /// <summary>
        /// Static, so the counter is shared by every instance and handles stay unique across
        /// operations; the first handle returned is 1, then 2, and so on.
        /// </summary>
        private static double index = 0;
        /// <summary>
        /// Outside an update pass the item goes straight into callbacks; during a pass it is queued
        /// in delayAddList and merged when the pass ends, because adding to a dictionary under
        /// enumeration would invalidate the enumerator.
        /// </summary>
        public override double AddCallback(LoadAssetCallback cb, string assetName, Type type, object[] param)
        {
            index++;
            if (!isUpdating)
            {
                if (callbacks == null)
                    callbacks = new Dictionary<double, CallbackItem>();
                callbacks.Add(index, new CallbackItem { index = index, callback = cb, param = param, assetName = assetName, m_Type = type });
            }
            else
            {
                Add2DelayList(index, cb, assetName, type, param);
            }
            

            return index;
        }

        private void Add2DelayList(double index, LoadAssetCallback cb, string assetName, Type type, object[] param)
        {
            if (delayAddList == null)
                delayAddList = new List<CallbackItem>();
            delayAddList.Add(new CallbackItem { index = index, callback = cb, param = param, assetName = assetName, m_Type = type });
        }

        public override void RemoveCallBack(double index)
        {
            if (index > 0 && callbacks != null)
            {
                // While callbacks is being enumerated, removals wait until the pass ends.
                if (isUpdating)
                {
                    if (delayRemoveList == null)
                        delayRemoveList = new List<double>();
                    delayRemoveList.Add(index);
                }
                else
                    callbacks.Remove(index);
            }
        }

        public override T GetAsset<T>()
        {
            if (m_Request != null && m_Request.isDone)
                return m_Request.asset as T;
            else
                return default(T);
        }
        
        /// <summary>
        /// When not using inside UI, each call runs CheckIsLocal and returns true without loading,
        /// so at least one call is spent on the check before loading starts; after that, calls go
        /// to updateLoadAb until the bundle is held, then to updateLoadAsset.
        /// </summary>
        public override bool Update()
        {
            if (!AppConfig.useInsideUI && !isLocal)
            {
                isLocal = CheckIsLocal();
                return true;
            }

            if (isLoadedAssetBundle)
            {
                return updateLoadAsset();
            }
            else
            {
                return updateLoadAb();
            }
            
        }

		// 临时使用，查找是否存在于本地文件
		bool CheckIsLocal(){
			// Names containing "version" count as local; "ui" and "res" subnames are checked
			// through AssetLoader2, and any other subname returns false, so Update keeps repeating
			// the check.
			if (string.IsNullOrEmpty (m_AssetBundleName)){
				return false;
			}else if (m_AssetBundleName.IndexOf ("version")>=0)
            {
                return true;
            }else if (subname=="ui"){
               return AssetLoader2.Instance.CheckUIInLocal(m_AssetBundleName);
            }else if (subname=="res"){
                return AssetLoader2.Instance.CheckAssetInLocal(m_AssetBundleName);
            }
            return false;
		}

        /// <summary>
        /// For each callback without a request it reuses or starts one; for each finished request
        /// it caches the asset (unless inside UI is used), fires the callback and marks the key for
        /// removal. Example: two callbacks asking for the same name share one request and both fire
        /// in the same pass. Returns false once no callbacks remain, which ends the operation.
        /// </summary>
        bool updateLoadAsset()
        {
            if (callbacks != null && callbacks.Count > 0)
            {
                int count = callbacks.Count;
                List<double> idx = new List<double>();
                isUpdating = true;
                var e = callbacks.GetEnumerator();
                string name = null;
                Type typev = null;
                while (e.MoveNext())
                {
                    var kv = e.Current;
                    if (kv.Value.m_Request == null)
                    {
                        if (!isLoadingRequest.ContainsKey(kv.Value.assetName))
                        {
                            // If the loader returns null, nothing is recorded and the callback
                            // stays without a request, so the next pass tries again.
                            AssetBundleRequest request = loader.RequestAsyncLoad(assetBundle, kv.Value.assetName, kv.Value.m_Type);
                            if (request != null)
                                isLoadingRequest[kv.Value.assetName] = request;
                        }
                        if (isLoadingRequest.ContainsKey(kv.Value.assetName))
                            kv.Value.m_Request = isLoadingRequest[kv.Value.assetName];
                    }
                    else if (kv.Value.m_Request.isDone)
                    {
                        loader.AsyncLoadEnd(kv.Value.m_Request);
                        name = kv.Value.assetName;
                        typev = kv.Value.m_Type;
                        if (subname != null && !AppConfig.useInsideUI)
                        {
                            AssetsWeakMgr.Instance.setMainAssets(subname, m_AssetBundleName, kv.Value.m_Request.asset, name, typev);
                        }
                        kv.Value.callback(kv.Value.m_Request.asset, kv.Value.param);
                        idx.Add(kv.Key);
                    }
                }
                // Finished keys are removed only after enumeration ends, because removing from the
                // dictionary inside the loop would invalidate the enumerator.
                for (int i = 0; i < idx.Count; i++)
                {
                    callbacks.Remove(idx[i]);
                }
                // Queued additions are merged before queued removals, so a callback added and then
                // removed within the same pass is dropped rather than left behind.
                CheckDelayAddList();
                CheckDelayRemoveList();
                idx = null;
                isUpdating = false;
                return true;
            }
            return false;
        }
        /// <summary>
        /// Fires every pending callback in one pass: with null when the bundle entry holds no
        /// AssetBundle, otherwise with a synchronously loaded asset; then empties callbacks.
        /// </summary>
        void syncLoadAllAsset(LoadedAssetBundle bundle)
        {
            var e = callbacks.GetEnumerator();
            if (bundle.m_AssetBundle == null)
            {
                while (e.MoveNext())
                {
                    e.Current.Value.callback(null, e.Current.Value.param);
                }
            }
            else
            {
                while (e.MoveNext())
                {
                    var kv = e.Current;
                    syncLoadAsset(bundle.m_AssetBundle, kv);
                }
            }
            callbacks.Clear();
        }
        bool isUpdating = false;
        /// <summary>
        /// A null bundle keeps the operation waiting and returns true; the error text filled in by
        /// the loader is not checked on this path.
        /// </summary>
        bool updateLoadAb()
        {
            LoadedAssetBundle bundle = loader.GetLoadedAssetBundle(m_AssetBundleName, out m_DownloadingError);
            if (bundle != null)
            {
                if (subname.Equals("ui"))
                {
                    isUpdating = true;
                    syncLoadAllAsset(bundle);
                    CheckDelayAddList();
                    CheckDelayRemoveList();
                    isUpdating = false;
                    // True only when callbacks queued during the synchronous pass were merged in;
                    // isLoadedAssetBundle stays false, so the next Update handles them through
                    // this path again.
                    return callbacks.Count>0;
                }
                else
                {
                    /**读assetbundle资源，不走主缓存 */
                    if (bundle.m_AssetBundle != null)
                    {
                        // Holding the bundle and setting the flag switches later Update calls to
                        // updateLoadAsset, which finishes the requests started below.
                        assetBundle = bundle.m_AssetBundle;
                        isLoadedAssetBundle = true;
                        if (callbacks != null && callbacks.Count > 0)
                        {
                            isUpdating = true;
                            var e = callbacks.GetEnumerator();
                            while (e.MoveNext())
                            {
                                if (!isLoadingRequest.ContainsKey(e.Current.Value.assetName))
                                {
                                    AssetBundleRequest request = loader.RequestAsyncLoad(bundle.m_AssetBundle, e.Current.Value.assetName, e.Current.Value.m_Type);
                                    if (request != null)
                                        isLoadingRequest[e.Current.Value.assetName] = request;
                                }
                                if (isLoadingRequest.ContainsKey(e.Current.Value.assetName))
                                    e.Current.Value.m_Request = isLoadingRequest[e.Current.Value.assetName];
                            }
                            CheckDelayAddList();
                            CheckDelayRemoveList();
                            isUpdating = false;
                        }
                        // Returns true even with no callbacks; the next updateLoadAsset then
                        // returns false and ends the operation.
                        return true;
                    }
                    else
                    {
                        // A bundle entry without an AssetBundle fails every pending callback with
                        // null, and the operation ends unless a callback queued a new request.
                        isUpdating = true;
                        var e = callbacks.GetEnumerator();

                        while (e.MoveNext())
                        {

                            e.Current.Value.callback(null, e.Current.Value.param);

                        }

                        LoggerHelper.Error("failed to get assetbundle :" + m_AssetBundleName);
                        callbacks.Clear();
                        CheckDelayAddList();
                        CheckDelayRemoveList();
                        isUpdating = false;
                        return callbacks.Count > 0;
                    }
                }
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// The AssetsWeakMgr cache is checked first, and only on a miss is the asset loaded from
        /// the bundle and stored there, unless inside UI is used. A null result is logged, but the
        /// callback still fires with null.
        /// </summary>
        void syncLoadAsset(AssetBundle assetBundle, KeyValuePair<double, CallbackItem> kv)
        {
            UnityEngine.Object assets = null;

            assets =  AssetsWeakMgr.Instance.getMainAssets(subname, m_AssetBundleName, kv.Value.assetName, kv.Value.m_Type);
            if (assets == null)
            {
                assets = assetBundle.LoadAsset(kv.Value.assetName, kv.Value.m_Type);
                if (subname != null && !AppConfig.useInsideUI)
                {
                    AssetsWeakMgr.Instance.setMainAssets(subname, m_AssetBundleName, assets, kv.Value.assetName, kv.Value.m_Type);
                }
            }
            if (assets == null)
            {
                LoggerHelper.Error("failed to load:" + m_AssetBundleName + "." + kv.Value.assetName);
            }
            kv.Value.callback(assets, kv.Value.param);
        }
        /// <summary>
        /// callbacks.Add throws on a duplicate key; queued indices come from the shared static
        /// counter, so they do not collide with existing entries.
        /// </summary>
        void CheckDelayAddList()
        {
            if (delayAddList == null || delayAddList.Count == 0)
                return;
            for (int i = 0; i < delayAddList.Count; i++)
            {
                callbacks.Add(delayAddList[i].index, delayAddList[i]);
            }
            delayAddList = new List<CallbackItem>();
        }
        private void CheckDelayRemoveList()
        {
            if (delayRemoveList == null || delayRemoveList.Count == 0)
                return;
            for (int i = 0; i < delayRemoveList.Count; i++)
            {
                callbacks.Remove(delayRemoveList[i]);
            }
            delayRemoveList.Clear();
        }
    }
}
