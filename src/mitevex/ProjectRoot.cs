/*
 * Unity entry component that boots the client in stages, each started by the previous stage's
 * callback or event. Awake registers the singleton and timer runners. Start, or a later SDK-ready
 * call, begins the game once. An optional URL fetch comes before the resource check. When
 * resources are ready, it opens the config database, creates the Lua, UI and controller
 * singletons, and then asks for the login screen.
 */
using UnityEngine;
using mitevex.util;
using mitevex.view;
using LuaFramework;

namespace mitevex
{
    public class ProjectRoot : MonoBehaviour
    {
        /// <summary>
        /// Set in Awake. OnDestroy clears it only if it still points at this component.
        /// </summary>
        static ProjectRoot _instance;

        public static ProjectRoot Instance
        {
            get { return _instance; }
        }

        MyContext context;

        bool started = false;

        void Awake()
        {
            _instance = this;
            context = new MyContext(this, true);

            gameObject.AddComponent<Timer1Runner>();
            gameObject.AddComponent<Timer2Runner>();
            gameObject.AddComponent<TimeCtrlRunner>();
            LoggerHelper.Debug("ProjectRoot Awake:" + Time.time);
        }

        void Start()
        {
            // Without an SDK, or with the SDK already initialized, the game starts at once.
            // Otherwise it waits for SetSDKInit(true).
            if (!AppConfig.useSDK || AppConfig.SDKInit)
            {
                StartGame();
            }
        }

        /// <summary>
        /// A false argument does nothing, so the game stays unstarted until a true call arrives.
        /// </summary>
        public void SetSDKInit(bool isInit)
        {
            if (isInit)
            {
                StartGame();
            }
        }

        void StartGame()
        {
            // The started flag lets both Start and SetSDKInit call this without starting twice.
            if (started)
            {
                return;
            }
            started = true;
            LoggerHelper.Debug("ProjectRoot StartGame:" + Time.time);
            if (AppConfig.noUpdate)
            {
                StartResCheck();
            }
            else
            {
                // The listener is registered before the coroutine starts. StartCoroutine runs the
                // coroutine up to its first yield at once, so a result raised in that first step
                // still reaches OnGetUrlResult.
                getUrlListenId = EventDispatcher.AddEventListener("GET_ALL_URL_RESULT", OnGetUrlResult);
                StartGetAllUrlFun();
            }
        }

        double getUrlListenId = -1;

        void OnGetUrlResult(params object[] args)
        {
            // Removing the listener on the first result means the resource check starts from here
            // only once.
            EventDispatcher.RemoveEventListener("GET_ALL_URL_RESULT", getUrlListenId);
            StartResCheck();
        }

        void StartResCheck()
        {
            // Each widget is a component on its own new GameObject, wired into the ResUpdateUI
            // fields. OnReady is assigned before StartCheck, so the callback is in place when the
            // check begins.
            ResUpdateUI ui = new GameObject("ResUpdateUI").AddComponent<ResUpdateUI>();
            ui.progressBar = new GameObject("progressBar").AddComponent<UnityEngine.UI.Slider>();
            ui.tipsText = new GameObject("tipsText").AddComponent<UnityEngine.UI.Text>();
            ui.updateTipsText = new GameObject("updateTipsText").AddComponent<UnityEngine.UI.Text>();
            ui.progressNumText = new GameObject("progressNumText").AddComponent<UnityEngine.UI.Text>();
            ui.tipsBox = new GameObject("tipsBox").AddComponent<ResUpdateTipsUI>();
            ui.tipsBox.contentText = ui.tipsBox.gameObject.AddComponent<UnityEngine.UI.Text>();
            ui.OnReady = OnResReady;
            ui.StartCheck();
        }

        void OnResReady()
        {
            LoggerHelper.Debug("ProjectRoot resources ready:" + Time.time);
            mitevex.res.SilentDownloadMgr.Instance.Init();
            EventDispatcher.DispatchEvent("res.check.silent.download");
            EventDispatcher.DispatchEvent("START_DOWNLOAD_NORMAL");
            // Prefers the data path resolved by AssetLoader2. An empty or null result falls back
            // to the copy under StreamingAssets.
            string dbPath = mitevex.res.AssetLoader2.Instance.GetDataRealPath("data/data.db");
            if (string.IsNullOrEmpty(dbPath))
            {
                dbPath = Application.streamingAssetsPath + "/data/data.db";
            }
            Config2.ConfigAsset2.Instance.Open(dbPath);
            LoggerHelper.Debug("ConfigAsset2 open " + dbPath + " playerLevelCap:" + Config2.configutil.BasicConfigUtil.getFuncDesc("playerLevelCap"));
            // The config database is disposed whenever "ConfigAsset.Close" is dispatched.
            EventDispatcher.AddEventListener("ConfigAsset.Close", (args) => Config2.ConfigAsset2.Dispose());
            gameObject.AddComponent<LuaManager>();
            // Each Instance is read only for the side effect of creating it. This happens in this
            // order, after the config database is open and LuaManager is added.
            _ = mitevex.ui.UILayer.Instance;
            _ = global::Common.ServerHandler.Instance;
            _ = mitevex.game.UIController.Instance;
            _ = mitevex.game.GameController.Instance;
            _ = mitevex.game.MapController.Instance;
            _ = mitevex.game.TaskController.Instance;
            Loader.CreateSingleton();
            gameObject.AddComponent<CmdRunner>();
            LoggerHelper.Debug("ProjectRoot started config, Lua, UILayer, ServerHandler, controllers");
            // The login UI is requested last, after every system above has been created.
            EventDispatcher.DispatchEvent("uilayer.show.login");
        }

        public void StartGetAllUrlFun()
        {
            StartCoroutine(LoginMgr.Instance.GetAllUrl());
        }

        /// <summary>
        /// The instance check stops a second, destroyed ProjectRoot from clearing the live one's
        /// registration.
        /// </summary>
        void OnDestroy()
        {
            if (_instance == this)
            {
                _instance = null;
            }
        }
    }
}
