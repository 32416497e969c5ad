/*
 * Boots and restarts the game session. Start only creates a black background camera, and
 * StartLoader, called from outside, does the real startup: it registers six EventDispatcher
 * listeners, records the platform, keeps itself and the main camera across scene loads, and runs
 * StartGame to build a persistent gameroot with ProjectRoot. Restart events run Clean, which tears
 * down managers and the dispatcher, then re-register the listeners, load the maindummy scene and
 * call StartGame again. Update pumps the dispatcher each frame.
 */
using UnityEngine;
using System.Collections;
using System;
using Tools;
using Common;
using LuaFramework;
using mitevex.util;
using System.Collections.Generic;
using mitevex.view;
using Config2;
using UnityEngine.SceneManagement;
using mitevex.game;
using strange.extensions.context.impl;
using mitevex.scene;
using mitevex.ui;
using mitevex.res;
using mitevex.ui.view;

namespace mitevex {
    public class Loader : MonoBehaviour
    {
        /// <summary>
        /// 模型背景相机的层级
        /// </summary>
        private int mainCameraMask = 0;

        public GameObject splash;
        public GameObject light;
        /// <summary>
        /// This is the Time.time when the splash appeared; WaitSlash subtracts the elapsed time
        /// from 2 seconds to get the remaining wait.
        /// </summary>
        private float splashStartTm;
        private float splashTm = 2f;
        private int i = 1;

        public GameObject basesplash;
        public float basesplashTm = 2f;
        private float basesplashStartTm;

        public static bool openlight = false;

        GameObject root;

        ProjectRoot projectRoot;

        public static NetworkReachability internetReachability;

        SystemInfoUtil sysinfo;

        /// <summary>
        /// This becomes true only when a ready event reports the project as active; once it is
        /// true, later ready events are ignored.
        /// </summary>
        private bool sdkInited = false;

        private int netStateCount = 0;

        /// <summary>
        /// These hold the ids returned by EventDispatcher.AddEventListener. -1 means not
        /// registered, and RemoveEventListener resets each id to -1 after removing it, so a second
        /// call does nothing.
        /// </summary>
        private double initReadyListenId = -1, gameGCListenId = -1, restartListenId = -1, showSysInfoListenId = -1, changeCharacterListenId = -1,
            repairRestartListenId = -1;

        private object lockObj = new object();

        /// <summary>
        /// Startup here only prepares the background camera; everything else waits for StartLoader.
        /// </summary>
        void Start()
        {
            LoggerHelper.Debug("testload  loader start tm:" + Time.time);
            CreateBgCam();
        }

        //获取主版本号
        public static string GetAppVersionName() {
            return AndroidUtil.GetVersionName();
        }

        void CreateBgCam() {
            // The camera reuses or adds a Camera on this object. It renders no layers and only
            // clears to black, and depth -10 places it before cameras of higher depth, so any
            // screen area they leave undrawn shows black.
            var cam = gameObject.GetComponent<Camera>();
            if(cam == null) {
                cam = gameObject.AddComponent<Camera>();
            }
            cam.clearFlags = CameraClearFlags.Color;
            cam.backgroundColor = Color.black;
            cam.cullingMask = 0;
            cam.depth = -10;
        }

        public void StartLoader()
        {
            LoggerHelper.Debug("testload  StartLoader tm:" + Time.time);
            AddEventListener();
            gameObject.AddComponent<ReceiveMessage>();

            // OSXPlayer is reported as ios too. Every other platform outside Android, iPhone and
            // OSX, the editor included, becomes other.
            if(Application.platform == RuntimePlatform.Android) {
                ChannelConstant.sourcePlatform = "andriod";
            } else if(Application.platform == RuntimePlatform.IPhonePlayer) {
                ChannelConstant.sourcePlatform = "ios";
            }else if (Application.platform == RuntimePlatform.OSXPlayer)
            {
                ChannelConstant.sourcePlatform = "ios";
            }
            else
            {
                ChannelConstant.sourcePlatform = "other";
            }

            // Both this loader and the object tagged MainCamera survive scene loads, which lets
            // DoRestart load maindummy without losing them.
            DontDestroyOnLoad(gameObject);

            DontDestroyOnLoad(GameObject.FindGameObjectWithTag("MainCamera"));

            StartGame();
        }

