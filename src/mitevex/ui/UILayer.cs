/*
 * Acts as the single UI coordinator. Its constructor subscribes handlers to string-named
 * dispatcher events and to the static joystick events, covering login, server lists, entering a
 * game, PHP requests and touch input. RemoveEventListener and Dispose undo these subscriptions
 * through the stored listener ids. Server data from LoginMgr is copied into the Lua global table
 * serviceInfo and sent on to Lua listeners. Dialogs go through ShowDialog, which gives each
 * uiStack entry a sort order from its layer and installs onDialogHide as the hide callback;
 * onDialogHide pops the entry and may restore the main view. The main view, the touch-control
 * prefab and onShowDic are shared state that these paths read and toggle.
 */
using DG.Tweening;
using LuaInterface;
using ProtoCmd;
using mitevex.game;
using mitevex.game.model;
using mitevex.manager;
using mitevex.res;
using mitevex.sdk;
using mitevex.ui.ctrl;
using mitevex.util;
using System;
using System.Collections.Generic;
using System.Text;
using Config2;
using Tools;
using LuaFramework;
using UnityEngine;

namespace mitevex.ui {
    /// <summary>
    /// Plain class, not a MonoBehaviour, so coroutines it needs are started on the ProjectRoot
    /// component of the gameroot object.
    /// </summary>
    public class UILayer :IUILayer {

        /// <summary>
        /// Created lazily by Instance and cleared by Dispose; the next Instance read after Dispose
        /// builds a new layer and subscribes every event again.
        /// </summary>
        private static UILayer _instance;

        /// <summary>
        /// Set by onShowLogin2 and cleared by onShowMain; while it is true, UpdateTouchShow always
        /// requests the touch control hidden.
        /// </summary>
        private bool IsLogin = false;
        
        /// <summary>
        /// Main view installed by SetMainUI. The login handlers hide it and drop the reference, and
        /// showMainUI only toggles its current panel.
        /// </summary>
        UIBase main;
        /// <summary>
        /// Static instance of the touch-control prefab, created once by loadTounchEnd and moved to
        /// the no-destroy set. It is not reloaded while it is non-null and is left alone by
        /// Dispose.
        /// </summary>
        public static GameObject TouchCtrl;
        /// <summary>
        /// EasyJoystick on the MoveJoystick child of TouchCtrl, null until that prefab has loaded.
        /// OnJoystickMove and onResetJoystick check for null; updateTimer, ShowTouchUI and
        /// onJumpEnd use it directly, so they need the prefab loaded.
        /// </summary>
        private EasyJoystick joyStick;

        /// <summary>
        /// Colours applied while a drag is in progress; updateTimer later lowers the alpha to
        /// 80/255 (area) and 110/255 (touch).
        /// </summary>
        private static Color AreaColor = new Color(1f, 1f, 1f, 0.7921569f);
        private static Color TouchColor = new Color(1f, 1f, 1f, 1f);

        /// <summary>
        /// prevUI is the last dialog ShowDialog displayed and is cleared by onDialogHide once no
        /// hideMain panel stays active. closeDialog matches these three and addUIList by UI name.
        /// </summary>
        private IUIController prevUI;
        private IUIController prevSubUI;
        private IUIController preThirdUI;
        private List<IUIController> addUIList = new List<IUIController>();
        /// <summary>
        /// Read again in the constructor; updateDying looks up CameraEffect on this camera.
        /// </summary>
        private Camera mainCam = Camera.main;

        /// <summary>
        /// Set by ShowFeature, cleared by hideFeaturefly and exposed read-only through
        /// IsFeatureFly.
        /// </summary>
        private bool showFeatureFly = false;
        /// <summary>
        /// Makes a second HideAll a no-op; both ShowAll overloads reset it.
        /// </summary>
        private bool hideAll = false;
        /// <summary>
        /// Holds the exclusion list of the last ShowAll(false, ...) call and is cleared by
        /// ShowAll(true).
        /// </summary>
        private List<IUIController> showall_exceptuis = null;
        private string m_PreName;

        /// <summary>
        /// playerDataInit sends its first-entry reports only while this is true, then clears it.
        /// </summary>
        private bool isFirstEnterGame;
        /// <summary>
        /// True from any joystick move until the MoveJoystick move-end event; while true,
        /// updateTimer leaves the bright colours.
        /// </summary>
        private bool isTouchJoyStick = false;
        private int origMask;
        /// <summary>
        /// When true, ShowTouchCtrl passes false to loadTounchCtrl whatever was requested.
        /// </summary>
        private bool isKaiChangHidetouch;
        /// <summary>
        /// NaN means the dying effect is off. showDying stores the percent here, and updateDying
        /// returns at once on NaN.
        /// </summary>
        private float _dyingPercent = float.NaN;

        /// <summary>
        /// Keys of sub-tables inside the Lua serviceInfo table, filled by SetServiceInfoTab and
        /// AllServiceListComplete.
        /// </summary>
        private const string service_sum = "service_sum";
        private const string real_last_ser = "real_last";
        private const string tuiJian_ser = "tuiJianSer";
        private const string lastLogin_ser = "lastLoginSers";
        private const string all_login_ser = "loginSerDic";

        /// <summary>
        /// The running page-list coroutine; RequestPageServiceList stops it before starting
        /// another, so only the latest page request keeps running.
        /// </summary>
        private Coroutine requestPageListCoroutine;

        /// <summary>
        /// Subscribing in the constructor means that the first read of Instance already wires every
        /// handler.
        /// </summary>
        public UILayer() {
            initEvent();
            mainCam = Camera.main;
        }

        /// <summary>
        /// Creates the layer on first access; after Dispose, a later access creates and subscribes
        /// a fresh one.
        /// </summary>
        public static UILayer Instance
        {
            get
            {
                if (_instance == null)
                { 
                    _instance = new UILayer(); 
                } 
                return _instance;
            }
        }

        private void initEvent() {
            AddEventListener();
        }

