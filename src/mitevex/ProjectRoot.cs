using UnityEngine;
using mitevex.util;
using mitevex.view;
using LuaFramework;

namespace mitevex
{
    /// <summary>
    /// Sits on the gameroot that Loader.StartGame makes. It creates the context and the runners that
    /// tick the timers, and starts the game once the SDK is ready, at once when no SDK is used.
    /// Coroutines that must outlive a dialog run on it.
    /// </summary>
    public class ProjectRoot : MonoBehaviour
    {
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
            if (!AppConfig.useSDK || AppConfig.SDKInit)
            {
                StartGame();
            }
        }

        public void SetSDKInit(bool isInit)
        {
            if (isInit)
            {
                StartGame();
            }
        }

        void StartGame()
        {
            if (started)
            {
                return;
            }
            started = true;
            LoggerHelper.Debug("ProjectRoot StartGame:" + Time.time);
            string dbPath = mitevex.res.AssetLoader2.Instance.GetDataRealPath("data/data.db");
            if (string.IsNullOrEmpty(dbPath))
            {
                dbPath = Application.streamingAssetsPath + "/data/data.db";
            }
            Config2.ConfigAsset2.Instance.Open(dbPath);
            EventDispatcher.AddEventListener("ConfigAsset.Close", (args) => Config2.ConfigAsset2.Dispose());
            gameObject.AddComponent<LuaManager>();
            mitevex.ui.UILayer uiLayer = mitevex.ui.UILayer.Instance;
            global::Common.ServerHandler serverHandler = global::Common.ServerHandler.Instance;
            mitevex.game.UIController uiController = mitevex.game.UIController.Instance;
            mitevex.game.GameController gameController = mitevex.game.GameController.Instance;
            Loader.CreateSingleton();
            gameObject.AddComponent<CmdRunner>();
            LoggerHelper.Debug("ProjectRoot started config, Lua, UILayer, ServerHandler, controllers");
        }

        public void StartGetAllUrlFun()
        {
            StartCoroutine(LoginMgr.Instance.GetAllUrl());
        }

        void OnDestroy()
        {
            if (_instance == this)
            {
                _instance = null;
            }
        }
    }
}
