/*
 * Runs the resource and data update as numbered steps. Each step arrives as a "require.resupdate"
 * event carrying the step number, and steps 1 to 7 report back on "resupdate.result" with the same
 * number, a success flag, an error text and an optional value. OnInit must run first. Step 1 reads
 * the bundled and local "md5,version" info files, steps 2 to 4 unzip the bundled package and
 * register its entries in the VerMgr version table, step 5 compares the server info files and
 * applies changed ver files, steps 6 and 7 size and download the marked files, and step 9 writes
 * the new local info. Version strings, ErrorCode and the update lists live in fields shared by the
 * coroutines, which report failure through ErrorCode because they cannot return values. Unzipping,
 * downloading and merging database patches into a copy of data.db run on background threads, which
 * hand results back through main-thread events or through flags and counters polled each frame,
 * some of them under locks.
 */
using mitevex.game;
using mitevex.ui.view;
using mitevex.util;
using Tools;

using DG.Tweening;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Threading;
using System.IO;
using System.Text;

using UnityEngine;
using System.Net;

namespace mitevex.res
{

    /// <summary>
    /// 热更新管理
    /// </summary>
    public class ResUpdateMgr : MonoBehaviour
    {
        /// <summary>
        /// Step numbers of the update flow. Each value matches the initStatus a "require.resupdate"
        /// event carries in OnRequireResupdate and the resultType that SendResult reports. Unpack
        /// (8) appears only in progress reports, and Whole (9) only as the request to save the
        /// version info.
        /// </summary>
        public enum ResCheckStatus
        {
            CheckVersion = 1,
            Uncompress = 2,
            Unzipping = 3,
            UpdateVersion = 4,
            Upgrading = 5,
            GetDownSize = 6,
            Download = 7,
            Unpack = 8,
            Whole = 9,
        }

        #region//网络更新使用
        /// <summary>
        /// Cached component behind Instance. DisposeClass clears it, so the next Instance access
        /// searches for the object or creates it again.
        /// </summary>
        static ResUpdateMgr _instance;
        /// <summary>
        /// Set by Dispose and reset by AddResUpdateListen. The polling loop in doDownLoad checks it
        /// every frame and stops the download workers when it is true.
        /// </summary>
        bool isStop = false;
        /// <summary>
        /// Lazily finds a GameObject named "ResUpdateMgr", creating one that is kept across scene
        /// loads when none exists, then reuses its component or adds one. It calls Unity scene
        /// APIs, so it must first be touched from the main thread.
        /// </summary>
        public static ResUpdateMgr Instance
        {
            get
            {
                if (_instance == null)
                {
                    GameObject obj = GameObject.Find("ResUpdateMgr");
                    if (obj == null)
                    {
                        obj = new GameObject("ResUpdateMgr");
                        GameObject.DontDestroyOnLoad(obj);
                    }
                    _instance = obj.GetComponent<ResUpdateMgr>();

                    if (_instance == null)
                    {
                        _instance = obj.AddComponent<ResUpdateMgr>();
                    }
                }
                return _instance;
            }
        }


        /// <summary>
        /// Holds the last failure message. ExtractOrig, DownVerFile, UpdateChangeFile and SaveFile
        /// report failure by writing here, and their callers check it for non-empty after yielding.
        /// </summary>
        string errorCode = string.Empty;
        /// <summary>
        /// 错误代码
        /// </summary>
        public string ErrorCode
        {
            get { return errorCode; }
            set { errorCode = value; }
        }

        /// <summary>
        /// Total hot-update size in kilobytes. GetDownloadSize sets it and HotUpdateSizeStr formats
        /// it.
        /// </summary>
        double _HotUpdateSize = 0;

        public string HotUpdateSizeStr
        {
            get
            {

                string str = string.Empty;
                // Values above 1024 KB show as whole megabytes, truncated: 1500 gives "1M".
                // Exactly 1024 stays "1024kb", and 800 gives "800kb".
                if (_HotUpdateSize > 1024)
                {
                    str = StringTools.AppendString((int)(_HotUpdateSize/1024) , "M");
                }
                else
                {
                    str = StringTools.AppendString((int)_HotUpdateSize, "kb");
                }
                return str;
            }
        }

        //地址
        string resBaseUrl = string.Empty;//响应url地址
        string dataBaseUrl = string.Empty;
        string dbBaseUrl = string.Empty;

        //安装包路径 
        string insideVerDataPath = string.Empty;//ver_data.dat
        string insideVerDataInfoPath = string.Empty;//ver_data.info

        string insideVerResPath = string.Empty;//ver_res.dat
        string insideVerResInfoPath = string.Empty;//ver_res.info

        //沙盒路径
        string localVerDataPath = string.Empty; //ver_data.dat
        string localVerDataInfoPath = string.Empty;//ver_data.info


        string localVerResPath = string.Empty; //ver_res.dat
        string localVerResInfoPath = string.Empty;//ver_res.info

        //服务器上的版本文件及介质文件  ver_xxx.info
        string verDataUrl = string.Empty;
        string verDataInfoUrl = string.Empty;
        string verResUrl = string.Empty;
        string verResInfoUrl = string.Empty;


        //版本数据

        //database
        string insiderDataVer = string.Empty; //内部版本
        /// <summary>
        /// This field and insiderDataVer hold the version field of the bundled info files in
        /// StreamingAssets. CheckVer fills them, OnCheckUnzip compares them, and UpdateVerFun
        /// copies them to the local fields.
        /// </summary>
        string insiderResVer = string.Empty;

        string insiderDataMd5 = string.Empty; //内部版本
        string insiderResMd5 = string.Empty;

        /// <summary>
        /// Version and md5 read from the info files in the persistent path. They stay empty when
        /// those files are missing, which OnCheckUnzip treats as needing a full unzip.
        /// </summary>
        string localDataVer = string.Empty; //本地版本
        string localResVer = string.Empty;

        string localDataMd5 = string.Empty; //本地版本
        string localResMd5 = string.Empty;

        /// <summary>
        /// Raw "md5,version" text of the bundled info files. UpdateVerFun writes it unchanged to
        /// the local info files.
        /// </summary>
        string insiderDataVerStr = string.Empty; //内部版本
        string insiderResVerStr = string.Empty;

        string serverDataVer = string.Empty;  //服务器版本号
        string serverResVer = string.Empty;   //服务器版本号

        string serverDataMd5 = string.Empty;  //服务器版本号
        string serverResMd5 = string.Empty;   //服务器版本号

        /// <summary>
        /// Version and md5 fetched from the server info files by checkVerFileFun. SaveVerInfo
        /// writes them to the local info files.
        /// </summary>
        string remoteDataVer = string.Empty;  //服务器版本号
        string remoteResVer = string.Empty;   //服务器版本号


        string remoteDataMd5 = string.Empty;  //服务器版本md5
        string remoteResMd5 = string.Empty;   //服务器版本md5

        double unzipRateId = -1; // 解压进度事件监听id
        double unzipResultId = -1; //解压结果事件监听id
        double resUpdateListenId = -1; // 资源更新事件监听id

        #endregion

        #region//下载使用
        //是否下载完成
        bool isCheckHotSuccess = false;

        /// <summary>
        /// Set by checkVerFileFun when either server version is newer and has a different md5. It
        /// is reported with step 5, and SaveVerInfo checks it before overwriting the local info.
        /// </summary>
        bool needDownLoad = false;

        //当前步骤
        public int initStatus = -1;

        bool downloadReady = false;

        /// <summary>
        /// Number of download workers. doDownLoad splits the files into this many lists, and the
        /// ready, drain and success checks each loop this many times.
        /// </summary>
        int threadNum = 5;//线程数目

        /// <summary>
        /// Counts frames yielded while waiting on a server request. Once the limit is reached, the
        /// response is not parsed.
        /// </summary>
        const int MAX_WAIT_CNT = 300;//30s超时

        /// <summary>
        /// Maps id to checksum for every entry in the last downloaded ver_res.dat. Add2HotVerDict
        /// fills it, CheckDelVer uses it to prune entries the server no longer lists, and it is
        /// then reset to null.
        /// </summary>
        Dictionary<string, string> resHotVerDict;

        /// <summary>
        /// The ver_data.dat counterpart of resHotVerDict, filled and cleared the same way.
        /// </summary>
        Dictionary<string, string> dataHotVerDict;

        private double oneVerDataLoadedListenId = -1;//每个文件下载后的回调处理

        /// <summary>
        /// One DownResThread per worker, created by doDownLoad. AbortThreads stops them and sets
        /// this list to null.
        /// </summary>
        List<DownResThread> downResThreads;
        List<Thread> ths;

        List<int> finishCount;