        /// <summary>
        /// Ids returned by EventDispatcher.AddEventListener. -1 means not subscribed, and
        /// RemoveEventListener removes only ids of zero or more.
        /// </summary>
        double showLoginListenId = -1;
        double showMainUIListenId = -1;
        double allReadyListenId = -1;
        double showTouchCtrlListenId = -1;
        double onChangeAccount1ListenId = -1;
        double onChangeAccount2ListenId = -1;
        double resetJoystickListenId = -1;
        double enterGameListenId = -1;
        double preloadSkillEffectListenId = -1;
        double prequirePhpListenId = -1;
        double requirePhpCommonListenId = -1;
        double requestPageServiceListListenId = -1;
        double requestServeiceListListenId = -1;
        double serverRequestUrlListenId = -1;
        double allServiceListListenId = -1;
        /// <summary>
        /// Calls RemoveEventListener first, so calling it again does not leave duplicate dispatcher
        /// subscriptions or doubled joystick delegates.
        /// </summary>
        private void AddEventListener() {
            RemoveEventListener();

            showLoginListenId = EventDispatcher.AddEventListener("uilayer.show.login", onShowLogin2);
            showMainUIListenId = EventDispatcher.AddEventListener("ui.show.main", onShowMain);
            allReadyListenId = EventDispatcher.AddEventListener("scene.all.ready.first", onAllReady);
            showTouchCtrlListenId = EventDispatcher.AddEventListener("SHOW_HIDE_YAOGAN", ShowTouchCtrl);
            onChangeAccount1ListenId = EventDispatcher.AddEventListener("change.account.handler", OnChangeAccountHandler);
            onChangeAccount2ListenId = EventDispatcher.AddEventListener("BackSelectService", OnChangeAccountHandler2);
            // The joystick events are static C# events, not dispatcher events, so they are
            // detached with -= instead of by id.
            EasyJoystick.On_JoystickMove += OnJoystickMove;
            EasyJoystick.On_JoystickMoveEnd += OnJoystickMoveEnd;
            resetJoystickListenId = EventDispatcher.AddEventListener("gm.cmd.resetjoystick", onResetJoystick);
            enterGameListenId = EventDispatcher.AddEventListener("OnEnterGame", OnEnterGame);
            preloadSkillEffectListenId = EventDispatcher.AddEventListener("PRELOAD_SKILL_EFFECT", OnPreloadSkillEffect);
            prequirePhpListenId = EventDispatcher.AddEventListener("REQUIRE_PHP", OnRequirePhp);
            requirePhpCommonListenId = EventDispatcher.AddEventListener("REQUIRE_PHP_COMMON", OnRequirePhpCommon);
            requestPageServiceListListenId = EventDispatcher.AddEventListener("RequestPageServiceList", RequestPageServiceList);
            requestServeiceListListenId = EventDispatcher.AddEventListener("RequestServiceList", RequestServiceListComplete);
            serverRequestUrlListenId = EventDispatcher.AddEventListener("server.request_url", OnRequestServerUrl);
            allServiceListListenId = EventDispatcher.AddEventListener("AllServiceList", AllServiceListComplete);
        }

        /// <summary>
        /// Resets each id to -1 after removal, so a second call does nothing for the dispatcher; -=
        /// on the joystick events is harmless when no handler is attached.
        /// </summary>
        private void RemoveEventListener()
        {
            if (showLoginListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("uilayer.show.login", showLoginListenId);
                showLoginListenId = -1;
            }
            if (showMainUIListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("ui.show.main", showMainUIListenId);
                showMainUIListenId = -1;
            }
            if (allReadyListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("scene.all.ready.first", allReadyListenId);
                allReadyListenId = -1;
            }
            if (showTouchCtrlListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("SHOW_HIDE_YAOGAN", showTouchCtrlListenId);
                showTouchCtrlListenId = -1;
            }
            if (onChangeAccount1ListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("change.account.handler", onChangeAccount1ListenId);
                onChangeAccount1ListenId = -1;
            }
            if (onChangeAccount2ListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("BackSelectService", onChangeAccount2ListenId);
                onChangeAccount2ListenId = -1;
            }
            EasyJoystick.On_JoystickMove -= OnJoystickMove;
            EasyJoystick.On_JoystickMoveEnd -= OnJoystickMoveEnd;
            if (resetJoystickListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("gm.cmd.resetjoystick", resetJoystickListenId);
                resetJoystickListenId = -1;
            }
            if (enterGameListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("OnEnterGame", enterGameListenId);
                enterGameListenId = -1;
            }
            if (preloadSkillEffectListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("PRELOAD_SKILL_EFFECT", preloadSkillEffectListenId);
                preloadSkillEffectListenId = -1;
            }
            if (prequirePhpListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("REQUIRE_PHP", prequirePhpListenId);
                prequirePhpListenId = -1;
            }
            if (requirePhpCommonListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("REQUIRE_PHP_COMMON", requirePhpCommonListenId);
                requirePhpCommonListenId = -1;
            }
            if (requestPageServiceListListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("RequestPageServiceList", requestPageServiceListListenId);
                requestPageServiceListListenId = -1;
            }
            if (requestServeiceListListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("RequestServiceList", requestServeiceListListenId);
                requestServeiceListListenId = -1;
            }
            if (serverRequestUrlListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("server.request_url", serverRequestUrlListenId);
                serverRequestUrlListenId = -1;
            }
            if (allServiceListListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("AllServiceList", allServiceListListenId);
                allServiceListListenId = -1;
            }
        }

        private void OnPreloadSkillEffect(params object[] args)
        {
            // A boxed double must be unboxed as double before the int cast, since unboxing it
            // straight to int throws InvalidCastException. The cast truncates, so 12.9 becomes
            // skill 12.
            double skillId = (double)args[0];
            SceneFxManager.Instance.PreloadSkillEffect((int)skillId);

        }

        /// <summary>
        /// php请求统一处理
        /// </summary>
        /// <param name="args"></param>
        private void OnRequirePhp(params object[] args)
        {
            // args[0] (lua) and args[1] (url) go to WWWMgr unchanged; any further args are read as
            // alternating key/value pairs.
            string lua = (string)args[0];
            string url = (string)args[1];
            Dictionary<string, string> dic = new Dictionary<string, string>();
            if (args.Length > 2)
            {
                // Only even indices start a pair: key at 2, value at 3, key at 4 and so on. For
                // [lua, url, "a", 1, "b"] the map becomes {a: "1"}, and the trailing "b" is
                // dropped by the i + 1 check.
                for (int i=2; i<args.Length; i++)
                {
                    if (i % 2 == 0)
                    {
                        if (i + 1 < args.Length)
                        {
                            string key = (string)args[i];
                            // Values are stringified, so a boxed 1 becomes "1". A null value
                            // throws NullReferenceException here, and a non-string key throws
                            // InvalidCastException at the cast above.
                            string value = args[i + 1].ToString();
                            // On a repeated key the warning is logged and the later value wins.
                            if (dic.ContainsKey(key))
                            {
                                LoggerHelper.Warning("php key repeat!:" + key);
                                dic[key] = value;
                            }
                            else
                            {
                                dic.Add(key, value);
                            }
                        }
                    }
                }
            }
            WWWMgr.Instance.AddNewRequire(lua, url, dic);
        }

        /// <summary>
        /// Parses its arguments exactly as OnRequirePhp does; only the WWWMgr entry point differs
        /// (AddNewCommonRequire).
        /// </summary>
        private void OnRequirePhpCommon(params object[] args)
        {
            string lua = (string)args[0];
            string url = (string)args[1];
            Dictionary<string, string> dic = new Dictionary<string, string>();
            if (args.Length > 2)
            {
                for (int i = 2; i < args.Length; i++)
                {
                    if (i % 2 == 0)
                    {
                        if (i + 1 < args.Length)
                        {
                            string key = (string)args[i];
                            string value = args[i + 1].ToString();
                            if (dic.ContainsKey(key))
                            {
                                LoggerHelper.Warning("php key repeat!:" + key);
                                dic[key] = value;
                            }
                            else
                            {
                                dic.Add(key, value);
                            }
                        }
                    }
                }
            }
            WWWMgr.Instance.AddNewCommonRequire(lua, url, dic);
        }

        /// <summary>
        /// Returns the static TouchCtrl as object; the result is null until the prefab has loaded.
        /// </summary>
        object GetTouchCtrl()
        {
            return TouchCtrl;
        }

        private void playerDataInit(params object[] arg)
        {
            var data = DataRepository.Instance;
            if (isFirstEnterGame)
            {
                isFirstEnterGame = false;
                if (SDKFactory.getInterface != null)
                {
                    // Appending string.Empty turns the numeric user id and zone into strings for
                    // the event payload.
                    EventDispatcher.DispatchEvent(ReYun.REGISTER, new object[] { data.mainPlayerData.userData.dwUserID + string.Empty, data.mainPlayerData.mapData.parentfield.zone+string.Empty });
                    EventDispatcher.DispatchEvent("bi.report", new object[] { "Counter" });
                    EventDispatcher.DispatchEvent("TODOSETEXTERNDATA", new object[] { 2 });
                }
            }
        }

