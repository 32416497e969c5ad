/*
 * Downloads remote asset bundles in the background on a worker thread, taking items from six
 * queues in a fixed priority order. Event handlers and public Add2* methods resolve a bundle and
 * its dependencies through VerMgr and AssetLoader2. They queue the remote files and record a
 * FirstLoadData per bundle, whose dependency ids are removed as files finish. Each download
 * resumes a partial file, is tried up to three times and is checked against its MD5; on success it
 * is marked local in the version database, and when a bundle's last pending file clears, a
 * completion event is dispatched to the main thread. StoryAssetLoadData separately tracks the
 * asset names a story still waits for.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using mitevex.game;
using mitevex.manager;
using mitevex.util;
using mitevex.scene.story;
using Ionic.Zlib;
using CommonLib.zlib;

namespace mitevex.res
{
    /// <summary>
    /// Used through the Instance singleton. Init registers the event listeners, but the worker only
    /// starts after Start or the res.check.silent.download event; items queued before that wait in
    /// their lists until then. Dispose tears the instance down.
    /// </summary>
    public class SilentDownloadMgr
    {
        /// <summary>
        /// 强制第一次加载
        /// </summary>
        public const int FORCE_LIST = 1;
        /// <summary>
        /// 强制界面加载
        /// </summary>
        public const int FORCE_UI_LIST = 2;
        /// <summary>
        /// 第一次加载UI
        /// </summary>
        public const int FIRST_UI_LIST = 3;
        /// <summary>
        /// 第一次加载（不高于最高优先级）
        /// </summary>
        public const int FIRST_LIST = 4;
        /// <summary>
        /// 后台加载
        /// </summary>
        public const int NORMAL_LIST = 5;
        /// <summary>
        /// 后台优先加载(游戏开始时加载)
        /// </summary>
        public const int NORMAL_FIRST_LIST = 6;

        private static SilentDownloadMgr _instance;
        private List<VerData> silentDownLoadList;                       //后台下载列表
        private List<VerData> forceFirstDownLoadList;                   //强制第一次加载列表
        private List<VerData> forceUIDownloadList;                     //强制界面列表
        private List<VerData> firstDownLoadList;                        //首次加载列表
        private List<VerData> firstUIDownLoadList;                     //首次加载UI列表
        private List<VerData> firstNormalDownLoadList;                  //首次后台下载
        private List<VerData> errorDownLoadList;                        //下载失败列表

        /// <summary>
        /// Each dictionary maps a requested bundle name to the FirstLoadData holding the ids of its
        /// remote files still to download; an entry is removed and its completion sent once none
        /// remain.
        /// </summary>
        private Dictionary<string, FirstLoadData> forceFirstLoadDict;    //强制加载的字典
        private Dictionary<string, FirstLoadData> forceUILoadDict;      //强制UI加载的字典
        private Dictionary<string, FirstLoadData> firstLoadDict;        //普通加载的字典
        private Dictionary<string, FirstLoadData> firstNormalLoadDict;   //后台加载的字典

        /// <summary>
        /// Created by CreateThread and interrupted by DisposeThread; a new worker replaces the
        /// reference when RestartThread runs after the queues were drained.
        /// </summary>
        private Thread downloadThread;                                  //下载线程
        private bool isDownloading;                                     //是否正在下载
        private bool isDisposed;                                        //是否释放
        private bool isDownloadComplete;                                //是否下载完成
        public int curIdx;                                              //第几个
        /// <summary>
        /// curContLen and curDownload are reset to zero at each attempt in DownloadFile and set
        /// again by downFile; on a resumed file curDownload starts at the bytes already on disk.
        /// </summary>
        public long curContLen;                                         //单文件的总长度
        public long curDownload;                                        //单文件的已下载长度

        /// <summary>
        /// Guards the queues and dictionaries, which the main thread fills through the Add* methods
        /// while the worker takes items from them and clears dependencies.
        /// </summary>
        private static object lockobj = new object();
        /// <summary>
        /// Each listener id is -1 while that event is not registered; RemoveListener checks for a
        /// value of 0 or more before removing.
        /// </summary>
        private double listenStartId = -1;
        private double listenAddForceId = -1;
        private double listenAddForceUIId = -1;
        private double listenAddFirstId = -1;
        private double listenNormalFirstId = -1;
        private double startNormalListenId = -1;
        private SQLiteWrapper.SQLiteBase db;
        /// <summary>
        /// Starts false, so the normal-first and background lists are not served until a
        /// START_DOWNLOAD_NORMAL event passes true or no argument.
        /// </summary>
        private bool canStartDownloadNormal;

        public SilentDownloadMgr() { }

        public static SilentDownloadMgr Instance
        {
            get
            {
                // Created on first access; Dispose clears it, so the next access builds a fresh
                // manager with empty queues.
                if (_instance == null)
                {
                    _instance = new SilentDownloadMgr();
                }
                return _instance;
            }
        }

        public void Init()
        {
            // Only registers the event handlers; no download begins until Start runs.
            AddListener();
        }

        //增加监听
        private void AddListener()
        {
            // Removing first means calling Init again does not leave a second registration of each
            // handler.
            RemoveListener();
            listenStartId = EventDispatcher.AddEventListener("res.check.silent.download", StartFun);
            listenAddForceId = EventDispatcher.AddEventListener("res.add.to.force.load", Add2ForceFirstListFun);
            listenAddForceUIId = EventDispatcher.AddEventListener("res.add.to.first.ui.load", Add2FirstUIListFun);
            listenAddFirstId = EventDispatcher.AddEventListener("res.add.to.first.load", Add2FirstListFun);
            listenNormalFirstId = EventDispatcher.AddEventListener("res.add.to.normal.first.load", Add2NormalFirstListFun);
            startNormalListenId = EventDispatcher.AddEventListener("START_DOWNLOAD_NORMAL", OnStartNormalDownload);
        }

        //去掉监听
        private void RemoveListener()
        {
            if (listenStartId >= 0)
            {
                EventDispatcher.RemoveEventListener("res.check.silent.download", listenStartId);
                listenStartId = -1;
            }
            if (listenAddForceUIId >= 0)
            {
                EventDispatcher.RemoveEventListener("res.add.to.first.ui.load", listenAddForceUIId);
                listenAddForceUIId = -1;
            }
            if (listenAddFirstId >= 0)
            {
                EventDispatcher.RemoveEventListener("res.add.to.first.load", listenAddFirstId);
                listenAddFirstId = -1;
            }
            if (listenAddForceId >= 0)
            {
                EventDispatcher.RemoveEventListener("res.add.to.force.load", listenAddForceId);
                listenAddForceId = -1;
            }
            if (listenNormalFirstId >= 0)
            {
                EventDispatcher.RemoveEventListener("res.add.to.normal.first.load", listenNormalFirstId);
                listenNormalFirstId = -1;
            }
            if (startNormalListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("START_DOWNLOAD_NORMAL", startNormalListenId);
            }
        }

        //消息回调：开始下载后台资源
        private void StartFun(params object[] parms)
        {
            // Interrupts any current worker before Start builds new lists and possibly a new
            // thread, so two workers do not drain the same queues.
            DisposeThread();

            Start();
        }

        //开始后台资源加载
        public void Start()
        {
            // InitData must run before the completeness check so the background and first-UI lists
            // are loaded. If every queue is empty, isDownloadComplete stays true and a later
            // queued item starts the worker through RestartThread.
            InitData();
            isDownloadComplete = CheckDownLoadComplete();
            if (isDownloadComplete) return;
            CreateThread();
        }

        //优先下载
        //检测是否已经下载,没下载则添加
        public void Add2NormalFirstListFun(params object[] parms)
        {
            string assetBundleName = parms[0] as string;
            if (!string.IsNullOrEmpty(assetBundleName))
            {
                Add2NormalFirstList(assetBundleName);
            }
        }

        /// <summary>
        /// Requests a "res" bundle at background-first priority. Example: bundle A depending on B
        /// and C, where A and C are remote and B is local, yields a FirstLoadData waiting on A and
        /// C and queues both files. A bundle already in local storage is answered at once.
        /// </summary>
        public void Add2NormalFirstList(string assetBundleName)
        {
            List<VerData> addDownData = new List<VerData>();

            FirstLoadData addData = new FirstLoadData();
            addData.assetBundleName = assetBundleName;
            if (AssetLoader2.Instance.CheckAssetInLocal(assetBundleName))
            {
                SendNormalFirstLoadedMessage(addData);
                return;
            }
            // A bundle already waiting in the dictionary is not queued a second time.
            if (firstNormalLoadDict != null && firstNormalLoadDict.ContainsKey(assetBundleName)){
                return;
            }
            // The bundle itself needs a version entry; an unknown dependency is skipped rather
            // than failing the request.
            VerData mainData = VerMgr.Instance.GetVerData("res", assetBundleName);
            if (mainData == null)
            {
                LoggerHelper.Error("请求的资源不在版本内，请检查是否删掉了：" + assetBundleName, true);
                return;
            }
            if (mainData.pos == VerData.ResPos.REMOTE_RES)
            {
                addData.Add2Depends(mainData.id);
                addDownData.Add(mainData);
            }
            // Dependencies come from AssetLoader2; only those whose version entry is REMOTE_RES
            // are added, so files already present are not waited on.
            string[] depends = AssetLoader2.Instance.GetResDepends(assetBundleName);
            if (depends != null && depends.Length > 0)
            {
                for (int i = 0; i < depends.Length; i++)
                {
                    if (string.IsNullOrEmpty(depends[i])) continue;
                    mainData = VerMgr.Instance.GetVerData("res", depends[i]);
                    if (mainData == null) continue;
                    if (mainData.pos == VerData.ResPos.REMOTE_RES)
                    {
                        addData.Add2Depends(mainData.id);
                        addDownData.Add(mainData);
                    }
                }
            }
            // If nothing remote was found the request finishes immediately. Otherwise the entry is
            // registered before its files are queued, so a download finishing at once still finds
            // it in the dictionary.
            if (addData.IsComplete())
            {
                SendNormalFirstLoadedMessage(addData);
            }
            else
            {
                Add2NormalFirstLoadDict(addData);
                if (addDownData.Count > 0)
                {
                    for (int i = 0; i < addDownData.Count; i++)
                    {
                        AddToNormalFirstListData(addDownData[i]);
                    }
                }
            }
        }

        /// <summary>
        /// A second registration for the same bundle name replaces the earlier FirstLoadData.
        /// </summary>
        private void Add2NormalFirstLoadDict(FirstLoadData data)
        {
            lock (lockobj)
            {
                if (firstNormalLoadDict == null)
                    firstNormalLoadDict = new Dictionary<string, FirstLoadData>();
                if (firstNormalLoadDict.ContainsKey(data.assetBundleName))
                {
                    firstNormalLoadDict[data.assetBundleName] = data;
                }
                else
                {
                    firstNormalLoadDict.Add(data.assetBundleName, data);
                }
            }
        }

        /// <summary>
        /// Called from the worker after a file finishes or is given up as missing; path is the
        /// file's version id, removed from every waiting entry.
        /// </summary>
        private void CheckNormalFirstLoadComplete(string path)
        {
            if (firstNormalLoadDict == null || firstNormalLoadDict.Count == 0)
            {
                return;
            }
            List<FirstLoadData> completeFirstLoadDatas = new List<FirstLoadData>();
            // Completed entries are collected first and removed afterwards, because removing from
            // a Dictionary while enumerating it throws InvalidOperationException.
            foreach (KeyValuePair<string, FirstLoadData> item in firstNormalLoadDict)
            {
                item.Value.DelDepends(path);
                if (item.Value.IsComplete())
                {
                    completeFirstLoadDatas.Add(item.Value);
                }
            }
            if (completeFirstLoadDatas.Count > 0)
            {
                for (int i = 0; i < completeFirstLoadDatas.Count; i++)
                {
                    NormalFirstLoadComplete(completeFirstLoadDatas[i]);
                }
            }
        }

        private void NormalFirstLoadComplete(FirstLoadData data)
        {
            if (firstNormalLoadDict != null && firstNormalLoadDict.ContainsKey(data.assetBundleName))
            {
                firstNormalLoadDict.Remove(data.assetBundleName);
            }
            SendNormalFirstLoadedMessage(data);
        }

        private void SendNormalFirstLoadedMessage(FirstLoadData data)
        {
        }

        /// <summary>
        /// RestartThread runs inside the lock. It creates a worker only when the last one stopped
        /// with all queues empty; otherwise the running worker reaches this item.
        /// </summary>
        public void AddToNormalFirstListData(VerData data)
        {
            lock (lockobj)
            {
                if (firstNormalDownLoadList == null) firstNormalDownLoadList = new List<VerData>();
                firstNormalDownLoadList.Add(data);
                RestartThread();
            }
        }

        public void Add2FirstUIListFun(params object[] parms)
        {
            string assetBundleName = parms[0] as string;
            if (!string.IsNullOrEmpty(assetBundleName))
            {
                Add2FirstUIList(assetBundleName);
            }
        }

        /// <summary>
        /// UI variant of the same flow: versions come from the "ui" set, dependencies from
        /// GetUIDepends, only REMOTE_DATA entries are queued, and waiting entries live in
        /// forceUILoadDict. Completion is dispatched as res.first.ui.load.complete.
        /// </summary>
        public void Add2FirstUIList(string assetBundleName)
        {
            List<VerData> addDownData = new List<VerData>();

            FirstLoadData addData = new FirstLoadData();
            addData.assetBundleName = assetBundleName;
            if (AssetLoader2.Instance.CheckUIInLocal(assetBundleName))
            {
                SendFirstUILoadedMessage(addData);
                return;
            }
            if (forceUILoadDict != null && forceUILoadDict.ContainsKey(assetBundleName))
            {
                return;
            }
            VerData mainData = VerMgr.Instance.GetVerData("ui", assetBundleName);
            if (mainData == null)
            {
                LoggerHelper.Error("请求的资源不在版本内，请检查是否删掉了：" + assetBundleName, true);
                return;
            }
            if (mainData.pos == VerData.ResPos.REMOTE_DATA)
            {
                addData.Add2Depends(mainData.id);
                addDownData.Add(mainData);
            }
            string[] depends = AssetLoader2.Instance.GetUIDepends(assetBundleName);
            if (depends != null && depends.Length > 0)
            {
                for (int i = 0; i < depends.Length; i++)
                {
                    if (string.IsNullOrEmpty(depends[i])) continue;
                    mainData = VerMgr.Instance.GetVerData("ui", depends[i]);
                    if (mainData == null) continue;
                    if (mainData.pos == VerData.ResPos.REMOTE_DATA)
                    {
                        addData.Add2Depends(mainData.id);
                        addDownData.Add(mainData);
                    }
                }
            }
            if (addData.IsComplete())
            {
                SendFirstUILoadedMessage(addData);
            }
            else
            {
                Add2FirstUILoadDict(addData);
                if (addDownData.Count > 0)
                {
                    for (int i = 0; i < addDownData.Count; i++)
                    {
                        AddToFirstUIListData(addDownData[i]);
                    }
                }
            }
        }

        private void Add2FirstUILoadDict(FirstLoadData data)
        {
            lock (lockobj)
            {
                if (forceUILoadDict == null)
                    forceUILoadDict = new Dictionary<string, FirstLoadData>();
                if (forceUILoadDict.ContainsKey(data.assetBundleName))
                {
                    forceUILoadDict[data.assetBundleName] = data;
                }
                else
                {
                    forceUILoadDict.Add(data.assetBundleName, data);
                }
            }
        }

        private void CheckFirstUILoadComplete(string path)
        {
            if (forceUILoadDict == null || forceUILoadDict.Count == 0)
            {
                return;
            }
            List<FirstLoadData> completeFirstLoadDatas = new List<FirstLoadData>();
            foreach (KeyValuePair<string, FirstLoadData> item in forceUILoadDict)
            {
                item.Value.DelDepends(path);
                if (item.Value.IsComplete())
                {
                    completeFirstLoadDatas.Add(item.Value);
                }
            }
            if (completeFirstLoadDatas.Count > 0)
            {
                for (int i = 0; i < completeFirstLoadDatas.Count; i++)
                {
                    FirstUILoadComplete(completeFirstLoadDatas[i]);
                }
            }
        }

        private void FirstUILoadComplete(FirstLoadData data)
        {
            if (forceUILoadDict != null && forceUILoadDict.ContainsKey(data.assetBundleName))
            {
                forceUILoadDict.Remove(data.assetBundleName);
            }
            SendFirstUILoadedMessage(data);
        }

        private void SendFirstUILoadedMessage(FirstLoadData data)
        {
            // Dispatched to the main thread because completion can be detected on the download
            // worker.
            EventDispatcher.DispatchEventMainThread("res.first.ui.load.complete", data.assetBundleName);
        }

        public void AddToFirstUIListData(VerData data)
        {
            lock (lockobj)
            {
                if (forceUIDownloadList == null) forceUIDownloadList = new List<VerData>();
                forceUIDownloadList.Add(data);
                RestartThread();
            }
        }

        public void Add2FirstListFun(params object[] parms)
        {
            string assetBundleName = parms[0] as string;
            if (!string.IsNullOrEmpty(assetBundleName))
            {
                Add2FirstList(assetBundleName);
            }
        }

        /// <summary>
        /// Same flow as Add2NormalFirstList for "res" bundles, but files go to firstDownLoadList.
        /// That list is served before the UI-first and background lists whatever
        /// canStartDownloadNormal is, and completion is announced as res.first.load.complete.
        /// </summary>
        public void Add2FirstList(string assetBundleName)
        {
            List<VerData> addDownData = new List<VerData>();

            FirstLoadData addData = new FirstLoadData();
            addData.assetBundleName = assetBundleName;
            if (AssetLoader2.Instance.CheckAssetInLocal(assetBundleName))
            {
                SendFirstLoadedMessage(addData);
                return;
            }
            if (firstLoadDict != null && firstLoadDict.ContainsKey(assetBundleName))
            {
                return;
            }
            VerData mainData = VerMgr.Instance.GetVerData("res", assetBundleName);
            if (mainData == null)
            {
                LoggerHelper.Error("请求的资源不在版本内，请检查是否删掉了：" + assetBundleName, true);
                return;
            }
            if (mainData.pos == VerData.ResPos.REMOTE_RES)
            {
                addData.Add2Depends(mainData.id);
                addDownData.Add(mainData);
            }
            string[] depends = AssetLoader2.Instance.GetResDepends(assetBundleName);
            if (depends != null && depends.Length > 0)
            {
                for (int i = 0; i < depends.Length; i++)
                {
                    if (string.IsNullOrEmpty(depends[i])) continue;
                    mainData = VerMgr.Instance.GetVerData("res", depends[i]);
                    if (mainData == null) continue;
                    if (mainData.pos == VerData.ResPos.REMOTE_RES)
                    {
                        addData.Add2Depends(mainData.id);
                        addDownData.Add(mainData);
                    }
                }
            }
            if (addData.IsComplete())
            {
                SendFirstLoadedMessage(addData);
            }
            else
            {
                Add2FirstLoadDict(addData);
                if (addDownData.Count > 0)
                {
                    for (int i = 0; i < addDownData.Count; i++)
                    {
                        AddToFirstListData(addDownData[i]);
                    }
                }
            }
        }

        private void Add2FirstLoadDict(FirstLoadData data)
        {
            lock (lockobj)
            {
                if (firstLoadDict == null)
                    firstLoadDict = new Dictionary<string, FirstLoadData>();
                if (firstLoadDict.ContainsKey(data.assetBundleName))
                {
                    firstLoadDict[data.assetBundleName] = data;
                }
                else
                {
                    firstLoadDict.Add(data.assetBundleName, data);
                }
            }
        }

        private void CheckFirstLoadComplete(string path)
        {
            if (firstLoadDict == null || firstLoadDict.Count == 0)
            {
                return;
            }
            List<FirstLoadData> completeFirstLoadDatas = new List<FirstLoadData>();
            foreach (KeyValuePair<string, FirstLoadData> item in firstLoadDict)
            {
                item.Value.DelDepends(path);
                if (item.Value.IsComplete())
                {
                    completeFirstLoadDatas.Add(item.Value);
                }
            }
            if (completeFirstLoadDatas.Count > 0)
            {
                for (int i = 0; i < completeFirstLoadDatas.Count; i++)
                {
                    FirstLoadComplete(completeFirstLoadDatas[i]);
                }
            }
        }

        private void FirstLoadComplete(FirstLoadData data)
        {
            if (firstLoadDict != null && firstLoadDict.ContainsKey(data.assetBundleName))
            {
                firstLoadDict.Remove(data.assetBundleName);
            }
            SendFirstLoadedMessage(data);
        }

        private void SendFirstLoadedMessage(FirstLoadData data)
        {
            EventDispatcher.DispatchEventMainThread("res.first.load.complete", data.assetBundleName);
        }

        public void AddToFirstListData(VerData data)
        {
            lock (lockobj)
            {
                if (firstDownLoadList == null) firstDownLoadList = new List<VerData>();
                firstDownLoadList.Add(data);
                RestartThread();
            }
        }

        /// <summary>
        /// Unlike the other AddTo* methods it takes no lock and does not restart the worker; it is
        /// reached from Add2Error when a background item is requeued on the worker.
        /// </summary>
        private void AddToNormalListData(VerData data)
        {
            if (silentDownLoadList == null) silentDownLoadList = new List<VerData>();
            silentDownLoadList.Add(data);
        }

        public void Add2ForceFirstListFun(params object[] parms)
        {
            string assetBundleName = parms[0] as string;
            if (!string.IsNullOrEmpty(assetBundleName))
            {
                Add2ForceFirstList(assetBundleName);
            }
        }

        /// <summary>
        /// Highest-priority request. Unlike the other Add2* methods it does not check for a pending
        /// entry, so a repeated request replaces the dictionary entry and queues its remote files
        /// again. It shares the res.first.load.complete event with Add2FirstList.
        /// </summary>
        public void Add2ForceFirstList(string assetBundleName)
        {
            List<VerData> addDownData = new List<VerData>();

            FirstLoadData addData = new FirstLoadData();
            addData.assetBundleName = assetBundleName;
            if (AssetLoader2.Instance.CheckAssetInLocal(assetBundleName))
            {
                SendForceFirstLoadedMessage(addData);
                return;
            }
            VerData mainData = VerMgr.Instance.GetVerData("res", assetBundleName);
            if (mainData == null)
            {
                LoggerHelper.Error("版本号数据拿不到:" + assetBundleName, true);
                return;
            }
            if (mainData.pos == VerData.ResPos.REMOTE_RES)
            {
                addData.Add2Depends(mainData.id);
                addDownData.Add(mainData);
            }
            string[] depends = AssetLoader2.Instance.GetResDepends(assetBundleName);
            if (depends != null && depends.Length > 0)
            {
                for (int i = 0; i < depends.Length; i++)
                {
                    if (string.IsNullOrEmpty(depends[i])) continue;
                    mainData = VerMgr.Instance.GetVerData("res", depends[i]);
                    if (mainData == null) continue;
                    if (mainData.pos == VerData.ResPos.REMOTE_RES)
                    {
                        addData.Add2Depends(mainData.id);
                        addDownData.Add(mainData);
                    }
                }
            }
            if (addData.IsComplete())
            {
                SendForceFirstLoadedMessage(addData);
            }
            else
            {
                Add2ForceFirstLoadDict(addData);
                if (addDownData.Count > 0)
                {
                    for (int i = 0; i < addDownData.Count; i++)
                    {
                        AddToForceFirstListData(addDownData[i]);
                    }
                }
            }
        }

        private void Add2ForceFirstLoadDict(FirstLoadData data)
        {
            lock (lockobj)
            {
                if (forceFirstLoadDict == null)
                    forceFirstLoadDict = new Dictionary<string, FirstLoadData>();
                if (forceFirstLoadDict.ContainsKey(data.assetBundleName))
                {
                    forceFirstLoadDict[data.assetBundleName] = data;
                }
                else
                {
                    forceFirstLoadDict.Add(data.assetBundleName, data);
                }
            }
        }

        /// <summary>
        /// Besides completion, it reports progress for every waiting forced bundle through
        /// UPDATE_DOWNLOAD_MAP_TIPS: 1 for a finished bundle, otherwise the value of
        /// GetCompleteRate.
        /// </summary>
        private void CheckForceLoadComplete(string path)
        {
            if (forceFirstLoadDict == null || forceFirstLoadDict.Count == 0)
            {
                return;
            }
            List<FirstLoadData> completeFirstLoadDatas = new List<FirstLoadData>();
            foreach (KeyValuePair<string, FirstLoadData> item in forceFirstLoadDict)
            {
                item.Value.DelDepends(path);
                if (item.Value.IsComplete())
                {
                    EventDispatcher.DispatchEventMainThread("UPDATE_DOWNLOAD_MAP_TIPS", item.Value.assetBundleName, 1);
                    completeFirstLoadDatas.Add(item.Value);
                }
                else
                {
                    EventDispatcher.DispatchEventMainThread("UPDATE_DOWNLOAD_MAP_TIPS", item.Value.assetBundleName, item.Value.GetCompleteRate());
                }
            }
            if (completeFirstLoadDatas.Count > 0)
            {
                for (int i = 0; i < completeFirstLoadDatas.Count; i++)
                {
                    ForceFirstLoadComplete(completeFirstLoadDatas[i]);
                }
            }
        }

        private void ForceFirstLoadComplete(FirstLoadData data)
        {
            if (forceFirstLoadDict != null && forceFirstLoadDict.ContainsKey(data.assetBundleName))
            {
                forceFirstLoadDict.Remove(data.assetBundleName);
            }
            SendForceFirstLoadedMessage(data);
        }

        private void SendForceFirstLoadedMessage(FirstLoadData data)
        {
            EventDispatcher.DispatchEventMainThread("res.first.load.complete", data.assetBundleName);
        }

        public void AddToForceFirstListData(VerData data)
        {
            lock (lockobj)
            {
                if (forceFirstDownLoadList == null) forceFirstDownLoadList = new List<VerData>();
                forceFirstDownLoadList.Add(data);
                RestartThread();
            }
        }

        private void OnStartNormalDownload(params object[] args)
        {
            // A missing or empty argument means true; otherwise args[0] must be a bool, or the
            // cast throws.
            bool start = true;
            if (args != null && args.Length > 0)
                start = (bool)args[0];

            if (start == canStartDownloadNormal)
                return;
            canStartDownloadNormal = start;
        }

        /// <summary>
        /// The background and first-UI lists are replaced from the version data, and the error list
        /// is cleared. Items queued by the Add2* methods are kept.
        /// </summary>
        private void InitData()
        {
            silentDownLoadList = VerMgr.Instance.GetSilentDownloadList();
            firstUIDownLoadList = VerMgr.Instance.GetUIFirstDownloadList();
            if (forceFirstDownLoadList == null) forceFirstDownLoadList = new List<VerData>();
            errorDownLoadList = new List<VerData>();
            isDownloading = false;
            isDisposed = false;
        }

        //检测是否已经下载完成
        private bool CheckDownLoadComplete()
        {
            // The error list is not counted, so a run whose only leftovers failed as missing still
            // counts as complete. Background lists count even while canStartDownloadNormal is
            // false.
            List<VerData>[] lists = { silentDownLoadList, forceFirstDownLoadList, forceUIDownloadList, firstDownLoadList, firstUIDownLoadList, firstNormalDownLoadList };
            for (int i = 0; i < lists.Length; i++)
            {
                if (lists[i] != null && lists[i].Count > 0)
                {
                    return false;
                }
            }
            return true;
        }

        private void RestartThread()
        {
            // A worker is created only when the previous one ended because all queues were empty;
            // while one runs, isDownloadComplete is false and the new item is picked up by it.
            if (isDownloadComplete && !isDisposed)
            {
                isDownloadComplete = false;
                CreateThread();
            }
        }

        //开启后台加载的线程
        private void CreateThread()
        {
            // Interrupt from DisposeThread raises ThreadInterruptedException when the worker
            // sleeps or blocks; catching it lets the thread end without an unhandled exception.
            downloadThread = new Thread(() => { try { DoDownload(); } catch (ThreadInterruptedException) { } });
            downloadThread.Start();
        }

        //下载
        private void DoDownload()
        {
            // The loop stops once every queue is empty; an item queued after that starts a new
            // worker. While items wait but downloading is paused, it polls every 2 seconds.
            while (!isDisposed && !isDownloadComplete)
            {
                if (!isDownloading)
                {
                    VerData data;
                    // The completeness check and the removal of the next item happen under one
                    // lock, so an item added between them cannot be missed.
                    lock (lockobj)
                    {
                        isDownloadComplete = CheckDownLoadComplete();
                        if (isDownloadComplete)
                        {
                            break;
                        }
                        data = GetNextItem();
                    }
                    if (data != null)
                    {
                        // The version database is checked again at download time; if the file's
                        // position is no longer remote, the item is dropped without a download.
                        if (!CheckVerDataIsInLocal(data))
                        {
                            DownloadFile(data);
                        }
                    }
                    else
                    {
                        Thread.Sleep(2000);
                    }
                }
            }
        }

        //是否可下后台资源据
        private bool GetCanDownload()
        {
            // Gate read by GetNextItem before it serves the normal-first and background lists.
            if (!canStartDownloadNormal)
                return false;
            return true;
        }

        /// <summary>
        /// Makes up to three attempts two seconds apart. A false return from downFile counts as a
        /// failed attempt; an exception ends the attempts at once and marks the file missing.
        /// Example: a 404 makes downFile throw, so error is true after one attempt, and
        /// Add2Error(data, true) records it in errorDownLoadList and releases its waiters.
        /// </summary>
        private void DownloadFile(VerData data)
        {
            isDownloading = true;
            int retryCount = 0;
            bool error = false;
            while (retryCount < 3)
            {
                curContLen = 0;
                curDownload = 0;
                try
                {
                    if (downFile(data))
                        break;
                }
                catch (System.Exception)
                {
                    error = true;
                    break;
                }
                retryCount++;
                Thread.Sleep(2000);
            }

            // Three false attempts requeue the item onto the list it came from, while success
            // writes the version entry and clears dependencies.
            if (error)
            {
                lock (lockobj)
                {
                    Add2Error(data, true);
                }
            }
            else if (retryCount >= 3)
            {
                Add2Error(data, false);
            }
            else
            {
                lock (lockobj)
                {
                    Add2Loaded(data);
                }
            }
            isDownloading = false;
        }

        private bool downFile(VerData data)
        {
            bool isZip = false; ;
            data.sub = 0;
            string fileName = data.GetFileName(false);
            string url;
            // REMOTE_DATA files come from dataBaseUrl and REMOTE_RES files from resBaseUrl, each
            // followed by the file's URL name.
            switch (data.pos)
            {
                case VerData.ResPos.REMOTE_DATA:
                    url = GameConfig.dataBaseUrl + "/" + data.GetUrlName();
                    break;
                case VerData.ResPos.REMOTE_RES:
                    url = GameConfig.resBaseUrl + "/" + data.GetUrlName();
                    break;
                // Any other position needs no download, so it counts as success and Add2Loaded
                // then marks it LOCAL.
                default:
                    return true;
            }

            string prefileName = null;
            // The local path lies under the persistent data path, built from the version entry by
            // CommonUtil.GetLocalEncryptPath.
            string destFileName = FileUtilNew.GetPersisitPath() + "/" + CommonUtil.GetLocalEncryptPath(data);
            if (isZip)
            {
                prefileName = destFileName;
                destFileName += ".tmp";
            }
            // Everything before the last '/' is the folder, created if absent so the FileStream
            // can open.
            string fileFolder = destFileName.Substring(0, destFileName.LastIndexOf("/"));
            if (!Directory.Exists(fileFolder))
            {
                Directory.CreateDirectory(fileFolder);
            }

            long offsetNum = 0;
            curDownload = 0;
            FileStream fs = null;
            // Resume example: with data.len 1000 and 400 bytes already on disk, offsetNum is 400,
            // the stream moves to byte 400 and the request asks for bytes from 400 onward. A file
            // of 1000 bytes or more is treated as stale and restarted from zero.
            if (File.Exists(destFileName))
            {
                fs = File.OpenWrite(destFileName);
                if (fs.Length >= data.len)
                {
                    fs.Close();
                    File.Delete(destFileName);
                    fs = new FileStream(destFileName, FileMode.Create);
                    offsetNum = 0;
                }
                else
                {
                    offsetNum = fs.Length;
                    // File.OpenWrite opens at position 0, so seeking by the file length from the
                    // current position places writes at the end.
                    fs.Seek(offsetNum, SeekOrigin.Current);
                    curDownload = offsetNum;
                }
            }
            else
            {
                fs = new FileStream(destFileName, FileMode.Create);
                offsetNum = 0;
            }

            try
            {
                curContLen = data.len;
                // The query parameter carries the current time, so each request has a different
                // URL and is not answered from a cache.
                url = url + "?tm=" + System.DateTime.Now.ToFileTime();
                HttpWebRequest http = (HttpWebRequest)WebRequest.Create(url);
                // Timeout bounds getting the response to 100 seconds; ReadWriteTimeout bounds each
                // stream read to 5 seconds.
                http.Timeout = 100000;
                http.ReadWriteTimeout = 5000;

                if (offsetNum > 0)
                {
                    // The Range header asks the server to send only the bytes after the part
                    // already saved.
                    http.AddRange((int)offsetNum);
                }

                Stream pStream = http.GetResponse().GetResponseStream();

                // 512 KiB read buffer, reused for every read of this file.
                byte[] bufferbyte = new byte[524288];

                int readSize = 0;
                readSize = pStream.Read(bufferbyte, 0, 524288);

                //循环读取文件
                while (readSize > 0 && !isDisposed)
                {
                    fs.Write(bufferbyte, 0, readSize);
                    readSize = pStream.Read(bufferbyte, 0, 524288);
                    curDownload += readSize;
                }
                //关闭数据流 
                fs.Close();
                pStream.Close();

                if (!isDisposed)
                {
                    // A checksum mismatch deletes the file, so the next attempt downloads it from
                    // the start instead of resuming a corrupt copy.
                    bool check = Checksum(data, destFileName);
                    if (!check)
                    {
                        return false;
                    }
                    if (isZip)
                    {
                        while (true)
                        {
                            try
                            {
                                bool succes = ZlibUtil.Decompress(destFileName, prefileName);
                                File.Delete(destFileName);
                                if (succes && data.tp == VerData.ResType.DATA_UPDATE)
                                {
                                    return false;
                                }
                                return succes;
                            }
                            catch (System.IO.IOException e)
                            {
                                int HResult = System.Runtime.InteropServices.Marshal.GetHRForException(e);
                                if ((HResult & ((1 << 16) - 1)) == 32)
                                {
                                    data.sub++;
                                    prefileName = FileUtilNew.GetPersisitPath() + "/" + CommonUtil.GetLocalEncryptPath(data);
                                }
                                else
                                {
                                    LoggerHelper.Error("silentDownloadx except:" + e, true);
                                    return false;
                                }
                            }
                        }
                    }
                    return true;
                }
            }
            catch (WebException e)
            {
                string str = e.ToString();
                LoggerHelper.Error("download file :" + str + ",status:" + e.Status + "," + url, true);
                // A 404 is rethrown as a general Exception, which DownloadFile treats as a missing
                // file and does not retry; any other network error returns false and is retried.
                if (e.ToString().IndexOf("404") >= 0)
                {
                    throw new Exception(str);
                }
                return false;
            }
            catch (Exception e)
            {
                LoggerHelper.Error("download file :" + e.ToString() + "," + url, true);
                return false;
            }
            finally
            {
                fs.Close();
            }
            return false;
        }

        /// <summary>
        /// A version entry without a checksum is accepted as is; otherwise the file's MD5 string
        /// must equal data.ck exactly, and the file is deleted when it does not.
        /// </summary>
        private bool Checksum(VerData data, string fn)
        {
            if (data.ck == null || data.ck == string.Empty)
                return true;
            string _final = CommonUtil.Md5File(fn);
            bool _ret = _final == data.ck;
            if (!_ret) File.Delete(fn);
            return _ret;
        }

        /// <summary>
        /// Called under lockobj by the worker. Order: forced, forced UI, first, first UI, then,
        /// only when background downloading is enabled, normal-first and background. Example: with
        /// items in firstDownLoadList and silentDownLoadList, the first-list item is served, and
        /// the background one waits until canStartDownloadNormal is true. silentLoadType records
        /// the source list so Add2Error can requeue a failed item there.
        /// </summary>
        private VerData GetNextItem()
        {
            if (forceFirstDownLoadList != null && forceFirstDownLoadList.Count > 0)
            {
                VerData data = forceFirstDownLoadList[0];
                forceFirstDownLoadList.RemoveAt(0);
                data.silentLoadType = FORCE_LIST;
                return data;
            }
            if (forceUIDownloadList != null && forceUIDownloadList.Count > 0)
            {
                VerData data = forceUIDownloadList[0];
                forceUIDownloadList.RemoveAt(0);
                data.silentLoadType = FORCE_UI_LIST;
                return data;
            }
            if (firstDownLoadList != null && firstDownLoadList.Count > 0)
            {
                VerData data = firstDownLoadList[0];
                firstDownLoadList.RemoveAt(0);
                data.silentLoadType = FIRST_LIST;
                return data;
            }
            if (firstUIDownLoadList != null && firstUIDownLoadList.Count > 0)
            {
                VerData data = firstUIDownLoadList[0];
                firstUIDownLoadList.RemoveAt(0);
                data.silentLoadType = FIRST_UI_LIST;
                return data;
            }
            if (GetCanDownload())
            {
                if (firstNormalDownLoadList != null && firstNormalDownLoadList.Count > 0)
                {
                    VerData data = firstNormalDownLoadList[0];
                    firstNormalDownLoadList.RemoveAt(0);
                    data.silentLoadType = NORMAL_FIRST_LIST;
                    return data;
                }
                if (silentDownLoadList != null && silentDownLoadList.Count > 0)
                {
                    VerData data = silentDownLoadList[0];
                    silentDownLoadList.RemoveAt(0);
                    data.silentLoadType = NORMAL_LIST;
                    return data;
                }
            }
            return null;
        }

        //下载完成后的操作
        private void Add2Loaded(VerData data)
        {
            // Runs on the worker under lockobj. The entry is marked LOCAL and written to the
            // version database in its own transaction before the dictionaries are checked, so the
            // version data already shows the file as local when completion is dispatched.
            data.pos = VerData.ResPos.LOCAL;
            VerMgr.Instance.BeginTrans();
            VerMgr.Instance.WriteVerDb(data);
            VerMgr.Instance.EndTrans();
            LoggerHelper.Debug("silent download loaded:" + data.id + ",type:" + data.silentLoadType);
            CheckFirstLoadComplete(data.id);
            CheckForceLoadComplete(data.id);
            CheckFirstUILoadComplete(data.id);
            CheckNormalFirstLoadComplete(data.id);
        }

        //下载出错后的操作
        private void Add2Error(VerData data, bool isMissing = false)
        {
            // isMissing is true when downFile threw; the file is then removed from every waiting
            // entry as if it had arrived, so callers are not left waiting on it.
            if (isMissing)
            {
                errorDownLoadList.Add(data);
                CheckFirstLoadComplete(data.id); //先测试缺失文件，然后让加载的加载，
                CheckForceLoadComplete(data.id); //该用默认模型的用默认模型	
                CheckFirstUILoadComplete(data.id);
                CheckNormalFirstLoadComplete(data.id);//该用什么用什么，还有最后在检测版本直接替换就成。
            }
            else
            {
                // Retryable failures go back to the end of the list named by silentLoadType.
                switch (data.silentLoadType)
                {
                    case FORCE_LIST:
                        AddToForceFirstListData(data);
                        break;
                    case FORCE_UI_LIST:
                        AddToFirstUIListData(data);
                        break;
                    case FIRST_LIST:
                        AddToFirstListData(data);
                        break;
                    case NORMAL_LIST:
                        AddToNormalListData(data);
                        break;
                    case NORMAL_FIRST_LIST:
                        AddToNormalFirstListData(data);
                        break;
                }
            }
        }

        private bool CheckVerDataIsInLocal(VerData data)
        {
            // Looks up the current position by the file's id; remote positions and NULL mean the
            // file still needs a download, and any other position counts as local.
            VerData.ResPos pos = VerMgr.Instance.GetResPosByRealName(data.id);
            if (pos == VerData.ResPos.REMOTE_DATA || pos == VerData.ResPos.REMOTE_RES || pos == VerData.ResPos.NULL)
            {
                return false;
            }
            return true;
        }

        private void DisposeThread()
        {
            // Interrupt only takes effect when the worker blocks, such as in its 2-second sleeps;
            // the reference is dropped at once so a later CreateThread stores a new one.
            if (downloadThread != null)
            {
                downloadThread.Interrupt();
                downloadThread = null;
            }
        }

        public static void Dispose()
        {
            // isDisposed also stops a download in progress at its next read and ends the worker
            // loop; dropping the instance lets the next Instance call start clean.
            if (_instance != null)
            {
                _instance.RemoveListener();
                _instance.DisposeThread();
                _instance.isDisposed = true;
                _instance = null;
            }
        }
    }

    /// <summary>
    /// Tracks which asset names a story still waits for; once the list is empty, the story's
    /// toLocalOver callback can be run through DoCallBack.
    /// </summary>
    public class StoryAssetLoadData
    {
        public string name = string.Empty;
        private List<string> assets;
        public StoryLoadedVO vo;

        public StoryAssetLoadData(StoryLoadedVO v)
        {
            // v must not be null, since its storyName is read at once.
            vo = v;
            name = vo.storyName;
        }

        public void AddAsset(string str)
        {
            if (assets == null)
            {
                assets = new List<string>();
            }
            // Duplicate names are ignored, so each asset needs to be reported loaded only once.
            if (assets.IndexOf(str) < 0)
            {
                assets.Add(str);
            }
        }

        public bool CheckIsComplete()
        {
            // A story with no assets added counts as complete.
            if (assets == null || assets.Count == 0)
                return true;
            return false;
        }

        public void CheckAssetLoaded(string str)
        {
            if (assets == null || assets.Count == 0)
                return;
            // Names not in the list are ignored.
            int index = assets.IndexOf(str);
            if (index >= 0)
            {
                assets.RemoveAt(index);
            }
        }

        public void DoCallBack()
        {
            // Does nothing when there is no vo or no callback; it does not check CheckIsComplete
            // itself.
            if (vo != null && vo.toLocalOver != null)
            {
                vo.toLocalOver();
            }
        }
    }
}