        /// <summary>
        /// Guards curVerId, which the merge thread writes and UpdateVerAndConfig reads for
        /// progress.
        /// </summary>
        object lockVerObj = new object();
        object lockConfigObj = new object();
        /// <summary>
        /// Guards loadedVerData and needUpdateDBs while AddUpdateDB appends to them.
        /// </summary>
        object lockLoadedVerObj = new object();

        int totalDownCount = 0;
        int readyCount = 0;

        /// <summary>
        /// Set by UpdateVerDataAll on its worker thread when it finishes, whether it passed or
        /// failed. UpdateVerAndConfig polls it every frame.
        /// </summary>
        bool updateVerComplete = false;
        bool updateConfigComplete = false;

        /// <summary>
        /// Outcome of UpdateVerDataAll. It is read only after updateVerComplete turns true.
        /// </summary>
        bool downloadSuccess = false;

        int updateVerCount = 0;
        int updateConfigCount = 0;

        /// <summary>
        /// Progress index written by the merge thread. It is the position in needUpdateDBs during
        /// the database phase, then the position in loadedVerData.
        /// </summary>
        int curVerId = 0;
        int curConfigId = 0;

        /// <summary>
        /// Entries whose files finished downloading. UpdateVerDataAll marks each one that has a
        /// non-empty id as LOCAL.
        /// </summary>
        List<VerData> loadedVerData;

        #endregion

        #region//更新ver用

        /// <summary>
        /// 更新数据
        /// </summary>
        List<VerData> needUpdateDBs;

        List<string> needUpdateDBList;

        /// <summary>
        /// Worker thread running UpdateVerDataAll. Any earlier worker is interrupted before a new
        /// one starts.
        /// </summary>
        Thread UpdateVerThread;

        /// <summary>
        /// Start time in milliseconds, used only for the download-time log lines.
        /// </summary>
        double startT;

        /// <summary>
        /// Connection to data.tmp, the working copy of data.db that patch tables are merged into.
        /// UpdateDBAll or UpdateDb2 opens it, and UpdateDb uses it as the target and reopens it
        /// when the attach limit is reached.
        /// </summary>
        SQLiteWrapper.SQLiteBase db;
        /// <summary>
        /// Md5 of "data/data.db". UpdateChangeFile leaves the entry whose id equals it alone, and
        /// UpdateDb and UpdateDb2 skip a patch path equal to it.
        /// </summary>
        static string dbhash = CommonUtil.Md5Sum("data/data.db");

        #endregion

        #region begin db
        /// <summary>
        /// Counts tables merged by UpdateDb since the target was last opened. It also names each
        /// attach alias (db1, db2, ...), so aliases never collide on one connection.
        /// </summary>
        int updateDbCnt = 0;
        #endregion

        void Start()
        {

        }

        void Update()
        {

        }

        /// <summary>
        /// Removing the old subscription first keeps a single one even if OnInit runs twice, so a
        /// step is never handled twice.
        /// </summary>
        private void AddResUpdateListen()
        {
            RemoveResUpdateListen();
            resUpdateListenId = EventDispatcher.AddEventListener("require.resupdate", OnRequireResupdate);
            isStop = false;
        }

        private void RemoveResUpdateListen()
        {
            if (resUpdateListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("require.resupdate", resUpdateListenId);
                resUpdateListenId = -1;
            }
        }

        /// <summary>
        /// Step dispatcher. param[0] must be a boxed int step number, and numbers without a case,
        /// such as 8, do nothing. initStatus keeps the last requested step.
        /// </summary>
        private void OnRequireResupdate(object[] param)
        {
            initStatus = (int)param[0];
            LoggerHelper.Debug("OnRequireResupdate " + initStatus);
            switch (initStatus)
            {
                case 1:////检查ver_data,ver_res文件
                    OnChckeVer();
                    break;
                case 2://检查是哪种更新
                    OnCheckUnzip();
                    break;
                case 3://解压
                    OnUnzip();
                    break;

                case 4://更新本地
                    OnUpdateVer();
                    break;

                case 5://检测热更
                    CheckHot();
                    break;

                case 6://获取下载量                 
                    GetDownloadSize();
                    break;
                case 7://开始下载                
                    StartDownLoad();
                    break;
                case 9://保存ver_info
                    SaveVerInfo();
                    break;
            }
        }

        /// <summary>
        /// Results are posted with DispatchEventMainThread. The extra argument is appended only
        /// when it is non-null, so listeners receive three or four values; a boxed false or 0L
        /// still counts as non-null and is sent.
        /// </summary>
        private void SendResult(int resultType, bool isSuccess, string errorCode = "", object param = null)
        {
            if (param == null)
            {
                EventDispatcher.DispatchEventMainThread("resupdate.result", resultType, isSuccess, errorCode);
            }
            else
            {
                EventDispatcher.DispatchEventMainThread("resupdate.result", resultType, isSuccess, errorCode, param);
            }
        }

        /// <summary>
        /// 初始化，其他地方只可以调用这个
        /// </summary>
        public void OnInit()
        {
            // Order matters: the listener must exist before any step event arrives, and InitPath
            // fills the paths that CheckVer and later steps read.
            AddResUpdateListen();
            InitPath();

            InitVer();

            VerMgr.Instance.PrepareDb2();
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitPath()
        {


            // Bundled files live under StreamingAssets and are read through WWW, hence
            // AdjustWWWUrl. The local info paths stay plain file paths for FileManager writes and
            // are adjusted only when they are read.
            insideVerDataPath = FileUtilNew.AdjustWWWUrl(
                StringTools.AppendString(Application.streamingAssetsPath
                ,"/"+ "ver_data" + ".dat"));

            insideVerDataInfoPath = FileUtilNew.AdjustWWWUrl(
                StringTools.AppendString(Application.streamingAssetsPath, "/"+"ver_data" + ".info"));

            insideVerResPath = FileUtilNew.AdjustWWWUrl(
                StringTools.AppendString(Application.streamingAssetsPath,
            "/" + "ver_res" + ".dat"));

            insideVerResInfoPath = FileUtilNew.AdjustWWWUrl(StringTools.AppendString(Application.streamingAssetsPath
                , "/" + "ver_res" + ".info"));

            localVerDataInfoPath = StringTools.AppendString(FileUtilNew.GetPersisitPath(), "/" + "ver_data" + ".info");

            localVerResInfoPath = StringTools.AppendString(FileUtilNew.GetPersisitPath(), "/" + "ver_res" + ".info");
        }

        /// <summary>
        /// 初始化版本号
        /// </summary>
        private void InitVer()
        {
            insiderDataVer = string.Empty;
            insiderResVer = string.Empty;

            localDataVer = string.Empty;
            localResVer = string.Empty;
        }

        #region//检查ver
        private void OnChckeVer()
        {
            StartCoroutine(CheckVer());
        }

        /// <summary>
        /// Step 1 reads both bundled info files, then both local ones. A missing bundled file fails
        /// the step. A missing local file, as on a first launch, is tolerated and leaves the local
        /// version empty.
        /// </summary>
        IEnumerator CheckVer()
        {
            WWW dataInfowww = new WWW(insideVerDataInfoPath);
            yield return dataInfowww;

            if (!string.IsNullOrEmpty(dataInfowww.error))
            {
                ErrorCode = GetCheckVersionTranslate("读取内部ver_data.info失败：") + dataInfowww.error;
                SendResult(1, false, ErrorCode);
                yield break;
            }

            insiderDataVerStr = dataInfowww.text;

            // Info files hold "md5,version", so "abc,1.2" gives md5 "abc" and version "1.2". With
            // fewer than two fields, the previous values are kept.
            string[] verStrs = insiderDataVerStr.Split(',');
            if (verStrs.Length >= 2)
            {
                insiderDataVer = verStrs[1].Trim();
                insiderDataMd5 = verStrs[0].Trim();
            }
           
            dataInfowww = new WWW(this.insideVerResInfoPath);
            yield return dataInfowww;

            if (!string.IsNullOrEmpty(dataInfowww.error))
            {
                ErrorCode = GetCheckVersionTranslate("读取内部ver_res.info失败：") + dataInfowww.error;

                SendResult(1, false, ErrorCode);
                yield break;
            }

            insiderResVerStr = dataInfowww.text;

            verStrs = insiderResVerStr.Split(',');
            if (verStrs.Length >= 2)
            {
                insiderResVer = verStrs[1].Trim();
                insiderResMd5 = verStrs[0].Trim();
            }

            //读取本地data
            dataInfowww = new WWW(FileUtilNew.AdjustWWWUrl(localVerDataInfoPath));
            yield return dataInfowww;
            if (string.IsNullOrEmpty(dataInfowww.error))
            {
                verStrs = dataInfowww.text.Split(',');
                if (verStrs.Length >= 2)
                {
                    localDataVer = verStrs[1].Trim();
                    localDataMd5 = verStrs[0].Trim();
                }
            }

            //读取存储版本
            dataInfowww = new WWW(FileUtilNew.AdjustWWWUrl(localVerResInfoPath));
            yield return dataInfowww;
            if (string.IsNullOrEmpty(dataInfowww.error))
            {
                verStrs = dataInfowww.text.Split(',');
                if (verStrs.Length >= 2)
                {
                    localResVer = verStrs[1].Trim();
                    localResMd5 = verStrs[0].Trim();
                }
            }
            //直接进入checkupdate
            SendResult(1, true);
        }

        #endregion
        #region//检查ver
        /// <summary>
        /// Step 2. The result value is true when local info is missing or a bundled version is
        /// newer, meaning the bundled package must be unzipped and registered again. Versions are
        /// compared as text, not as numbers.
        /// </summary>
        private void OnCheckUnzip()
        {
            bool needUzip = false;
            if (string.IsNullOrEmpty(localResVer)
                    || string.IsNullOrEmpty(localDataVer)
                    || insiderResVer.CompareTo(localResVer) > 0
                    || insiderDataVer.CompareTo(localDataVer) > 0)
            {
                needUzip = true;
            }

            SendResult(2, true, string.Empty, needUzip);
        }

        /// <summary>
        /// 解压缩安装包文件
        /// </summary>
        private void OnUnzip()
        {
            EventDispatcher.DispatchEventMainThread("sdk.new.ext.data",
                     "uncompress", "PHYLUM", "2", "CLASSFIELD", "start");

            string url = string.Empty;
            // Builds a WWW-readable StreamingAssets root for each platform: inside the APK on
            // Android, the Raw folder on iOS, and file URLs on desktop. Other platforms use
            // streamingAssetsPath directly.
            if (Application.platform == RuntimePlatform.Android)
            {
                url = StringTools.AppendString("jar:file://", Application.dataPath, "!/assets");
            }
            else if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
                url = StringTools.AppendString("file://", Application.dataPath, "/Raw");
            }
            else if (Application.platform == RuntimePlatform.WindowsEditor
                || Application.platform == RuntimePlatform.OSXEditor
                || Application.platform == RuntimePlatform.OSXPlayer)
            {
                url = StringTools.AppendString("file://", Application.dataPath, "/StreamingAssets");
            }
            else if (Application.platform == RuntimePlatform.WindowsPlayer)
            {
                url = StringTools.AppendString("file://", Application.streamingAssetsPath);
            }
            else
            {
                url = Application.streamingAssetsPath;
            }

            zipFilePath = StringTools.AppendString(url, "/" + "res" + ".zip");
            string tarFile = StringTools.AppendString(FileUtilNew.GetLocalPath(),
                "/" + "res" + ".zip");
            // The zip copy and the image copy run as separate coroutines. Only the zip copy leads
            // to a step 3 result; a failed image copy is dropped without any report.
            StartCoroutine(CopyZipFile(zipFilePath, tarFile));

            string origFile = StringTools.AppendString(url, "/texture/loadingUI/qqshare.jpg");
            string tarFile2 = StringTools.AppendString(FileUtilNew.GetLocalPath(),
                "/qqshare.jpg");
            StartCoroutine(CopyTargetFile(origFile, tarFile2));
           
        }