        /// <summary>
        /// Returns to server selection: optional SDK logout, socket close, then NServiceUI is
        /// reopened and serviceInfo refreshed. OnChangeAccountHandler restarts the game instead.
        /// </summary>
        public void OnChangeAccountHandler2(params object[] arg) {
            // arg[0] must be a boxed bool. True logs out of the SDK, but only when an interface
            // exists and reports itself logged in.
            bool isLogout = (bool)arg[0];
            if (isLogout) {
                if (SDKFactory.getInterface != null && SDKFactory.getInterface.IsLogined()) {
                    SDKFactory.getInterface.Logout(0);
                }
            }
            EventDispatcher.DispatchEvent("scene.close.socket");
            EventDispatcher.DispatchEvent("ui.show.dialog", new object[] { "NServiceUI", new ShowDialogData() { ifTween = true } });
            SetServiceInfoTab();
        }

        /// <summary>
        /// Performs the same logout and socket close as OnChangeAccountHandler2, then dispatches
        /// restart.game instead of showing the server dialog.
        /// </summary>
        private void OnChangeAccountHandler(params object[] arg) {
            bool isLogout = (bool)arg[0];
            if (isLogout) {
                if (SDKFactory.getInterface != null && SDKFactory.getInterface.IsLogined()) {
                    SDKFactory.getInterface.Logout(0);
                }
            }
            EventDispatcher.DispatchEvent("scene.close.socket");
            EventDispatcher.DispatchEvent("restart.game");
        }

        private WalkHelper getWalkHelper() {
            return WalkHelper.Instance;
        }

        private IDataRepository ReturnDataRepo() {
            return DataRepository.Instance;
        }

        public bool IsFeatureFly
        {
            get { return showFeatureFly; }
        }

        private void showReconnecting() {
        }

        private void hideReconnecting() {
        }

        /// <summary>
        /// Re-shows the main view with the same Show(1) argument used by SetMainUI and onEnterMap.
        /// </summary>
        private void onHideDesc() {
            if (main != null) main.Show(1);
        }

        /// <summary>
        /// Hides and drops the main view, so showMainUI does nothing until SetMainUI installs a new
        /// one. The loginpage report is skipped when the source platform is "other".
        /// </summary>
        private void onShowLogin() {
            if (main != null) {
                main.Hide();
                main = null;
            }
            ShowTouchCtrl(false);
            if (!ChannelConstant.sourcePlatform.Equals("other")) {
                ReportUtil.onReportBiStartCounter("loginpage");
            }
        }

        private void onShowLogin2(params object[] param) {
            if (main != null) {
                main.Hide();
                main = null;
            }
            ShowTouchCtrl(false);
            IsLogin = true;
            // GetString returns an empty string for a missing key; the check below still makes
            // sure the LoginUI data is never null.
            string uid = PlayerPrefs.GetString("uid");
            if (string.IsNullOrEmpty(uid))
            {
                uid = string.Empty;
            }
            ShowDialogData data = new ShowDialogData();
            data.data = uid;
            EventDispatcher.DispatchEvent("ui.show.dialog", "LoginUI", data);
            // uilayer.show.login.end is sent one frame after the LoginUI request dispatched above.
            TimerManager2.CallNextFrame(() =>
            {
                EventDispatcher.DispatchEvent("uilayer.show.login.end");
            }); 
        }

        /// <summary>
        /// Collects the res of every UIPreload config row in order and passes them to AssetLoader2
        /// in one call. ui.preload.complete is dispatched as soon as PreLoadUI returns, and also
        /// when the config is empty.
        /// </summary>
        private void PreloadUI()
        {
            var list = ConfigAsset2.Instance.getAll<UIPreload>();
            var l = new List<string>();
            for (int i = 0; i < list.Count; ++i)
            {
                l.Add(list[i].res);
                LoggerHelper.Debug("preload:" + list[i].res);
            }
            AssetLoader2.Instance.PreLoadUI(l);

            EventDispatcher.DispatchEvent("ui.preload.complete");
        }

        private void OnRequestServerUrl(params object[] arg)
        {
            // Stores the entered name in LoginMgr before the request starts, then starts the local
            // or remote server-list request and schedules PreloadUI for the next frame.
            string inputName = (string)arg[0];
            LoginMgr.Instance.PlayIDName = inputName;

            //connect to login server and coroutine request login servers list
            if (AppConfig.useLocalUrl)
            {
                LoginMgr.Instance.RequestSerListLocal();
            }
            else
            {
                // The remote request is a coroutine, so it needs the ProjectRoot component on
                // gameroot; if either is missing, no request is started and nothing is logged.
                GameObject go = GameObject.Find("gameroot");
                if (go != null)
                {
                    ProjectRoot projectRoot = go.GetComponent<ProjectRoot>();
                    if (projectRoot != null)
                    {
                        projectRoot.StartCoroutine(LoginMgr.Instance.RequestSerList());
                    }
                }
            }

            TimerManager2.CallNextFrame(() =>
            {
                PreloadUI();
            });
        }

        /// <summary>
        /// Same server-list request as OnRequestServerUrl, but without setting PlayIDName or
        /// preloading UI.
        /// </summary>
        public void RequestServerUrl()
        {
            if (AppConfig.useLocalUrl)
            {
                LoginMgr.Instance.RequestSerListLocal();
            }
            else
            {
                GameObject go = GameObject.Find("gameroot");
                if (go != null)
                {
                    ProjectRoot projectRoot = go.GetComponent<ProjectRoot>();
                    if (projectRoot != null)
                    {
                        projectRoot.StartCoroutine(LoginMgr.Instance.RequestSerList());
                    }
                }
            }
        }

        private void RequestPageServiceList(params object[] arg)
        {
            // The page arrives as a boxed double and is truncated to int for the remote request,
            // so 2.0 asks for page 2; the local branch ignores it.
            double tip = (double)arg[0];
            if (AppConfig.useLocalUrl)
            {
                LoginMgr.Instance.GetCurServerPageLocal();
            }
            else
            {
                int pageTip = (int)tip;
                GameObject go = GameObject.Find("gameroot");
                if (go != null)
                {
                    ProjectRoot projectRoot = go.GetComponent<ProjectRoot>();
                    if (projectRoot != null)
                    {
                        // The previous page coroutine is stopped and LoginMgr's pending list
                        // request cleared before the new request starts, so quick page switches
                        // leave only one request running.
                        if (requestPageListCoroutine != null)
                        {
                            projectRoot.StopCoroutine(requestPageListCoroutine);
                        }
                        LoginMgr.Instance.ClearSerListWWW();
                        requestPageListCoroutine = projectRoot.StartCoroutine(LoginMgr.Instance.GetListServer(pageTip));
                    }
                }
            }
        }