        /// <summary>
        /// This is called from StartLoader and again in both restart coroutines, because Clean
        /// removes these listeners and disposes the dispatcher.
        /// </summary>
        void AddEventListener() {
            initReadyListenId = EventDispatcher.AddEventListener("sdk.init.ready", onSdkInitReady);
            gameGCListenId = EventDispatcher.AddEventListener("game_gc", trygc);
            restartListenId = EventDispatcher.AddEventListener("restart.game", onRestart);
            showSysInfoListenId = EventDispatcher.AddEventListener("SYSTEM_INFO", onShowSysinfo);
            changeCharacterListenId = EventDispatcher.AddEventListener("server.change.character", OnChangeCharacter);
            repairRestartListenId = EventDispatcher.AddEventListener("REPAIR_RESTART_GAME", OnRepairRestart);
        }

        void RemoveEventListener() {
            if(initReadyListenId >= 0) {
                EventDispatcher.RemoveEventListener("sdk.init.ready", initReadyListenId);
                initReadyListenId = -1;
            }
            if(gameGCListenId >= 0){
                EventDispatcher.RemoveEventListener("game_gc", gameGCListenId);
                gameGCListenId = -1;
            }
            if(restartListenId >= 0) {
                EventDispatcher.RemoveEventListener("restart.game", restartListenId);
                restartListenId = -1;
            }
            if(showSysInfoListenId >= 0) {
                EventDispatcher.RemoveEventListener("SYSTEM_INFO", showSysInfoListenId);
                showSysInfoListenId = -1;
            }

            if(changeCharacterListenId >= 0) {
                EventDispatcher.RemoveEventListener("server.change.character", changeCharacterListenId);
                changeCharacterListenId = -1;
            }

            if(repairRestartListenId >= 0){
                EventDispatcher.RemoveEventListener("REPAIR_RESTART_GAME", repairRestartListenId);
                repairRestartListenId = -1;
            }
        }


        /// <summary>开始清除场景和数据</summary>
        void trygc(params object[] arg){
            StartClearScene();
        }

        /// <summary>清除场景和数据</summary>
        public void StartClearScene()
        {
            StartCoroutine(SwitchSceneCkear());
        }

        /// <summary>清除场景且GC</summary>
        IEnumerator SwitchSceneCkear(){
            yield return Resources.UnloadUnusedAssets();
            MemoryMgr.GC();
        }


        /// <summary>显示系统信息界面</summary>
        void onShowSysinfo(params object[] arg) {
            // SystemInfoUtil is added at most once; repeated SYSTEM_INFO events find the cached
            // component.
            if(sysinfo == null){
                sysinfo = gameObject.AddComponent<SystemInfoUtil>();
            }
        }

        void OnChangeCharacter(params object[] arg) {
            ResetData();
        }

        /// <summary>
        /// It releases the scene, combat, story and audio singletons, then reads their Instance
        /// properties again through CreateSingleton.
        /// </summary>
        void ResetData()
        {
            DisposeSingleton();
            CreateSingleton();
        }

        void playCG()
        {
            // CancelOnInput lets the player skip the movie with a touch.
            Handheld.PlayFullScreenMovie("loading.mp4", Color.black, FullScreenMovieControlMode.CancelOnInput);
        }

        void onSdkInitReady(params object[] arg)
        {
            if(sdkInited == true) {
                return;
            }

            // With no arguments the project counts as active; otherwise arg[0] must be a bool or
            // the cast throws. For example, {false} leaves sdkInited false, so a later ready event
            // is still processed.
            bool isProjectActive = true;
            if(arg != null && arg.Length > 0) {
                isProjectActive = (bool)arg[0];
            }
            LoggerHelper.Debug("Loader sdk.init.ready:" + isProjectActive + " tm:" + Time.time);
            sdkInited = isProjectActive;
            AppConfig.SDKInit = isProjectActive;

            // projectRoot exists only after StartGame; if the event comes first, only
            // AppConfig.SDKInit records the value here.
            if(projectRoot != null) {
                projectRoot.SetSDKInit(isProjectActive);
            }
        }