        /// <summary>
        /// Copies one bundled file to the local path. On a read error nothing is written and
        /// nothing is reported.
        /// </summary>
        private IEnumerator CopyTargetFile(string origPath, string tarPath)
        {
            WWW www = new WWW(origPath);
            yield return www;
            if (string.IsNullOrEmpty(www.error))
            {
                FileManager.SaveBytes(tarPath, www.bytes);
            }
        }

        string zipFilePath = string.Empty;


        /// <summary>
        /// The parameter shadows the field of the same name. The method reads the whole bundled zip
        /// into memory through WWW, writes it to the local path, and then unzips on a background
        /// thread so the main thread is not blocked.
        /// </summary>
        private IEnumerator CopyZipFile(string zipFilePath, string tarPath)
        {
            LoggerHelper.Debug("copy zip start:" + zipFilePath);
            WWW www = new WWW(zipFilePath);
            yield return www;

            if (string.IsNullOrEmpty(www.error))
            {
                LoggerHelper.Debug("copy zip getbytes:" + zipFilePath);
                FileManager.SaveBytes(tarPath, www.bytes);
                LoggerHelper.Debug("copy zip saved :" + zipFilePath);
                // The listener is added before the thread starts, so the "unzip.result" event
                // cannot be raised before anything is listening.
                AddUnzipListen();
                Thread th = new Thread(UnzipFile);
                th.Start();
            }
            else
            {
                // A read error is reported as a step 3 failure directly, without going through the
                // unzip event.
                SendResult(3, false, www.error);
            }
        }

        private void AddUnzipListen()
        {
            RemoveUnzipListen();
            unzipResultId = EventDispatcher.AddEventListener("unzip.result", OnUnzipCB);
        }

        private void RemoveUnzipListen()
        {
            if (unzipResultId >= 0)
            {
                EventDispatcher.RemoveEventListener("unzip.result", unzipResultId);
                unzipResultId = -1;
            }
        }


        /// <summary>
        /// Handles "unzip.result". param[0] is the success flag and param[1] the error text, which
        /// is read only on failure. It unsubscribes first, so it runs once per unzip.
        /// </summary>
        private void OnUnzipCB(object[] param)
        {
            LoggerHelper.Debug("copy zip success");
            RemoveUnzipListen();
            //处理结果
            bool isSuccess = (bool)param[0];
            if (isSuccess)
            {
                SendResult(3, isSuccess);
            }
            else
            {
                ErrorCode = (string)param[1];
                SendResult(3, isSuccess, ErrorCode);
            }
        }