        private void AllServiceListComplete(params object[] arg)
        {
            // arg[0] must be a LoginMsg array and arg[1] a boxed int; a boxed double in arg[1]
            // throws InvalidCastException on unboxing.
            LoginMsg[] serList = (LoginMsg[])arg[0];
            int totalNum = (int)arg[1];

            // If model/serviceData cannot be prepared, nothing is written and RefreshPageService
            // is not sent.
            if (!LuaManager.Instance.PrepareFile("model/serviceData"))
            {
                return;
            }

            LuaTable allSerTable = (LuaTable)(LuaManager.Instance.GetObject("serviceInfo"));

            // LoginMsgToArrayTab discards any existing loginSerDic first, so the table holds only
            // the list just received.
            LoginMsgToArrayTab(ref allSerTable, all_login_ser, serList);

            EventDispatcher.DispatchEvent("RefreshPageService", allSerTable);
        }

        private void RequestServiceListComplete(params object[] arg) {
            LoginMsg real_ser = LoginMgr.Instance.GetReal_last;
            // serviceInfo is filled before NServiceUI is asked to show.
            SetServiceInfoTab();
            EventDispatcher.DispatchEvent("ui.show.dialog", "NServiceUI", new ShowDialogData() { ifTween = true });

        }

        /// <summary>
        /// Stores the name and starts the last-login coroutine on ProjectRoot. It then opens
        /// NServiceUI and fills serviceInfo at once, without waiting for that coroutine.
        /// </summary>
        private void SelectService(params object[] arg)
        {
            string inputName = (string)arg[0];
            LoginMgr.Instance.PlayIDName = inputName;

            GameObject go = GameObject.Find("gameroot");
            if (go != null)
            {
                ProjectRoot projectRoot = go.GetComponent<ProjectRoot>();
                if (projectRoot != null)
                {
                    projectRoot.StartCoroutine(LoginMgr.Instance.GetLastLoginSer(inputName));
                }
            }

            EventDispatcher.DispatchEvent("ui.show.dialog", "NServiceUI", new ShowDialogData() { ifTween = true });
            SetServiceInfoTab();
        }

        //转换为lua的serviceInfo更新信息
        private void SetServiceInfoTab() {
            if (!LuaManager.Instance.PrepareFile("model/serviceData")) {
                return;
            }
            int realSum = LoginMgr.Instance.ServiceSum;
            LuaTable serTable = (LuaTable)(LuaManager.Instance.GetObject("serviceInfo"));
            // The as LuaTable test yields null both when the key is absent and when it already
            // holds the number written below. So the sum is rewritten with the current ServiceSum
            // on every call.
            LuaTable tabSum = serTable[service_sum] as LuaTable;
            if (tabSum == null) {
                serTable.AddTable(service_sum);
                serTable[service_sum] = realSum;
            }

            // game_notice and real_last go through helpers that fill a sub-table only when none
            // exists, so they keep their first values across calls. tuiJianSer and lastLoginSers
            // are rebuilt every time.
            NoticMsgToTab(ref serTable, "game_notice", LoginMgr.Instance.Get_GameNotice);

            LoginMsgToTab(ref serTable, real_last_ser, LoginMgr.Instance.GetReal_last);
            LoginMsgToArrayTab(ref serTable, tuiJian_ser, LoginMgr.Instance.GetTuiJianSer);
            LoginMsgToArrayTab(ref serTable, lastLogin_ser, LoginMgr.Instance.GetmLastLoginSers);

            EventDispatcher.DispatchEvent("ServiceListMsg", serTable);
        }

        private void OnEnterGame(params object[] arg)
        {
            // arg[0] is the chosen server row as a Lua table of string fields. It is turned back
            // into a LoginMsg and stored as the selected server, then LoginMgr.OnEnterGame runs
            // before the PHP user login.
            LuaTable msgTab = (LuaTable)arg[0];
            if (msgTab != null)
            {
                int isShield = -1;
                // TryParse writes 0 on failure, overwriting the -1, so a missing or non-numeric
                // isShield gives false; only a positive value sets the flag.
                int.TryParse(msgTab.GetStringField("isShield"), out isShield);
                if (isShield > 0)
                {
                    AppConfig.isShield = true;
                }
                else
                {
                    AppConfig.isShield = false;
                }
                LoginMsg chosenMsg;
                chosenMsg = new LoginMsg();
                // Unparsable state, zid or port values become 0 for the same reason.
                int.TryParse(msgTab.GetStringField("state"), out chosenMsg.state);
                int.TryParse(msgTab.GetStringField("zid"), out chosenMsg.zid);
                chosenMsg.zname = msgTab.GetStringField("zname");
                if (AppConfig.useSDK) {
                    BaseHome.Instance.loginInfo.zoneName = chosenMsg.zname;
                }
                chosenMsg.ip = msgTab.GetStringField("ip");
                int.TryParse(msgTab.GetStringField("port"), out chosenMsg.port);

                LoginMgr.Instance.SetNowSelectSer = chosenMsg;
                LoginMgr.Instance.OnEnterGame();

                // The phpuid preference is used when present; otherwise the uid preference is
                // used, which is an empty string when absent.
                string phpuid = string.Empty;
                if (PlayerPrefs.HasKey("phpuid"))
                {
                    phpuid = PlayerPrefs.GetString("phpuid");
                }
                else
                {
                    phpuid = PlayerPrefs.GetString("uid");
                }

                LoginMgr.Instance.PhpUserLogin(phpuid, chosenMsg.zid);
            }
        }

        /// <summary>
        /// Writes the nine LoginMsg fields into luaTable[tabName] only when that key holds no
        /// table. An existing table is left as it is, so later calls do not refresh it.
        /// </summary>
        private void LoginMsgToTab(ref LuaTable luaTable, string tabName, LoginMsg msgInfo) {
            LuaTable serTable = luaTable[tabName] as LuaTable;
            if (serTable == null) {
                luaTable.AddTable(tabName);
                serTable = luaTable[tabName] as LuaTable;
                if (serTable != null) {
                    serTable["state"] = msgInfo.state;
                    serTable["zid"] = msgInfo.zid;
                    serTable["zname"] = msgInfo.zname;
                    serTable["ip"] = msgInfo.ip;
                    serTable["port"] = msgInfo.port;
                    serTable["open_time"] = msgInfo.open_time;
                    serTable["maintain_starttime"] = msgInfo.maintain_starttime;
                    serTable["maintain_endtime"] = msgInfo.maintain_endtime;
                    serTable["isShield"] = msgInfo.isShield;
                }
            }
        }

        /// <summary>
        /// Uses the same create-once rule as LoginMsgToTab; msgInfo.ptid is stored under the Lua
        /// key ptip.
        /// </summary>
        private void NoticMsgToTab(ref LuaTable luaTable, string tabName, GameNotic msgInfo) {
            LuaTable noticTab = luaTable[tabName] as LuaTable;
            if (noticTab == null) {
                luaTable.AddTable(tabName);
                noticTab = luaTable[tabName] as LuaTable;
                if (noticTab != null) {
                    noticTab["title"] = msgInfo.title;
                    noticTab["content"] = msgInfo.content;
                    noticTab["ptip"] = msgInfo.ptid;
                }
            }
        }

        /// <summary>
        /// Builds a fresh sub-table each call, entry i going under the string key (i + 1), so three
        /// servers give keys "1", "2" and "3". A null or empty array leaves an empty table.
        /// </summary>
        private void LoginMsgToArrayTab(ref LuaTable luaTable, string tabName, LoginMsg[] msgInfo) {
            LuaTable serTable = luaTable[tabName] as LuaTable;
            if (serTable != null) { //已存在,先清掉
                luaTable[tabName] = null;
            }
            luaTable.AddTable(tabName);
            serTable = luaTable[tabName] as LuaTable;
            if (serTable != null && msgInfo != null && msgInfo.Length > 0) {
                for (int i = 0; i < msgInfo.Length; i++) {
                    LoginMsg info = msgInfo[i];
                    // Every key is new in the freshly added table, so LoginMsgToTab always fills
                    // it here.
                    LoginMsgToTab(ref serTable, (i + 1).ToString(), info);
                }
            }
        }