        IEnumerator WaitSlash()
        {
            // This waits out the rest of the 2 seconds. A splash started at 3.0 with the time now
            // 3.5 waits 1.5 seconds.
            yield return new WaitForSeconds(2 - (Time.time - splashStartTm));
            GameObject.Destroy(splash);
            playCG();
            StartGame();
        }

        IEnumerator WaitBaseSplash()
        {
            // This is the same remaining-time wait, measured against basesplashTm.
            yield return new WaitForSeconds(basesplashTm - (Time.time - basesplashStartTm));
            GameObject.Destroy(basesplash);
            StartGame();
        }

        /// <summary>
        /// It tears down cached data, loaders, pools, timers, Lua, UI and controller singletons
        /// before a restart.
        /// </summary>
        void Clean()
        {
            CommonUtil.ClearData();
            SilentDownloadMgr.Dispose();
            VerMgr.Dispose();

            // These events go out before EventDispatcher.Dispose further down, while their
            // listeners are still registered with the dispatcher.
            EventDispatcher.DispatchEvent("server.dispose");

            EventDispatcher.DispatchEvent("ConfigAsset.Close");

            GameNodeLoader.Dispose();
            AssetLoader2.Dispose();
            ConfigAsset2.Dispose();
            SceneObjectPool.Dispose();
            RemoteAssetMgr.DisposeClass();

            // This loader's own listeners are removed before the dispatcher is disposed; the
            // restart coroutines add them again afterwards.
            RemoveEventListener();

            SceneUtil.ClearNoDestroy();
            TimeCtrl.DisposeClass();
            UGUICSUtil.ClearCommonRoot();

            EventDispatcher.DispatchEvent("DESTROY_ALL_NODE");
            TimerManager.Reset();
            TimerManager2.Reset();

            if(Camera.main != null)
            {
                Camera.main.backgroundColor = Color.black;
            }

            DBManager.Dispose();

            // The unload is started here without waiting for it, unlike in SwitchSceneCkear.
            Resources.UnloadUnusedAssets();

            if(LuaManager.Instance != null)
            {
                LuaManager.Instance.Close();
            }
            EventDispatcher.Dispose();
            mitevex.ui.UILayer.Dispose();
            mitevex.game.UIController.Dispose();
            mitevex.game.GameController.Dispose();
            ServerHandler.DisposeClass();
            LoginHandler.DisposeClass();

            mitevex.game.MapController.Dispose();
            mitevex.game.TaskController.Dispose();
            ResUpdateMgr.DisposeClass();
            AssetsWeakMgr.DisposeClass();
            BaseHome.Dispose();
            GameQualityCtrl.Dispose();
            // It ends with the same singleton release that ResetData uses.
            DisposeSingleton();
        }

        /// <summary>
        /// This lighter shutdown runs from OnDestroy: it releases the pool, config, version,
        /// database and download managers and starts nothing again.
        /// </summary>
        void CleanByEndGame() {
            SceneObjectPool.DisposeByEnd();
            EventDispatcher.DispatchEvent("ConfigAsset.Close");
            VerMgr.Dispose();
            DBManager.Dispose();
            SilentDownloadMgr.Dispose();
        }

        void DisposeSingleton() {
            SkillController.Dispose();           
            GameScene.DisposeClass();
            PlayerController.Dispose();
            BossController.Dispose();
            MonsterController.Dispose();
            DupStatusController.Dispose();
            DupTriggerController.Dispose();
            WalkHelper.DisposeClass();
            mitevex.game.ai.AttackHelper.DisposeClass();           
            mitevex.scene.story.StoryController.DisposeClass();
            AudioManager.DisposeClass();
        }

        /// <summary>
        /// Reading each Instance property is its only effect; the locals are never used.
        /// </summary>
        public static void CreateSingleton()
        {
            SkillController _ = SkillController.Instance;
            GameScene __ = GameScene.Instance;
            PlayerController playerCtrl = PlayerController.Instance;
            BossController bossCtrl = BossController.Instance;
            MonsterController monsterCtrl = MonsterController.Instance;
            DupStatusController dscCtrl = DupStatusController.Instance;
            DupTriggerController dtrigCtrl = DupTriggerController.Instance;
            mitevex.game.ai.AttackHelper ahCtrl = mitevex.game.ai.AttackHelper.Instance;
            mitevex.scene.story.StoryController storyCtrl = mitevex.scene.story.StoryController.Instance;
            AudioManager audCtrl = AudioManager.Instance;
        }