        /// <summary>
        /// Runs on the worker thread started by CopyZipFile. It rebuilds the zip path instead of
        /// reading shared fields, and it turns any exception into error text, so the thread ends by
        /// dispatching a result.
        /// </summary>
        private void UnzipFile()
        {
            LoggerHelper.Debug("start unzip");
            string zipFilePath = StringTools.AppendString(FileUtilNew.GetLocalPath(),
                        "/" + "res" + ".zip");
            string tarPath = FileUtilNew.GetLocalPath();
            string error = string.Empty;
            try
            {
                ZipMgr.ZipHelper.UnZipFile(zipFilePath, tarPath);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            LoggerHelper.Debug("end unzip");
            // The extracted zip copy is deleted afterwards to free space.
            FileManager.DelFile(zipFilePath);
            LoggerHelper.Debug("end delete");
            // Success is signalled by an empty error string. The event is posted for OnUnzipCB to
            // handle.
            EventDispatcher.DispatchEventMainThread("unzip.result", string.IsNullOrEmpty(error), error);
        }


        #endregion

        # region update
        private void OnUpdateVer()
        {
            StartCoroutine(UpdateVerFun());
        }

        /// <summary>
        /// Step 4 registers the bundled data entries in VerMgr, then the bundled res entries. Each
        /// local info file is written only after its own extraction succeeds, so a failure keeps
        /// the older local version and step 2 asks for the unzip again on the next run.
        /// </summary>
        IEnumerator UpdateVerFun()
        {
            ErrorCode = string.Empty;
            //更新data及ver_data文件
            yield return  StartCoroutine(ExtractOrig("data"));
            if (!string.IsNullOrEmpty(ErrorCode))
            {
                SendResult(4, false, ErrorCode);
                yield break;
            }
            FileManager.SaveFile(localVerDataInfoPath,
                insiderDataVerStr, false);
            localDataVer = insiderDataVer;
            localDataMd5 = insiderDataMd5;
            //更新res及ver_res文件
            yield return StartCoroutine(ExtractOrig("res"));
            if (!string.IsNullOrEmpty(ErrorCode))
            {
                SendResult(4, false, ErrorCode);
                yield break;
            }
            FileManager.SaveFile(localVerResInfoPath,
                insiderResVerStr, false);
            localResVer = insiderResVer;
            localResMd5 = insiderResMd5;

            SendResult(4, true);
        }

        /// <summary>
        /// 更新data，res的原始文件
        /// </summary>
        /// <returns></returns>
        IEnumerator ExtractOrig(string verName)
        {

            // verName is "data" or "res", which selects ver_data.dat or ver_res.dat in
            // StreamingAssets.
            string origCfgVerFile = StringTools.AppendString(Application.streamingAssetsPath, "/" +
                "ver_" + verName + ".dat");
            origCfgVerFile = FileUtilNew.AdjustWWWUrl(origCfgVerFile);

            WWW wOrigConfig = new WWW(origCfgVerFile);
            // Waits frame by frame until the read finishes or reports an error. Unlike the server
            // reads, this wait has no frame limit.
            while (!wOrigConfig.isDone && string.IsNullOrEmpty(wOrigConfig.error))
            {
                yield return null;
            }
            if (string.IsNullOrEmpty(wOrigConfig.error))
            {
                // GetExtractList already writes every entry to VerMgr. A null result means it
                // threw, and the step then fails through ErrorCode.
                List<VerData> loadedData = GetExtractList(wOrigConfig.bytes);
                if (loadedData == null)
                {
                    ErrorCode = "failed to extract dat:" + origCfgVerFile;
                    yield break;
                }
                VerMgr.Instance.BeginTrans();
                for (int i = 0, imax = loadedData.Count; i < imax; i++)
                {
                    // Entries in the returned list are forced to LOCAL and written again in a
                    // transaction of their own.
                    loadedData[i].pos = VerData.ResPos.LOCAL;
                    VerMgr.Instance.UpdateVerDb(loadedData[i]);
                }
                VerMgr.Instance.EndTrans();
                VerMgr.Instance.Save();


            }
            else
            {
                ErrorCode = "failed to load dat:" + wOrigConfig.error;
            }
        }

        /// <summary>
        /// Decodes a ver file and stores a clone of every entry, with a position chosen by its
        /// type. DATA becomes LOCAL, MODEL_DOWN becomes REMOTE_RES, UI_DOWM becomes REMOTE_DATA,
        /// and any other type becomes ORIG. Exceptions are logged and give a null result.
        /// </summary>
        private List<VerData> GetExtractList(byte[] data)
        {
            try
            {

                VerMgr.Instance.BeginTrans();

                List<VerData> extractList = new List<VerData>();
                walkVerData(data, (VerData ver) =>
                {
                    switch (ver.tp)
                    {
                        case VerData.ResType.DATA:
                            ver.pos = VerData.ResPos.LOCAL;
                            // Clones are stored because walkVerData passes the same VerData object
                            // for every record.
                            VerMgr.Instance.UpdateVerDb(ver.clone());
                            break;
                        case VerData.ResType.MODEL_DOWN:
                            ver.pos = VerData.ResPos.REMOTE_RES;
                            //暂时修改成直接保存
                            VerMgr.Instance.UpdateVerDb(ver.clone());
                            break;
                        case VerData.ResType.UI_DOWM:
                            ver.pos = VerData.ResPos.REMOTE_DATA;
                            VerMgr.Instance.UpdateVerDb(ver.clone());
                            break;
                        default:
                            ver.pos = VerData.ResPos.ORIG;
                            VerMgr.Instance.UpdateVerDb(ver.clone());
                            break;
                    }
                });

                VerMgr.Instance.EndTrans();
                VerMgr.Instance.Save();

                return extractList;
            }
            catch (Exception ex)
            {
                LoggerHelper.Error("get extract:" + ex, true);
            }
            return null;
        }

        /// <summary>
        /// Ver files are zlib-compressed UTF-8 text whose records are separated by '|'. Each record
        /// is parsed into one reused VerData and passed to cb only when FromStr accepts it, so any
        /// callback that keeps an entry must clone it.
        /// </summary>
        void walkVerData(byte[] data , Action<VerData> cb)
        {
            byte[] rgsb = CommonLib.zlib.ZlibUtil.Decompress(data);
            string originalVerFile = System.Text.Encoding.UTF8.GetString(rgsb);
            int head = 0, tail;
            tail = originalVerFile.IndexOf('|');
            VerData ver = new VerData();

            // Walks the records up to each '|'. For "a|b|c", FromStr runs on "a" and then "b", and
            // the line after the loop handles "c". If the text has no '|', the loop is skipped and
            // the whole text is parsed as one record.
            while (tail > 0)
            {
                if (ver.FromStr(originalVerFile.Substring(head, tail - head)))
                {
                    cb(ver);
                }
                head = tail + 1;
                tail = originalVerFile.IndexOf('|', head);
            }

            if (ver.FromStr(originalVerFile.Substring(head)))
            {
                cb(ver);
            }
        }

        #endregion
        #region//更新ver

      

        /// <summary>
        /// Step 5 raises the start event and then runs the server version check.
        /// </summary>
        private void CheckHot()
        {
            EventDispatcher.DispatchEventMainThread("sdk.new.ext.data",
                    "hotupdate", "PHYLUM", "4", "CLASSFIELD", "start");
            StartCoroutine(StartCheckHot());
        }

        /// <summary>
        /// 检查热更新
        /// </summary>
        /// <returns></returns>
        IEnumerator StartCheckHot()
        {
            // Up to three attempts. Each attempt starts by clearing ErrorCode and preparing the
            // VerMgr database.
            int retrycnt = 3;
            //需要判断资源是否存在,重试几次
            isCheckHotSuccess = false;
            while (retrycnt > 0)
            {
                retrycnt--;
                yield return StartCoroutine(checkVerFile());
                if (isCheckHotSuccess)
                {
                    break;
                }
            }
            if (!isCheckHotSuccess)
            {
                // The failure text combines the translated prefix with the last attempt's
                // ErrorCode. That part can be empty when only an info file failed to load, because
                // that path logs the error without setting ErrorCode.
                SendResult(5, false, GetCheckVersionTranslate("获取资源列表失败 ") + ErrorCode);
            }
            else
            {
                //检查需要删除的配置文件
                CheckDelVer();
                // Pruning happens before the result is sent, so step 6 works on the pruned table.
                SendResult(5, true, string.Empty, needDownLoad);
            }
        }

        IEnumerator checkVerFile()
        {
            ErrorCode = string.Empty;
            VerMgr.Instance.PrepareDb2();
            yield return StartCoroutine(checkVerFileFun());
        }

        /// <summary>
        /// Fetches ver_res.info and ver_data.info from their server roots as "md5,version". It then
        /// downloads each full .dat whose version is newer and whose md5 differs, data first.
        /// isCheckHotSuccess is set only when both downloads end without an ErrorCode.
        /// </summary>
        IEnumerator checkVerFileFun()
        {
            //通过ver_res.info判断，是否需要进行热更新
            string cfgVer = new StringBuilder().Append(GameConfig.resBaseUrl).Append("/")
                   .Append("ver_res").Append(".info?tm=").Append(DateTime.Now.ToFileTime()).ToString();
            // The tm query value comes from the current file time, which makes each URL unique so
            // a cached copy is not returned.
            WWW wConfig = new WWW(cfgVer);
            yield return wConfig;
            int cnt = 0;
            // This loop adds a frame limit. If the limit is reached without an error, the text is
            // not parsed and the remote fields keep their earlier values.
            while (!wConfig.isDone && string.IsNullOrEmpty(wConfig.error)
                && cnt < MAX_WAIT_CNT)
            {
                cnt++;
                yield return null;
            }

            if (!string.IsNullOrEmpty(wConfig.error))
            {
                LoggerHelper.Error("load ver file error:" + wConfig.error
                    + ",file:" + cfgVer, true);
                yield break;
            }
            if (cnt < MAX_WAIT_CNT)
            {
                // A missing version field becomes empty, and an empty string never compares as
                // newer than a non-empty local version, so that side is not downloaded.
                string[] strs = wConfig.text.Split(',');
                remoteResMd5 = strs[0];
                remoteResVer = strs.Length > 1 ? strs[1] : string.Empty;
            }
            
            //获取ver_data文件
            cfgVer = new StringBuilder().Append(GameConfig.dataBaseUrl).Append("/")
                .Append("ver_data").Append(".info?tm=").Append(DateTime.Now.ToFileTime()).ToString();
           wConfig = new WWW(cfgVer);
            cnt = 0;
            yield return wConfig;
            while (!wConfig.isDone && string.IsNullOrEmpty(wConfig.error)
                 && cnt < MAX_WAIT_CNT)
            {
                cnt++;
                yield return null;
            }

            if (!string.IsNullOrEmpty(wConfig.error))
            {
                LoggerHelper.Error("load ver file error:" + wConfig.error
                    + ",file:" + cfgVer, true);
                yield break;
            }
            if (cnt < MAX_WAIT_CNT)
            {
                string[] strs = wConfig.text.Split(',');
                remoteDataMd5 = strs[0];
                remoteDataVer = strs.Length > 1 ? strs[1] : string.Empty;
            }
            
            needDownLoad = false;
            // Both conditions are needed. Remote "1.3" against local "1.2" with a different md5
            // triggers a download; a higher version with the same md5 does not.
            if (remoteDataVer.CompareTo(localDataVer) > 0 && remoteDataMd5 != localDataMd5)
            {
                needDownLoad = true;

                yield return StartCoroutine(DownVerFile(GameConfig.dataBaseUrl,"ver_data", remoteDataMd5,VerData.ResPos.REMOTE_DATA));
            }

            // ErrorCode is cleared at the start of each attempt (checkVerFile), so this sees only
            // this attempt's failures.
            if (!string.IsNullOrEmpty(ErrorCode))
            {
                yield break;
            }
            // Res is checked only after the data step finished without an ErrorCode.
            if (remoteResVer.CompareTo(localResVer) > 0 && remoteResMd5 != localResMd5)
            {
                needDownLoad = true;
                yield return StartCoroutine(DownVerFile(GameConfig.resBaseUrl,"ver_res", remoteResMd5, VerData.ResPos.REMOTE_RES));
            }

            if (!string.IsNullOrEmpty(ErrorCode))
            {
                yield break;
            }

            isCheckHotSuccess = true;
        }

        /// <summary>
        /// Downloads "&lt;baseUrl&gt;/&lt;verName&gt;.dat", checks its md5 against the one from the
        /// info file, applies it to VerMgr, and saves it as &lt;verName&gt;.dat in the persistent
        /// path. Any failure is left in ErrorCode.
        /// </summary>
        IEnumerator DownVerFile(string baseUrl,string verName, string remoteMd5, VerData.ResPos remoteType)
        {
            string cfgVer = new StringBuilder().Append(baseUrl).Append("/")
                    .Append(verName).Append(".dat?tm=").Append(DateTime.Now.ToFileTime()).ToString();
            WWW wConfig = new WWW(cfgVer);

            int cnt = 0;
            while (!wConfig.isDone && string.IsNullOrEmpty(wConfig.error)
                 && cnt < MAX_WAIT_CNT)
            {
                cnt++;
                yield return null;
            }

            if (string.IsNullOrEmpty(wConfig.error) && cnt < MAX_WAIT_CNT)
            {
                //需要判断下md5
                string verFn = StringTools.AppendString(FileUtilNew.GetPersisitPath(), "/" + verName, ".dat");

                string hashString = CommonUtil.Md5Sum(wConfig.bytes);

                if (hashString == remoteMd5)
                {
                    // An empty version table means nothing has been registered yet, so the bundled
                    // entries are loaded first; "ver_data" becomes "data" once the "ver_" prefix
                    // is removed. Without this, UpdateChangeFile would find no local entry and
                    // mark every entry as remote.
                    int verDataCount = VerMgr.Instance.GetVerDataCount();
                    //首次需要加载加压缩包数据了
                    if (verDataCount == 0)
                    {
                        yield return StartCoroutine(ExtractOrig(verName.Substring("ver_".Length)));
                        if (!string.IsNullOrEmpty(ErrorCode))
                        {
                            yield break;
                        }
                    }

                    // Changed entries are marked before the .dat is saved, so a failure here
                    // leaves the old local .dat in place.
                    UpdateChangeFile(wConfig.bytes, remoteType);
                    if (!string.IsNullOrEmpty(ErrorCode))
                    {
                        yield break;
                    }

                    // The successful path ends here with ErrorCode still empty.
                    if (SaveFile(verFn, wConfig.bytes))
                    {
                      
                        yield break;
                    }
                    else
                    {
                        ErrorCode = "save file error:" + verFn;
                    }
                }
                else
                {
                    ErrorCode = "MD5 error:" + verFn;
                }
                yield break;
            }
            // Reached when the request reported an error or the frame limit ran out. The request's
            // error text becomes ErrorCode.
            ErrorCode = wConfig.error;
        }

        /// <summary>
        /// 更新有改动的那些文件
        /// </summary>
        /// <param name="data"></param>
        /// <param name="remoteType"></param>
        void UpdateChangeFile(byte[] data, VerData.ResPos remoteType)
        {
            // Compares every server entry with the local table inside one transaction. The finally
            // block closes the transaction even when parsing throws.
            VerMgr.Instance.BeginTrans();
            try
            {
                int cnt = 0;
                walkVerData(data, (VerData ver) =>
                {
                    // Every server entry, including the one whose id is dbhash, goes into the hot
                    // dictionary, so CheckDelVer keeps it.
                    Add2HotVerDict(ver.id, ver.ck, remoteType);

                    VerData localVer = VerMgr.Instance.GetVerDataById(ver.id);
                    if (ver.id != dbhash)
                    {
                        // With the same checksum, only entries already marked remote are rewritten
                        // with the new remote position. ORIG and LOCAL entries are left as they
                        // are.
                        if (localVer != null && localVer.ck == ver.ck)
                        {
                            if (localVer.pos != VerData.ResPos.ORIG
                                && localVer.pos != VerData.ResPos.LOCAL)
                            {
                                VerData v = ver.clone();
                                v.pos = remoteType;//远程
                                VerMgr.Instance.UpdateVerDb(v);
                                cnt++;
                            }
                        }
                        else
                        {
                            // A new entry, or one with a changed checksum, is stored as a clone
                            // with the remote position.
                            VerData v = ver.clone();
                            v.pos = remoteType;//远程
                            VerMgr.Instance.UpdateVerDb(v);
                            cnt++;
                        }
                    }
                });
                VerMgr.Instance.Save();
            }
            catch (Exception ex)
            {
                LoggerHelper.Error("error:" + ex, true);
                ErrorCode = ex.Message;
            }
            finally
            {
                VerMgr.Instance.EndTrans();
            }
        }

        /// <summary>
        /// Records id to checksum for the matching server list. A repeated id keeps the last
        /// checksum, and positions other than REMOTE_DATA and REMOTE_RES are ignored.
        /// </summary>
        void Add2HotVerDict(string id, string ck, VerData.ResPos remoteType)
        {
            if (remoteType == VerData.ResPos.REMOTE_DATA)
            {
                if (dataHotVerDict == null)
                {
                    dataHotVerDict = new Dictionary<string, string>();
                }
                if (dataHotVerDict.ContainsKey(id))
                {
                    dataHotVerDict[id] = ck;
                }
                else
                {
                    dataHotVerDict.Add(id, ck);
                }
            }
            else if (remoteType == VerData.ResPos.REMOTE_RES)
            {
                if (resHotVerDict == null)
                {
                    resHotVerDict = new Dictionary<string, string>();
                }
                if (resHotVerDict.ContainsKey(id))
                {
                    resHotVerDict[id] = ck;
                }
                else
                {
                    resHotVerDict.Add(id, ck);
                }
            }
        }

        /// <summary>
        /// After a server check, deletes table entries that the newly downloaded lists no longer
        /// contain. DATA, DATA_UPDATE, LUA and UI types are checked against ver_data, and
        /// MODEL_INIT and MODEL_DOWN against ver_res. A side whose list was not downloaded this run
        /// is not pruned, and other types are never deleted.
        /// </summary>
        void CheckDelVer()
        {
            if (dataHotVerDict == null && resHotVerDict == null)
            {
                //远程ver没有，就是随身版，表里的是原始冰山的数据
                return;
            }
            Dictionary<string, VerData> loadedVerDict = VerMgr.Instance.GetVerDataList();
            if (loadedVerDict != null && loadedVerDict.Count > 0)
            {
                // Ids are gathered first and deleted afterwards inside one transaction.
                List<string> l = new List<string>();
                foreach(var kv in loadedVerDict)
                {
                    if (kv.Value.tp == VerData.ResType.DATA
                        || kv.Value.tp == VerData.ResType.DATA_UPDATE
                        || kv.Value.tp == VerData.ResType.LUA
                        || kv.Value.tp == VerData.ResType.UI)
                    {
                        //ver_data
                        if (dataHotVerDict != null && !dataHotVerDict.ContainsKey(kv.Key))
                        {
                            l.Add(kv.Key);
                        }
                    }
                    else if (kv.Value.tp == VerData.ResType.MODEL_INIT || kv.Value.tp == VerData.ResType.MODEL_DOWN)
                    {
                        //ver_res
                        if (resHotVerDict != null && !resHotVerDict.ContainsKey(kv.Key))
                        {
                            l.Add(kv.Key);
                        }
                    }
                }
                if (l.Count > 0)
                {
                    VerMgr.Instance.BeginTrans();
                    for (int i = 0; i < l.Count; i++)
                    {
                        VerMgr.Instance.DelVerById(l[i]);
                    }
                    VerMgr.Instance.EndTrans();
                }
            }

            VerMgr.Instance.Save();
            // Both dictionaries are cleared, so the next check starts only from what it downloads.
            resHotVerDict = null;
            dataHotVerDict = null;
        }

        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="fn"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        bool SaveFile(string fn, byte[] data)
        {
            // Returns false and sets ErrorCode instead of throwing, so DownVerFile can report the
            // failing path.
            try
            {
                int idx = fn.LastIndexOf("/");
                string pathName = fn.Substring(0, idx);
                Tools.FileManager.SaveBytes(fn, data);
                return true;
            }
            catch (Exception ex)
            {
                LoggerHelper.Error("save file " + fn + " error:" + ex, true);

                ErrorCode = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Step 6 sums len over the hot download list and reports the byte total as a long. With
        /// nothing to download it reports 0L, and _HotUpdateSize keeps its earlier value.
        /// </summary>
        void GetDownloadSize()
        {
            List<VerData> toLoad = VerMgr.Instance.GetHotDownloadList();
            if (toLoad.Count > 0)
            {
                long size = 0;
                for (int i = 0; i < toLoad.Count; i++)
                {
                    size += toLoad[i].len;
                }
                // Stored in kilobytes, as HotUpdateSizeStr reads it. Example: len total 2048000
                // gives 2000, shown as "1M". The value is raised to 1 so it never shows as zero.
                _HotUpdateSize = size / 1024L;
                if (_HotUpdateSize == 0)
                {
                    _HotUpdateSize = 1;
                }
                SendResult(6, true, string.Empty, size);
            }
            else
            {
                SendResult(6, true,string.Empty, 0L);
            }
        }

        /// <summary>
        /// 开始下载
        /// </summary>
        void StartDownLoad()
        {
            StartCoroutine( DownRemoteFile());//步骤一、开始下载所有版本文件
        }

        /// <summary>
        /// 下载文件
        /// </summary>
        /// <returns></returns>
        IEnumerator DownRemoteFile()
        {
            // Step 7. When there are files to fetch, doDownLoad runs and the step 7 result comes
            // later from UpdateVerAndConfig. When there are none, the result is sent here at once.
            List<VerData> toLoad =VerMgr.Instance.GetHotDownloadList();
            if (toLoad.Count > 0)
            {
                downloadReady = false;
                StartCoroutine(doDownLoad(toLoad));
                while (!downloadReady)
                {
                    yield return null;
                }
            }
            else
            {
                SendResult(7, true);
            }
        }


        /// <summary>
        /// Subscribes to per-file completion events and resets the per-worker finish counters, one
        /// zero per worker, along with the loaded list.
        /// </summary>
        void AddFinishLoadListen()
        {
            RemoveFinishLoadListen();
            oneVerDataLoadedListenId = EventDispatcher.AddEventListener("HOT_DOWMLOAD_ONE_FILE", OnOneVerDataLoaded);

            finishCount = new List<int>();
            for (int i = 0; i < this.threadNum; i++)
            {
                finishCount.Add(0);
            }

            loadedVerData = new List<VerData>();
        }

        void RemoveFinishLoadListen()
        {
            if (oneVerDataLoadedListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("HOT_DOWMLOAD_ONE_FILE", oneVerDataLoadedListenId);
                oneVerDataLoadedListenId = -1;
            }
        }


        //进度回调
        private void OnLoadRate(object[] args)
        {

            // args[0] counts the files still remaining. With 10 files and curIdx 4, the rate is
            // (10-4)/10 = 0.6.
            int curIdx = (int)args[0];
            float rate = (float)(totalDownCount - curIdx) / (float)totalDownCount;

            string str = StringTools.AppendString(GetCheckVersionTranslate("本次更新"), HotUpdateSizeStr, GetCheckVersionTranslate("，请稍等"));
            SendResult(8, true, str, rate);
        }

        /// <summary>
        /// args[0] is the finished VerData and args[1] its saved path. Paths of DATA_UPDATE entries
        /// are collected for the database merge.
        /// </summary>
        void OnOneVerDataLoaded(object[] args)
        {
            VerData ver = (VerData)args[0];
            string tarFile = (string)args[1];

            loadedVerData.Add(ver);
            if (ver.tp == VerData.ResType.DATA_UPDATE)
            {
                if (needUpdateDBList == null)
                {
                    needUpdateDBList = new List<string>();
                }
                needUpdateDBList.Add(tarFile);
            }
        }

        /// <summary>
        /// Called from the polling in doDownLoad. DATA_UPDATE entries also go into needUpdateDBs
        /// for the merge into data.db.
        /// </summary>
        void AddUpdateDB(VerData data)
        {
            lock (lockLoadedVerObj)
            {
                loadedVerData.Add(data);

                if (data.tp == VerData.ResType.DATA_UPDATE)
                {
                    needUpdateDBs.Add(data);
                }
            }
        }

        /// <summary>
        /// After the downloads, moves the version and database work to a worker thread and shows
        /// its progress each frame. Step 7 succeeds only when every download worker reports success
        /// and UpdateVerDataAll succeeded. The workers are stopped afterwards.
        /// </summary>
        IEnumerator UpdateVerAndConfig()
        {

            downloadSuccess = false;
            updateVerComplete = false;

            if (UpdateVerThread != null)
            {
                UpdateVerThread.Interrupt();
            }
            // The catch lets Interrupt end the thread without an unhandled exception.
            UpdateVerThread = new Thread(() => { try { UpdateVerDataAll(); } catch (ThreadInterruptedException) { } });
            UpdateVerThread.Start();
            int curVerIndex = 0;

            int totalCount = 0;

            if (loadedVerData != null)
            {
                // Progress denominator, kept at least 1 so the division below is never by zero.
                // For example, 40 loaded files and 3 patches give 43, and curVerId 1 during the
                // merge shows 1/43. curVerId restarts at 0 when the version phase begins.
                totalCount = loadedVerData.Count + needUpdateDBs.Count;
            }
            if (totalCount == 0)
            {
                totalCount = 1;
            }

            LoggerHelper.Debug("start init");
            string tipstr = GetCheckVersionTranslate("正在初始化配置，请稍后");
            while (!updateVerComplete)
            {
                lock (lockVerObj)
                {
                    curVerIndex = curVerId;
                }

                float percent = (float)curVerIndex / (float)totalCount;
                SendResult(8, true, tipstr, percent);
                yield return null;
            }


            bool success = true;
            // Every worker's success flag is checked here. downResThreads must still be set at
            // this point, which is why AbortThreads runs only after this loop.
            for (int i = 0; i < threadNum; i++)
            {
                if (!downResThreads[i].success)
                {
                    success = false;
                    break;
                }
            }

            if (success && downloadSuccess)
            {
                SendResult(7, true);
            }
            else
            {
                SendResult(7, false, GetCheckVersionTranslate("资源下载失败,请检查网络"));
            }

            double endT2 = TimeCtrl.Instance.GetNowTimeMs();
            //结束线程
            AbortThreads();
            LoggerHelper.Debug("Total Down Time2:" + (endT2 - startT));
        }


        /// <summary>
        /// 更新数据库文件
        /// </summary>
        bool UpdateDBAll()
        {
            // Merges each downloaded DATA_UPDATE patch into data.tmp, a copy of data.db, and then
            // copies the result back over data.db. If any patch fails, the method returns false
            // before the copy back, so data.db is left unchanged.
            if (needUpdateDBs != null && needUpdateDBs.Count > 0)
            {
                Stopwatch mitevex = Stopwatch.StartNew();
                try
                {
                    string tmpFile = FileUtilNew.GetPersisitPath() + "/data.tmp";
                    string newDataPath = GetDataPath();

                    File.Copy(newDataPath, tmpFile, true);

                    db = DBManager.Instance.GetDB(tmpFile,false);
                    // These settings skip disk syncing and keep the journal and temporary data in
                    // memory. Only data.tmp is exposed to that risk, and it replaces data.db only
                    // after every patch has merged.
                    db.ExecuteNonQuery(@"PRAGMA synchronous=OFF");
                    db.ExecuteNonQuery(@"PRAGMA count_changes=OFF");
                    db.ExecuteNonQuery(@"PRAGMA journal_mode=MEMORY");
                    db.ExecuteNonQuery(@"PRAGMA temp_store=MEMORY");

                    for (int i = 0; i < needUpdateDBs.Count; i++)
                    {
                        lock (lockVerObj)
                        {
                            curVerId = i;
                        }

                        VerData v = needUpdateDBs[i];
                        // Each patch file is read from its local encrypted path under the
                        // persistent folder.
                        string fn = FileUtilNew.GetPersisitPath() + "/" + CommonUtil.GetLocalEncryptPath(v);

                        if (!UpdateDb(fn))
                        {
                            return false;
                        }
                    }

                    DBManager.Instance.CloseDB(db);
                    File.Copy(tmpFile, newDataPath, true);
                    File.Delete(tmpFile);
                }
                catch (Exception ex)
                {
                    LoggerHelper.Error("update db error:" + ex, true);
                    return false;
                }
                LoggerHelper.Warning("update db tm2:" + mitevex.ElapsedMilliseconds + ",cnt:" + needUpdateDBs.Count,true);
            }
            return true;
        }

        /// <summary>
        /// Runs on UpdateVerThread. A failed merge ends the method at once with downloadSuccess
        /// false and no entry marked LOCAL. Otherwise every loaded entry with an id is marked LOCAL
        /// in one transaction and saved.
        /// </summary>
        void UpdateVerDataAll()
        {
            bool isFail = false;
            
            if (!UpdateDBAll())
            {
                downloadSuccess = false;
                updateVerComplete = true;
                return;
            }

            int idx = curVerId;

            #region//更新数据库ver
            if (loadedVerData != null && loadedVerData.Count > 0)
            {
                bool dataChange = false;
                VerMgr.Instance.BeginTrans();
                Stopwatch mitevex = Stopwatch.StartNew();
                for (int i = 0; i < loadedVerData.Count; i++)
                {
                    lock (lockVerObj)
                    {
                        curVerId = i;
                    }

                    VerData data = loadedVerData[i];
                    // Entries with an empty id can arrive from the polling loop in doDownLoad,
                    // which adds whatever getLoaded returns, so they are skipped here.
                    if (!string.IsNullOrEmpty(data.id))
                    {
                        //需要把版本更新到本地
                        data.pos = VerData.ResPos.LOCAL;
                        VerMgr.Instance.UpdateVerDb(data);
                    }
                }
                mitevex.Stop();
                VerMgr.Instance.EndTrans();
                //保存文件
                VerMgr.Instance.Save();

            }

            #endregion

            if (isFail)
            {
                downloadSuccess = false;
            }
            else
            {
                downloadSuccess = true;
            }
            // Set last, after downloadSuccess, because this is the flag UpdateVerAndConfig waits
            // on.
            updateVerComplete = true;
        }

        /// <summary>
        /// Splits the download list across threadNum DownResThread workers and polls them every
        /// frame for progress and finished files. When all are ready, it drains what is left and
        /// starts UpdateVerAndConfig.
        /// </summary>
        IEnumerator doDownLoad(List<VerData> toLoad)
        {
            //初始化
            loadedVerData = new List<VerData>();
            needUpdateDBs = new List<VerData>();
            needUpdateDBList = new List<string>();
            startT = TimeCtrl.Instance.GetNowTimeMs();
            totalDownCount = toLoad.Count;

            // Raising the process-wide HTTP connection limit keeps the parallel workers from being
            // held to the default few connections per host.
            System.Net.ServicePointManager.DefaultConnectionLimit = 512;

            downResThreads = new List<DownResThread>();
            List<List<VerData>> toDownloadList = new List<List<VerData>>();
            ths = new List<Thread>();
            for (int i = 0; i < threadNum; i++)
            {
                List<VerData> listTMP = new List<VerData>();
                toDownloadList.Add(listTMP);
            }
            int leftNum = 0;
            // Round-robin split. With 12 files and 5 workers, the lists get 3, 3, 2, 2 and 2
            // files, and files 0, 5 and 10 go to worker 0.
            for (int i = 0; i < toLoad.Count; i++)
            {
                toDownloadList[leftNum].Add(toLoad[i]);
                leftNum++;
                if (leftNum >= threadNum)
                {
                    leftNum = 0;
                }
            }
            for (int i = 0; i < threadNum; i++)
            {
                DownResThread tmp = new DownResThread(toDownloadList[i]);
                tmp.index = i;
                downResThreads.Add(tmp);
                // tmp is declared inside the loop, so each lambda captures its own worker.
                Thread th = new Thread(() => { try { tmp.Down(); } catch (ThreadInterruptedException) { } });
                ths.Add(th);
                th.Start();
            }
            //开始检查下载
            int total = toLoad.Count;
            bool allReady = false;
            int curIdxAll = 0;
            while (!allReady)
            {
                // Dispose sets isStop. The workers are then stopped and polling ends.
                if (isStop)
                {
                    AbortThreads();
                    break;
                }

                float percent = 0;
                curIdxAll = 0;
                for (int i = 0; i < threadNum; i++)
                {
                    // Each worker's curIdx counts its finished files, so their sum divided by
                    // total is the share done.
                    curIdxAll += downResThreads[i].curIdx;
                }
                if (total > 0)
                {
                    percent = (float)curIdxAll / (float)total;
                }
                string tipstr = StringTools.AppendString(GetCheckVersionTranslate("本次更新"), HotUpdateSizeStr, GetCheckVersionTranslate("，请稍等"));
                SendResult(8, true, tipstr, percent);

                for (int i = 0; i < threadNum; i++)
                {
                    // One finished entry is taken from each worker per frame. An entry with an
                    // empty id is added too and is later skipped by UpdateVerDataAll.
                    VerData v = downResThreads[i].getLoaded();
                    AddUpdateDB(v);
                }

                allReady = true;
                for (int i = 0; i < threadNum; i++)
                {
                    if (!downResThreads[i].ready)
                    {
                        allReady = false;
                        break;
                    }
                }
                yield return null;
            }
            //剩余文件下载好之后一起更新
            while (true)
            {
                // This loop has no yield, so it runs within one frame until every worker returns
                // an entry with an empty id, which the loop takes to mean nothing is left.
                int cnt = 0;
                for (int i = 0; i < threadNum; i++)
                {
                    var v = downResThreads[i].getLoaded();
                    if (!string.IsNullOrEmpty(v.id))
                    {
                        AddUpdateDB(v);
                    }
                    else
                    {
                        cnt++;
                    }
                }
                if (cnt == threadNum)
                {
                    break;
                }
            }

            double endT = TimeCtrl.Instance.GetNowTimeMs();
            LoggerHelper.Debug("Total Down Time:" + (endT - startT));
             StartCoroutine(UpdateVerAndConfig());
        }

        /// <summary>
        /// Quotes an SQLite identifier by doubling inner double quotes, so my"t becomes "my""t".
        /// </summary>
        static string QuoteName(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Doubles single quotes for use inside a '...' literal; the caller adds the outer quotes.
        /// For example, O'x becomes O''x.
        /// </summary>
        static string QuoteText(string text)
        {
            return text.Replace("'", "''");
        }

        /// <summary>
        /// 更新数据库
        /// </summary>
        /// <param name="fn"></param>
        public bool UpdateDb(string fn)
        {
            // Merges one patch file into db, which UpdateDBAll must already have opened. A path
            // equal to dbhash is skipped as a success.
            if (fn == dbhash)
            {
                return true;
            }
            // A missing or empty patch is logged and counted as a success, so it does not stop the
            // remaining merges.
            if (!FileManager.IsFileExists(fn) || FileManager.GetFileSize(fn) == 0)
            {
                LoggerHelper.Error("文件路径不存在或者容量为0：" + fn, true);
                return true;
            }
            try
            {
                Stopwatch mitevex = Stopwatch.StartNew();
                SQLiteWrapper.SQLiteBase oriDb = DBManager.Instance.GetDB(fn, false);
                try
                {
                    // Every table in the patch replaces the table of the same name in the target.
                    using (SQLiteWrapper.SQliteDataReader sr = oriDb.ExecuteQuery("SELECT name,sql FROM sqlite_master WHERE type='table';"))
                    {
                       
                        while (sr.Step())
                        {
                            string tablename = string.Empty;
                            string sql = string.Empty;
                            sr.ReadRow((string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes tp) =>
                            {
                                if (name == "name")
                                {
                                    tablename = (string)val;
                                }
                                else if (name == "sql")
                                {
                                    sql = (string)val;
                                }
                            });

                            if (tablename != string.Empty)
                            {
                                updateDbCnt++;
                                long tm00 =  mitevex.ElapsedMilliseconds;

                                // The table is dropped and recreated from the patch's own CREATE
                                // statement, so the patch decides the schema. The patch is then
                                // attached under a fresh alias and all its rows are copied.
                                db.ExecuteNonQuery(@"drop table if exists " + QuoteName(tablename));
                                long tm0 = mitevex.ElapsedMilliseconds;
                                long tm1 = mitevex.ElapsedMilliseconds;

                                db.ExecuteNonQuery(sql);
                                db.ExecuteNonQuery(@"attach database '" + QuoteText(fn) + "' as db"+ updateDbCnt);
                                long tm2 = mitevex.ElapsedMilliseconds;

                                db.ExecuteNonQuery(
                                  @"insert into  " + QuoteName(tablename) +
                                @"   SELECT * FROM db"+ updateDbCnt+"." + QuoteName(tablename) + ";");
                                long tm3 = mitevex.ElapsedMilliseconds;

                                // SQLite limits how many databases one connection can attach.
                                // Reopening data.tmp drops all attachments, and the alias counter
                                // restarts.
                                if (updateDbCnt >= SQLiteWrapper.SQLiteBase.MAX_ATTACH)
                                {
                                    string fn1 = FileUtilNew.GetPersisitPath() + "/data.tmp";
                                    DBManager.Instance.CloseDB(db);

                                    db = DBManager.Instance.GetDB(fn1, false);
                                    db.ExecuteNonQuery(@"PRAGMA synchronous=OFF");
                                    db.ExecuteNonQuery(@"PRAGMA count_changes=OFF");
                                    db.ExecuteNonQuery(@"PRAGMA journal_mode=MEMORY");
                                    db.ExecuteNonQuery(@"PRAGMA temp_store=MEMORY");

                                    updateDbCnt = 0;
                                }
                            }
                        }
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    LoggerHelper.Error("update db table error:" + ex, true);
                    return false;
                }
                finally
                {
                    DBManager.Instance.CloseDB(oriDb);
                    oriDb = null;
                }
            }
            catch (Exception ex)
            {
                LoggerHelper.Error("update db table error2:" + ex, true);
                return false;
            }
        }

        /// <summary>
        /// 更新数据库
        /// </summary>
        /// <param name="dbs"></param>
        public bool UpdateDb2(List<VerData> dbs)
        {
            // An alternative batch merge. It opens data.tmp from data.db if no connection is open,
            // lists the tables of every existing, non-empty DATA_UPDATE patch, copies each table
            // once from its patch, and then marks those patches LOCAL in VerMgr.
            string fn1 = FileUtilNew.GetPersisitPath() + "/data.tmp";
            if (db == null)
            {

                string newDataPath = GetDataPath();
                File.Copy(newDataPath, fn1, true);

                db = DBManager.Instance.GetDB(fn1, false);
                db.ExecuteNonQuery(@"PRAGMA synchronous=OFF");
                db.ExecuteNonQuery(@"PRAGMA count_changes=OFF");
                db.ExecuteNonQuery(@"PRAGMA journal_mode=MEMORY");
                db.ExecuteNonQuery(@"PRAGMA temp_store=MEMORY");
            }
            //获取所有的表
            Dictionary<string, string> tables = new Dictionary<string, string>();
            List<string> fns = new List<string>();
            List<VerData> cdbs = new List<VerData>();
            for (int i = 0; i < dbs.Count; i++)
            {
                VerData vd = dbs[i];
                if (vd.tp == VerData.ResType.DATA_UPDATE)
                {
                    string fn = FileUtilNew.GetPersisitPath() + "/" + CommonUtil.GetLocalEncryptPath(vd);
                    if (fn == dbhash)
                    {
                        continue;
                    }
                    if (!FileManager.IsFileExists(fn)|| FileManager.GetFileSize(fn) == 0)
                    {
                        continue;
                    }
                    cdbs.Add(vd);
                    fns.Add(fn);
                }
            }

            LoggerHelper.Warning("fns count:" + fns.Count,true);
            for (int i = 0; i < fns.Count; i++)
            {
                string fn = fns[i];

                LoggerHelper.Warning("fn:" + fn, true);

                SQLiteWrapper.SQLiteBase oriDb = DBManager.Instance.GetDB(fn,false);
                try
                {
                    using (SQLiteWrapper.SQliteDataReader sr = oriDb.ExecuteQuery("SELECT name,sql FROM sqlite_master WHERE type='table';"))
                    {
                       
                        while (sr.Step())
                        {
                            string tablename = string.Empty;
                            string sql = string.Empty;
                            sr.ReadRow((string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes tp) =>
                            {
                                if (name == "name")
                                {
                                    tablename = (string)val;
                                }
                                else if (name == "sql")
                                {
                                    sql = (string)val;
                                }
                            });

                            if (!string.IsNullOrEmpty(tablename))
                            {
                                // A table found in several patches is taken from the last one in
                                // dbs order, because later assignments overwrite earlier ones:
                                // "item" in patch A and then patch B is copied from B.
                                tables[tablename] = fn;
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    LoggerHelper.Error("update db table error:" + ex, true);
                    return false;
                }
                finally
                {
                    DBManager.Instance.CloseDB(oriDb);
                    oriDb = null;
                }
            }

            LoggerHelper.Warning("db count:" + tables.Count,true);


            try
            {

                int cnt = 1;
                foreach (KeyValuePair<string, string> kv in tables)
                {
                    Stopwatch mitevex = Stopwatch.StartNew();
                    db.ExecuteNonQuery(@"drop table if exists " + QuoteName(kv.Key));

                    long tm0 = mitevex.ElapsedMilliseconds;
                    // Each table attaches its patch under a new alias db1, db2, and so on. After
                    // alias db49 the connection is reopened and numbering continues from db0.
                    db.ExecuteNonQuery(@"attach database '" + QuoteText(kv.Value) + "' as db" + cnt);
                    long tm1 = mitevex.ElapsedMilliseconds;

                    db.ExecuteNonQuery(
                        @"create table " + QuoteName(kv.Key) + 
                        @" as SELECT * FROM db" + cnt + "." + QuoteName(kv.Key) + ";");
                    long tm2 = mitevex.ElapsedMilliseconds;
                    cnt++;
                    if (cnt >= 50)
                    {
                        DBManager.Instance.CloseDB(db);

                        db = DBManager.Instance.GetDB(fn1, false);

                        db.ExecuteNonQuery(@"PRAGMA synchronous=OFF");
                        db.ExecuteNonQuery(@"PRAGMA count_changes=OFF");
                        db.ExecuteNonQuery(@"PRAGMA journal_mode=MEMORY");
                        db.ExecuteNonQuery(@"PRAGMA temp_store=MEMORY");
                        cnt = 0;
                    }

                    mitevex.Stop();

                    LoggerHelper.Warning(
                    "update table:" + kv.Key + 
                    ",tm1:" + tm0 +
                    ",tm2: " + tm1 +
                    ",tm3: " + tm2 + 
                    ",tm:" + mitevex.ElapsedMilliseconds+",cnt:"+cnt, true);
                }
                VerMgr.Instance.BeginTrans();
                for (int i = 0; i < cdbs.Count; i++)
                {
                    if (!string.IsNullOrEmpty(cdbs[i].id))
                    {
                        cdbs[i].pos = VerData.ResPos.LOCAL;
                        VerMgr.Instance.UpdateVerDb(cdbs[i]);
                    }
                }
                VerMgr.Instance.EndTrans();
                VerMgr.Instance.Save();
                return true;
            }
            catch (Exception ex)
            {
                LoggerHelper.Error("update db error:" + ex, true);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns the real path of data/data.db from AssetLoader2. Failing that, it builds
        /// &lt;persistent&gt;/&lt;first char of hash&gt;/&lt;hash&gt; from the md5 of
        /// "data/data.db", so a hash starting "ab" lands in folder "a".
        /// </summary>
        string GetDataPath()
        {
            string path = string.Empty;
            path = AssetLoader2.Instance.GetDataRealPath("data/data.db");
			if (string.IsNullOrEmpty(path))
            {
                string hash = CommonUtil.Md5Sum("data/data.db");
                path = FileUtilNew.GetPersisitPath() + "/" + hash.Substring(0, 1) + "/" + hash;
            }
            return path;
        }
        #endregion

        /// <summary>
        /// Step 9. After a hot update, writes the server "md5,version" pairs to both local info
        /// files in the format CheckVer reads, and copies them into the local fields. Both files
        /// are written even when only one side was newer, and the version table is saved in every
        /// case.
        /// </summary>
        void SaveVerInfo()
        {
            if (needDownLoad)
            {
                string writeRes = StringTools.AppendString(remoteResMd5, ",", remoteResVer);

                Tools.FileManager.SaveFile(localVerResInfoPath, writeRes, false);

                string writeData = StringTools.AppendString(remoteDataMd5, ",", remoteDataVer);

                Tools.FileManager.SaveFile(localVerDataInfoPath, writeData, false);

                localDataVer = remoteDataVer;
                localDataMd5 = remoteDataMd5;
                localResVer = remoteResVer;
                localResMd5 = remoteResMd5;
            }

            VerMgr.Instance.Save();
        }



        /// <summary>
        /// 结束线程
        /// </summary>
        void AbortThreads()
        {
            // Stops each download worker, then interrupts their threads and the merge thread. The
            // lists are cleared, so a second call does nothing.
            if (downResThreads != null)
            {
                for (int i = 0; i < downResThreads.Count; i++)
                {
                    downResThreads[i].Stop();
                }
                downResThreads = null;
            }
            if (ths != null)
            {
                for (int i = 0; i < ths.Count; i++)
                {
                    if (ths[i] != null)
                    {
                        ths[i].Interrupt();
                    }
                }
                ths = null;
            }
            if (UpdateVerThread != null)
            {
                UpdateVerThread.Interrupt();
                UpdateVerThread = null;
            }
        }


        /// <summary>
        /// Destroying the component runs the same cleanup as Dispose.
        /// </summary>
        void OnDestroy()
        {
            this.Dispose();
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        public void Dispose()
        {
            // Set first, so a running doDownLoad loop stops on its next frame.
            isStop = true;
            RemoveResUpdateListen();
            RemoveUnzipListen();
            AbortThreads();
        }
        /// <summary>
        /// Disposes the cached instance and forgets it. The GameObject itself is not destroyed
        /// here.
        /// </summary>
        public static void DisposeClass()
        {
            if (_instance != null)
            {
                _instance.Dispose();
                _instance = null;
            }
        }

        /// <summary>
        /// 获取版本更新翻译
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private string GetCheckVersionTranslate(string text)
        {
            // Translation lookup keyed by the Chinese source text.
            return mitevex.ui.view.InitConfig.Instance.GetVersonTranslate(text);
        }
    }
}