        private void HidePreDialog(params object[] arg) {
        }

        private void onShowLoginEffect(params object[] arg) {
        }

        private void onCreateRole() {
            EventDispatcher.DispatchEvent("bi.report",new object[]{"Install"});
            EventDispatcher.DispatchEvent("bi.report",new object[]{"Dau"});
            if (!ChannelConstant.sourcePlatform.Equals("other"))
            {
                ReportUtil.onReportBiStartCounter("actor_choice", "start");
            }
        }

        /// <summary>
        /// Opens CreateRoleUI and then sends the same Install and Dau reports and actor_choice
        /// counter as onCreateRole.
        /// </summary>
        private void onCreateRole2(params object[] arg) {
            EventDispatcher.DispatchEvent("ui.show.dialog", "CreateRoleUI", new ShowDialogData() { ifTween = true });
            EventDispatcher.DispatchEvent("bi.report", new object[] { "Install" });
            EventDispatcher.DispatchEvent("bi.report", new object[] { "Dau" });
            if (!ChannelConstant.sourcePlatform.Equals("other"))
            {
                ReportUtil.onReportBiStartCounter("actor_choice", "start");
            }
        }

        private void PlayerTaskFinished(params object[] arg) {
            uint fixtid = (uint)arg[0];
        }

        private void PlayerLevelUp(params object[] arg) {
            uint lev = (uint)arg[0];
        }

        private void PlayFunctionEffect(FunctionOpenConfig opCfg, int cnt)
        {
        }

        /// <summary>
        /// On first use, looks up CameraEffect on the main camera and marks it dying. After that,
        /// each call only pushes the stored percent with the fixed second argument 0.27.
        /// </summary>
        public void updateDying()
        {
            if (float.IsNaN(_dyingPercent)) return;

            if (cameraEffect == null)
            {
                cameraEffect = mainCam.GetComponent<CameraEffect>();
                if (cameraEffect != null)
                {
                    cameraEffect.isDying = true;
                }
            }
            cameraEffect.setMateria(_dyingPercent,0.27f);
        }

        /// <summary>
        /// Hiding resets the percent to NaN so later updateDying calls return early, and disables
        /// the cached effect component if one was found.
        /// </summary>
        public void showDying(bool show, float percent)
        {
            if (show)
            {
                _dyingPercent = percent;
                updateDying();
            }
            else
            {
                _dyingPercent = Single.NaN;
                if (cameraEffect != null)
                {
                    cameraEffect.enabled = false;
                }
            }
        }

        /// <summary>
        /// Does nothing until DataRepository reports allReady. It then unloads unused assets, runs
        /// MemoryMgr.GC and removes itself from TimerManager2, so as a timer callback it cleans up
        /// once.
        /// </summary>
        void doRelease()
        {
            if (DataRepository.Instance.allReady())
            {
                Resources.UnloadUnusedAssets();
                MemoryMgr.GC();
                TimerManager2.DelTimer(doRelease);
            }
        }

        private CameraEffect cameraEffect;

        /// <summary>
        /// Hides every stacked dialog before re-showing the main view.
        /// </summary>
        private void onEnterMap(params object[] arg) {
            CloseAll();
            if (main != null) main.Show(1);
        }
        /// <summary>
        /// ReadPixels copies from the active render target into the texture at 0,0, so the call has
        /// to run when that target holds the wanted frame. Width and height are truncated to ints,
        /// and RGB24 keeps no alpha.
        /// </summary>
        private Texture2D CaptureScreenshot2(Rect rect)
        {
            Texture2D screenShot = new Texture2D((int)rect.width, (int)rect.height, TextureFormat.RGB24, false);
            screenShot.ReadPixels(rect, 0, 0);
            screenShot.Apply();

            return screenShot;
        }

        /// <summary>
        /// Forwards the first scene-ready event as CHANGE_SCENE_ALL_READY, then recomputes touch
        /// visibility from the stack.
        /// </summary>
        private void onAllReady(params object[] arg) {
            EventDispatcher.DispatchEvent("CHANGE_SCENE_ALL_READY");
            UpdateTouchShow();
            LoggerHelper.log1("------------------------------------onAllReady-------------------------------------");
        }

        private void onShowLoading() {
        }

        private void onHideLoading() {
            UpdateTouchShow();
        }

        /// <summary>
        /// While DataRepository.firstloing is true, the touch control is left as it is; otherwise
        /// it is requested hidden.
        /// </summary>
        private void onShowMapLoading(int mapid) {
            if (DataRepository.Instance.firstloing) {
                return;
            }
            ShowTouchCtrl(false);
        }

        private void ShowLoadingBack() {
        }

        /// <summary>
        /// 设置new UIMainView()出来的UI对象到UILayer上
        /// </summary>
        /// <param name="ui"></param>
        public void SetMainUI(UIBase ui) {
            // The previous view is hidden but not otherwise released. The touch prefab load then
            // starts, with visibility false, if the prefab is not loaded yet.
            if (main != null) {
                main.Hide();
            }
            main = ui;
            main.Show(1);

            loadTounchCtrl();
        }

        bool isNowShow;
        /// <summary>
        /// Calls SetActive on the main view's current panel only when its state differs.
        /// SET_MAIN_SHOWORHIDE is still sent on every call, but nothing is sent when there is no
        /// main view.
        /// </summary>
        private void showMainUI(bool show) {
            if (main != null) {
                if (main.GetNowPanel().activeSelf != show) {
                    main.GetNowPanel().SetActive(show);
                }
                isNowShow = show;
                EventDispatcher.DispatchEvent("SET_MAIN_SHOWORHIDE", isNowShow);
            }
        }

        /// <summary>
        /// Ends the login state, so UpdateTouchShow may request the touch control again.
        /// </summary>
        private void onShowMain(params object[] arg) {
            HidePreDialog();
            IsLogin = false;
        }

        /// <summary>
        /// loadTounch is set when the async load starts and cleared only when it fails, so a single
        /// load is in flight and a failed load can be retried. showTounch keeps the last requested
        /// visibility.
        /// </summary>
        bool loadTounch = false;
        bool showTounch = false;
        /// <summary>
        /// Records the requested visibility and starts the load only when the prefab is neither
        /// loaded nor loading; an existing TouchCtrl is not activated or deactivated here.
        /// </summary>
        private void loadTounchCtrl(bool show = false)
        {
            showTounch = show;
            if (TouchCtrl == null && !loadTounch)
            {
                loadTounch = true;
                // The bundle path uses the lower-cased name, giving
                // prefab/main/touchcontrol.unity3d, while the asset inside is requested as
                // TouchControl.
                AssetLoader2.Instance.LoadUIAsync("prefab/main/" + "TouchControl".ToLower() + ".unity3d",
                    "TouchControl", typeof(UnityEngine.Object), loadTounchEnd, true);
            }
        }

