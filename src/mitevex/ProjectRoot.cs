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
            gameObject.AddComponent<LuaManager>();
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