        void onRestart(params object[] arg)
        {
            StartCoroutine(DoRestart());
        }

        void OnRepairRestart(params object[] args) {
            // args[0] must be a bool. True deletes locally persisted data and quits the
            // application, and false runs DoRepairRestart inside the running process.
            bool quit = (bool)args[0];
            if (quit)
            {
                VerMgr.Dispose();
                DBManager.Dispose();
                VerMgr.Dispose();

                ReInitAllData();
                Application.Quit();
            }
            else
            {
                StartCoroutine(DoRepairRestart());
            }
        }

        void ShowMemo()
        {

        }

        /// <summary>
        /// Order matters here: Clean disposes the dispatcher, so the listeners are added back
        /// afterwards. The maindummy load is awaited before Context.firstContext is cleared and
        /// StartGame builds a new gameroot.
        /// </summary>
        IEnumerator DoRestart()
        {
            Clean();
            AddEventListener();
            yield return SceneManager.LoadSceneAsync("maindummy");
            Context.firstContext = null;
            MemoryMgr.GC();

            StartGame();
        }

        /// <summary>
        /// This works like DoRestart, but it also deletes persisted data and resets all config
        /// through InitConfig before the listeners are re-registered.
        /// </summary>
        IEnumerator DoRepairRestart() {
            Clean();
            VerMgr.Dispose();
            ReInitAllData();
            
            InitConfig.Instance.ResetAllConfig();
            AddEventListener();
            yield return SceneManager.LoadSceneAsync("maindummy");
            Context.firstContext = null;
            MemoryMgr.GC();

            StartGame();
        }

        /// <summary>
        /// 补丁修复时用到 清除已存在数据
        /// </summary>
        void ReInitAllData() {
            string dpath = FileUtilNew.GetPersisitPath();
            if (FileManager.IsDirectoryExists(dpath))
            {
                List<string> fileList = FileManager.GetSubFiles(dpath);
                if (fileList != null)
                {
                    for (int i = 0; i < fileList.Count; i++)
                    {
                        FileManager.DelFile(fileList[i]);
                    }
                }
                List<string> folders = FileManager.GetSubFolders(dpath);
                if (folders != null)
                {
                    string fileName = string.Empty;
                    for (int i = 0; i < folders.Count; i++)
                    {
                        fileName = FilePathHelper.GetFileName(folders[i]);
                        if (fileName.Length > 1 && (fileName != "config"))
                        {
                            continue;
                        }
                        FileManager.DelFolder(folders[i]);
                    }
                }
            }
        }

        void StartGame()
        {
            LoggerHelper.Debug("Loader StartGame:" + Time.time);

            // Each call creates a new gameroot in SceneUtil's no-destroy set; Clean calls
            // SceneUtil.ClearNoDestroy before a restart creates the next one.
            root = new GameObject("gameroot");
            SceneUtil.AddToNoDestroy(root);

            projectRoot = root.AddComponent<ProjectRoot>();

            BaseHome.Instance.InitEvent();

            //Galler载入
            GalleryUtil galleryUtil = GalleryUtil.GetInstance();
            VoiceMgr.Instance.InitSdk();
            LoggerHelper.Debug("Loader StartGame Complete:" + Time.time);
        }

        void Update()
        {
            // This keeps running across scene loads once StartLoader has marked the loader
            // DontDestroyOnLoad.
            EventDispatcher.OnUpdate();
        }

        void CheckPlayMovie()
        {
            // The setup key makes mov01.mp4 play only once until PlayerPrefs are cleared.
            if (PlayerPrefs.HasKey("setup"))
                return;
            MoviePlayer.Play("mov01.mp4");
            PlayerPrefs.SetInt("setup", 1);
        }

        void OnDestroy()
        {
            // The timing records are written before the end-game cleanup.
            ProtoTimeCtrl.Instance.WriteRecord();
            EventUsedTime.EventTimeCtrl.Instance.WriteRecord();
            CleanByEndGame();

        }

        void EndGame() {
            VerMgr.Dispose();
            DBManager.Dispose();
            AssetLoader2.Dispose();
            ConfigAsset2.Dispose();
        }
    }



}