        /// <summary>
        /// A null result only resets the loading flag, so the next loadTounchCtrl call tries again.
        /// On success a MoveJoystick child must exist, and the instance joins the no-destroy set so
        /// it survives scene loads.
        /// </summary>
        private void loadTounchEnd(UnityEngine.Object obj, object[] param) {
            if (obj == null) {
                loadTounch = false;
                return;
            }
            TouchCtrl = GameObjectUtil.Instantiate(obj);

            joyStick = TouchCtrl.transform.FindChild("MoveJoystick").GetComponent<EasyJoystick>();
            
            SceneUtil.AddToNoDestroy(TouchCtrl);
        }

        /// <summary>
        /// Loops over a copy because each Hide can reach onDialogHide through OnHideCallback and
        /// remove entries from uiStack. The stack is cleared afterwards for any entry that was not
        /// removed that way.
        /// </summary>
        private void CloseAll(params object[] arg) {
            if (uiStack.Count > 0) {
                List<UIItem> delterms = new List<UIItem>(uiStack);
                foreach (var delItem in delterms) {
                    delItem.ui.Hide();
                }
                uiStack.Clear();
                delterms.Clear();
                delterms = null;
            }
        }

        /// <summary>
        /// Deactivates every stacked panel except one named Indicator, then shows the main view.
        /// hideAll makes a repeat call a no-op until a ShowAll runs.
        /// </summary>
        private void HideAll(params object[] arg) {
            if (hideAll) return;
            hideAll = true;
            for (int i = 0; i < uiStack.Count; ++i) {
                if (uiStack[i].ui.win != null) {
                    if (uiStack[i].ui.win.GetNowPanel() != null) {
                        if (uiStack[i].ui.win.getPanelName() != "Indicator") {
                            bool active = uiStack[i].ui.win.GetNowPanel().gameObject.activeSelf;
                            if (active) {
                                uiStack[i].ui.win.GetNowPanel().gameObject.SetActive(false);
                            }
                        }
                    }
                }
            }
            showMainUI(true);
        }

        /// <summary>
        /// Reactivates every stacked panel, including any that were already inactive before
        /// HideAll.
        /// </summary>
        private void ShowAll(params object[] arg) {
            hideAll = false;
            for (int i = 0; i < uiStack.Count; ++i) {
                if (uiStack[i].ui.win != null) {
                    if (uiStack[i].ui.win.GetNowPanel() != null) {
                        uiStack[i].ui.win.GetNowPanel().gameObject.SetActive(true);
                    }
                }
            }
        }

        /// <summary>
        /// Sets every stacked panel's active state to show, skipping controllers in exceptui, and
        /// records the hidden state in hideAll and showall_exceptuis. Unlike HideAll it leaves the
        /// main view alone and has no Indicator exception.
        /// </summary>
        public void ShowAll(bool show, List<IUIController> exceptui = null) {
            hideAll = !show;
            if (show)
                showall_exceptuis = null;
            else
                showall_exceptuis = exceptui;
            for (int i = 0; i < uiStack.Count; ++i) {
                IUIController ctrl = uiStack[i].ui;
                if (exceptui != null && exceptui.Contains(ctrl)) continue;

                var h = ctrl.win;
                if (h != null) {
                    var p = h.GetNowPanel();
                    if (p != null) p.SetActive(show);
                }
            }
        }

        /// <summary>
        /// Scans from the end of uiStack for an active panel whose showData.hideMain is set. Such a
        /// panel, or the login state, hides the touch control; if every active panel has hideMain
        /// false, showTouch stays true.
        /// </summary>
        private void UpdateTouchShow() {
            bool showTouch = true;
            if (IsLogin) {
                showTouch = false;
            }
            else {
                for (int i = uiStack.Count - 1; i >= 0; i--) {
                    if (uiStack[i].ui.win != null) {
                        if (uiStack[i].ui.win.GetNowPanel() != null) {
                            if (uiStack[i].ui.win.GetNowPanel().activeSelf) {
                                if (uiStack[i].ui.win.showData.hideMain) {
                                    showTouch = false;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            ShowTouchCtrl(showTouch);
        }

        private void ShowTouchCtrl(params object[] arg)
        {
            // arg[0] must be a boxed bool; a direct call like ShowTouchCtrl(false) fills the
            // params array with that single value.
            bool show = (bool)arg[0];
            loadTounchCtrl(show && !isKaiChangHidetouch);
        }

        /// <summary>
        /// Changes only the joystick's visibility and needs joyStick loaded.
        /// </summary>
        private void ShowTouchUI(params object[] arg) {
            bool show = (bool)arg[0];
            joyStick.visible = show;
        }


        /// <summary>
        /// Deactivates every stacked panel without updating hideAll or the main view; setBeforeShow
        /// below is the matching reactivation.
        /// </summary>
        private void setBeforeHide() {
            foreach (UIItem it in uiStack) {
                if (it.ui.win != null && it.ui.win.GetNowPanel() != null) {
                    it.ui.win.GetNowPanel().gameObject.SetActive(false);
                }
            }
        }

        private void setBeforeShow() {
            foreach (UIItem it in uiStack) {
                if (it.ui.win != null && it.ui.win.GetNowPanel() != null) {
                    it.ui.win.GetNowPanel().gameObject.SetActive(true);
                }
            }
        }
        #region 新的UI栈

        /// <summary>
        /// Base sort orders per layer: LOWEST starts at 0, NORMAL at 100 and TOPMOST at 1000, and
        /// each new entry takes its layer's last order plus one. The ranges stay apart only while a
        /// layer has room; a 101st LOWEST entry would get 100, the NORMAL base.
        /// </summary>
        const int TOPMOST_BASE = 1000;
        const int NORMAL_BASE = 100;
        /// <summary>
        /// As a struct, an entry read from uiStack is a copy, so its order cannot be changed in
        /// place through the list indexer.
        /// </summary>
        struct UIItem
        {
            public IUIController ui;

            public ShowDialogData.LayerType layer;
            public int order;
        }
        /// <summary>
        /// Entries sit at the positions ShowDialog picks per layer and are not sorted by order.
        /// ShowDialog's top check, UpdateTouchShow and onDialogHide all read this list from its
        /// end.
        /// </summary>
        List<UIItem> uiStack = new List<UIItem>();

        /// <summary>
        /// When ui is already the last entry, only ChangeDate runs (if data is given) and nothing
        /// is inserted. If the same controller sits elsewhere in the list, it is added again as a
        /// new entry.
        /// </summary>
        public void ShowDialog(IUIController ui, ShowDialogData data)
        {
            if (uiStack.Count > 0)
            {
                if (uiStack[uiStack.Count - 1].ui == ui)
                {
                    if (data != null)
                        uiStack[uiStack.Count - 1].ui.ChangeDate(data);
                    return;
                }
            }

            UIItem up = new UIItem();
            up.ui = ui;
            // A null data counts as NORMAL both here and in the switch below.
            up.layer = data == null ? ShowDialogData.LayerType.NORMAL : data.layer;

            int insertPos = 0;
            switch (data == null ? ShowDialogData.LayerType.NORMAL : data.layer)
            {
                case ShowDialogData.LayerType.NORMAL:
                    int normalOrder = NORMAL_BASE;

                    // NORMAL is inserted after the topmost non-TOPMOST entry, which can be a
                    // LOWEST one, but its order only follows a NORMAL entry; otherwise the base
                    // applies.
                    for (int i = uiStack.Count - 1; i >= 0; i--)
                    {
                        if (uiStack[i].layer != ShowDialogData.LayerType.TOPMOST)
                        {
                            if (uiStack[i].layer == ShowDialogData.LayerType.NORMAL)
                                normalOrder = uiStack[i].order + 1;
                            insertPos = i + 1;
                            break;
                        }
                    }

                    up.order = normalOrder;
                    break;

                // With no TOPMOST entry yet, insertPos stays 0, so the first TOPMOST dialog goes
                // to the front of the list with order 1000. With [A(NORMAL,100)], showing T gives
                // [T(1000), A(100)], and then T2 gives [T(1000), T2(1001), A(100)].
                case ShowDialogData.LayerType.TOPMOST:
                    int topmostOrder = TOPMOST_BASE;

                    for (int i = uiStack.Count - 1; i >= 0; i--)
                    {
                        if (uiStack[i].layer == ShowDialogData.LayerType.TOPMOST)
                        {
                            topmostOrder = uiStack[i].order + 1;
                            insertPos = i + 1;
                            break;
                        }
                    }

                    up.order = topmostOrder;
                    break;

                // Follows the same rule for LOWEST: after the last LOWEST entry with its order
                // plus one, or at the front with order 0 when there is none.
                case ShowDialogData.LayerType.LOWEST:
                    int lowOrder = 0;
                    for (int i = uiStack.Count - 1; i >= 0; i--)
                    {
                        if (uiStack[i].layer == ShowDialogData.LayerType.LOWEST)
                        {
                            lowOrder = uiStack[i].order + 1;
                            insertPos = i + 1;
                            break;
                        }
                    }
                    up.order = lowOrder;
                    break;
            }
            // insertPos equals Count when the matched entry was last, and then Add is used.
            if (insertPos >= uiStack.Count)
                uiStack.Add(up);
            else
                uiStack.Insert(insertPos, up);

            // The entry is already on the stack before Show runs, so a failed Show is undone
            // through ui.Hide, which reaches onDialogHide through the callback set here once a
            // panel was loaded; the entry is dropped either way.
            try
            {
                // The callback and sortOrder are set before Show, so the controller has both while
                // it shows and can report its own hide back to onDialogHide.
                ui.OnHideCallback = onDialogHide;
                ui.sortOrder = up.order;
                ui.Show(data);

                // Other controllers with the same dialog name are collected first and hidden
                // afterwards, since Hide can call back into onDialogHide and shrink uiStack during
                // this loop.
                List<IUIController> samelist = null;
                for (int i = 0; i < uiStack.Count; i++)
                {
                    if (uiStack[i].ui != ui)
                    {
                        if (uiStack[i].ui.GetDilogName() == ui.GetDilogName())
                        {
                            if (samelist == null)
                                samelist = new List<IUIController>();
                            samelist.Add(uiStack[i].ui);
                        }
                    }
                }

                if (samelist != null)
                {
                    for (int i = 0; i < samelist.Count; i++)
                    {
                        samelist[i].Hide();
                    }
                }

                if (main != null)
                {
                    // The main view is hidden when data is null or data.hideMain is set.
                    if (data == null || data.hideMain)
                    {
                        showMainUI(false);
                    }
                }

                if (ui.win != null)
                {
                    // hideMain dialogs request the touch control hidden, except the KaiChangGuide
                    // panel.
                    if (ui.win.getPanelName() != "KaiChangGuide" && ui.win.showData != null && ui.win.showData.hideMain)
                    {
                        ShowTouchCtrl(false);
                    }
                    // onShowDic is marked only when the controller has a window; onDialogHide
                    // clears the mark.
                    addOnShowDic(ui.GetDilogName());
                }
                prevUI = ui; //上次保存UIBase
            }
            catch (LevelLimitException)
            {
                ui.Hide();
                uiStack.RemoveAll(item => item.ui == ui);
                UpdateTouchShow();
            }
            catch (Exception e)
            {
                LoggerHelper.Error("show ui error:" + e);
                ui.Hide();
                uiStack.RemoveAll(item => item.ui == ui);
                UpdateTouchShow();
            }
        }

        /// <summary>
        /// Removes every entry for ui, walking backwards so RemoveAt does not shift unvisited
        /// indices. It then plays the close sound when a MusicConfig exists for SoundIndex.Close.
        /// </summary>
        public void onDialogHide(IUIController ui)
        {
            for (int i = uiStack.Count - 1; i >= 0; i--)
            {
                if (uiStack[i].ui == ui)
                {
                    uiStack.RemoveAt(i);
                }
            }

            var cfg = ConfigAsset2.Instance.GetById<MusicConfig>((int)SoundIndex.Close);
            if (cfg != null)
            {
                EventDispatcher.DispatchEvent("audio.play.sound", cfg.fileName);
            }

            // Skips entries that declare hideMain false; entries with no showData are still
            // checked, and the first active panel found sets hasActive.
            bool hasActive = false;
            for (int i = uiStack.Count - 1; i >= 0; i--)
            {
                if (uiStack[i].ui.win != null)
                {
                    if (uiStack[i].ui.win.showData != null)
                    {
                        if (!uiStack[i].ui.win.showData.hideMain)
                        {
                            continue;
                        }
                    }
                }
                if (uiStack[i].ui.win != null)
                {
                    if (uiStack[i].ui.win.GetNowPanel() != null)
                    {
                        if (uiStack[i].ui.win.GetNowPanel().activeSelf)
                        {
                            hasActive = true;
                            break;
                        }
                    }
                }
            }

            removeOnShowDic(ui.GetDilogName());
            // With no such panel, prevUI is cleared and the main view shown again, unless the
            // closing dialog's own showData has hideMain false.
            if (!hasActive)
            {
                prevUI = null;
                if (ui.win != null)
                {
                    if (!ui.win.showData.hideMain)
                    {
                        return;
                    }
                }
                showMainUI(true);
            }
        }

        /// <summary>
        /// UIMainView is a reserved name answered with the main view. Otherwise the window of the
        /// first stacked entry with that dialog name is returned, or null.
        /// </summary>
        public UIBase GetDialogByName(string name)
        {
            if (name == "UIMainView")
            {
                return main;
            }

            foreach (UIItem it in uiStack)
            {
                string uiname = it.ui.GetDilogName();
                if (uiname == name)
                {
                    return it.ui.win;
                }
            }

            return null;
        }

        #endregion

        /// <summary>
        /// Compares getUIName, not the dialog name used by uiStack, for the remembered controllers
        /// and addUIList, and hides each match through its window.
        /// </summary>
        public void closeDialog(string name) {
            if (prevUI != null)
                if (prevUI.win.getUIName() == name) {
                    prevUI.win.Hide();
                }
            if (prevSubUI != null)
                if (prevSubUI.win.getUIName() == name) {
                    prevSubUI.win.Hide();
                }
            if (preThirdUI != null)
                if (preThirdUI.win.getUIName() == name) {
                    preThirdUI.win.Hide();
                }
            if (addUIList.Count > 0) {

                foreach (IUIController ui in addUIList) {
                    if (ui.win.getUIName() == name) {
                        ui.win.Hide();
                    }
                }
            }
        }

        private void ShowFeature(params object[] arg) {
            showFeatureFly = true;
        }

        private void hideFeaturefly(params object[] arg)
        {
            showFeatureFly = false;
        }

        public UIBase getMianView() {
            return main;
        }

        public void onMainPlayerDie(DeathInfo info, MapInfo mapcfg, IDataRepository dataRepo, int ai) {
            if (dataRepo.curDupData != null && dataRepo.curDupData.dupId == 310001) {
                return;
            }
        }

        public void onMainPlayerRelive() {
        }

        public void addMainBuffer(stSkillState status, string tips = "") {
        }

        public void removeMainBuffer(uint id) {
        }

        public void addFriendBuffer(stSkillState status) {
        }

        public void removeFriendBuffer(uint id) {
        }

        public void addPetBuffer(stSkillState status) {
        }

        /// <summary>
        /// 宠物进副本删除上次宠物的buff
        /// </summary>
        /// <param name="id"></param>
        public void removePetBuffer(uint id) {
        }
        public void showSelectTarget(TargetSelection data) {
        }

        public void onVipTimeLeft(stSkillState status) {
        }

        public void onVipTimeLeftRemove() {
        }

        public void showBlackS() {
        }

        public void endShowBlackS() {
        }
        #region 新手相关

        /// <summary>
        /// str1 is resolved with GetDialogByName and str2 as a child path under that dialog's
        /// current panel; null comes back at the first missing step.
        /// </summary>
        public UIWidget StringToWidget(string str1, string str2) {
            UIBase uiBase = GetDialogByName(str1);
            if (uiBase == null) {
                return null;
            }
            Transform trans = uiBase.GetNowPanel().transform.FindChild(str2);
            if (trans == null) {
                return null;
            }
            UIWidget w = trans.GetComponent<UIWidget>();
            return w;
        }

        /// <summary>
        /// Unlike StringToWidget, it logs when the dialog or its panel is missing. It also adds a
        /// UIEventTrigger to the found child when it has none, so a non-null result always carries
        /// one.
        /// </summary>
        public UIEventTrigger StringToButton(string str1, string str2) {
            UIBase uiBase = GetDialogByName(str1);
            if (uiBase == null) {
                LoggerHelper.Error("UILayer.cs-->没有找到当前面板Base--->" + str1);
                return null;
            }

            GameObject prefb = uiBase.GetNowPanel();
            if (prefb == null) {
                LoggerHelper.Error("UILayer.cs-->没有找到当前面板--->" + str1);
                return null;
            }

            Transform btnTrans = prefb.transform.FindChild(str2);
            if (btnTrans == null) {
                return null;
            }
            UIEventTrigger btn = btnTrans.GetComponent<UIEventTrigger>();
            // Unity's overloaded bool operator treats a destroyed component as missing too.
            if (!btn) {
                btn = btnTrans.gameObject.AddComponent<UIEventTrigger>();
            }
            return btn;
        }

        #endregion

        /// <summary>
        /// An ItemConfig is attached only when one exists for the object id; otherwise an empty
        /// ItemInfo goes into the menu. The menu is shown for every rank category except
        /// RANK_BATTLE.
        /// </summary>
        private void showInfo(params object[] arg) {

            stRankingItemDataEquip rankRed = (stRankingItemDataEquip)arg[0];

            if (rankRed != null) {
                stRankingItemDataEquip info = rankRed;

                ItemMenuData itemMenu = new ItemMenuData();
                ItemInfo menuInfo = new ItemInfo();

                if (ConfigAsset2.Instance.GetById<ItemConfig>((int)rankRed.obj.dwObjectID) != null) {
                    menuInfo.cfg = ConfigAsset2.Instance.GetById<ItemConfig>((int)rankRed.obj.dwObjectID);
                    menuInfo.equip = rankRed.equip;
                    menuInfo.obj = rankRed.obj;
                }

                itemMenu.info = menuInfo;
                itemMenu.clearList();

                if (info.cat == (uint)RankType.RANK_REDEQUIP) {
                    EventDispatcher.DispatchEvent("ui.show.item.menu", itemMenu, new Vector3(0, 0, 0));
                }
                else if (info.cat != (uint)RankType.RANK_BATTLE) {
                    EventDispatcher.DispatchEvent("ui.show.item.menu", itemMenu, new Vector3(0, 0, 0));
                }
            }
        }


        /// <summary>
        /// Lowers the joystick alpha to 80/255 (area) and 110/255 (touch), unless a new drag has
        /// started in the meantime.
        /// </summary>
        void updateTimer() {
            if (!isTouchJoyStick) {
                joyStick.areaColor = new Color(1f, 1f, 1f, 80 / 255f);
                joyStick.touchColor = new Color(1f, 1f, 1f, 110 / 255f);
            }
        }
        /// <summary>
        /// Reacts to any joystick's move, but only the MoveJoystick move-end below clears the flag
        /// and schedules the dimming.
        /// </summary>
        private void OnJoystickMove(MovingJoystick move) {
            isTouchJoyStick = true;
            if (joyStick != null) {
                joyStick.areaColor = AreaColor;
                joyStick.touchColor = TouchColor;
            }
        }
        /// <summary>
        /// A release on another joystick leaves the bright colours until the next MoveJoystick
        /// release. updateTimer is added with TimerManager2.AddTimer(5000, 0, ...).
        /// </summary>
        private void OnJoystickMoveEnd(MovingJoystick move) {
            if (move.joystickName == "MoveJoystick") {
                isTouchJoyStick = false;
                TimerManager2.AddTimer(5000, 0, updateTimer);
            }
        }


        /// <summary>
        /// Turns the joystick fully back on: enable flag, component enabled, inertia, activation
        /// and selection.
        /// </summary>
        private void onJumpEnd(params object[] arg) {
            joyStick.enable = true;
            joyStick.enabled = true;
            joyStick.enableInertia = true;
            joyStick.isActivated = true;
            joyStick.selected = true;
        }

        #region 检查UI是否打开
        /// <summary>
        /// Maps dialog names to whether they are currently shown. A hidden dialog keeps its entry
        /// with false rather than being removed.
        /// </summary>
        private Dictionary<string, bool> onShowDic = new Dictionary<string, bool>();
        /// <summary>
        /// Unknown names count as not shown.
        /// </summary>
        public bool isShow(string uiname) {
            bool res;
            if (onShowDic.TryGetValue(uiname, out res)) {
                return res;
            }
            return false;
        }

        /// <summary>
        /// Sets the entry to true, adding it when absent. Names must be non-empty: for null or
        /// empty names the Add branch runs, which throws for null and for a repeated empty name.
        /// </summary>
        private void addOnShowDic(string uiname) {
            if (!string.IsNullOrEmpty(uiname) && onShowDic.ContainsKey(uiname)) {
                onShowDic[uiname] = true;
            }
            else {
                onShowDic.Add(uiname, true);
            }
        }

        /// <summary>
        /// Unknown, null or empty names are ignored.
        /// </summary>
        private void removeOnShowDic(string uiname) {
            if (!string.IsNullOrEmpty(uiname) && onShowDic.ContainsKey(uiname)) {
                onShowDic[uiname] = false;
            }
        }
        #endregion

        private void onResetJoystick(params object[] arg) {
            // arg[0] must be a boxed float, not a double. The value is ignored until the joystick
            // has loaded.
            float value = (float)arg[0];
            if (joyStick != null) {
                joyStick.ResetControlScale(value);
            }
        }

        /// <summary>
        /// Unsubscribes the current instance and drops the singleton; the static TouchCtrl object
        /// is not touched and stays in the no-destroy set.
        /// </summary>
        public static void Dispose()
        {
            if (_instance != null)
            {
                _instance.RemoveEventListener();
                _instance = null;
            }
        }
    }
}
