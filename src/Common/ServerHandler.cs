/*
 * Manages the client's connection to the game servers: a login socket opened by start, then a
 * gateway socket opened by connectGateway, both GameSocket2 instances built with the command-key
 * sets that luaInit reads from Lua. Inbound commands are pulled by dispatchCmd, which works within
 * a 20 ms budget per call. Each command goes either to Lua or to an ICmdProcessor keyed by command
 * type, and then a per-command event is broadcast. Outbound commands and control requests arrive
 * as EventDispatcher events subscribed in the constructor. When a socket closes, timers drive a
 * reconnect flow that may first refresh URLs and check for resource updates before login starts
 * again; the stage field and several flags decide which path runs.
 */
using UnityEngine;
using UnityEngine.Profiling;
using System.Collections.Generic;
using System;
using ProtoCmd;
using System.Diagnostics;
using LuaFramework;
using mitevex.util;
using mitevex.game;
using mitevex.ui.view;
using mitevex.game.cmd;

namespace Common {
    /// <summary>
    /// Reached through the lazily created Instance. Every construction subscribes all InitEvent
    /// listeners again, so each extra instance adds its own handlers until its Dispose removes
    /// them.
    /// </summary>
    public class ServerHandler : IDisposable {
        /// <summary>
        /// The send and loopback handlers cast arg[0] straight to BaseCmd, so whatever fires these
        /// events must pass a command as the first argument.
        /// </summary>
        public const string SEND_CMD = "server.send.cmd";//用来向服务器发送指令,外部不应该覆盖
        public const string SEND_CMD2 = "server.send.cmd2";//用来向服务器发送指令,外部不应该覆盖
        public const string LOOPBACK_CMD2 = "server.loopback.cmd2";//直接环回
        public const string LOOPBACK_CMD = "server.loopback.cmd";//直接环回
        /// <summary>
        /// RECONNECTING, RECONNECT_SUCCESS and RECONNECT_FAILED are dispatched by this class;
        /// RESUME, STOP and DO reconnect, and DISPOSE, are listened for.
        /// </summary>
        public const string RECONNECTING = "server.reconnecting";//重连中
        public const string RECONNECT_SUCCESS = "server.reconnect.success";//连接上重连网关
        public const string RECONNECT_FAILED = "server.reconnect.failed"; //连接重连网关失败
        public const string RESUME_RECONNECT = "server.reconnect.resume";//恢复断线重连
        public const string STOP_RECONNECT = "server.reconnect.stop";//编辑角色信息取消断线重连
        public const string DO_RECONNECT = "server.reconnect";//直接重连
        public const string DISPOSE = "server.dispose";//释放
        public const string LOGIN_FAIL = "server.login.fail";//登录失败
        public const string CHANGE_CHARACTER = "server.change.character";

        GameSocket2 m_loginSocket;//登录服务器
        GameSocket2 m_gatewaySocket;//网关服务器
        /// <summary>
        /// Gateway parameters kept by connectGateway so that reconnectGateway can reopen the same
        /// session.
        /// </summary>
        string m_gateIp;//网关ip
        uint m_gatePort;//网关端口
        uint m_gateLoginId;//登录id
        string m_gateUsername;//用户名
        string m_gateKey;//key目前和密码一致，用户名
        int m_reconCnt;
        string m_gateZone;
        /// <summary>
        /// Built in connectGateway but sent only from onGatewayConnected, after the version check.
        /// </summary>
        stPasswdLogonUserCmd m_gateLogonCmd;

        /// <summary>
        /// Keyed by the command's cmdVal widened to int; InitProcessor fills it. m_cmdProcessor2 is
        /// read by onLoopBackCmd2.
        /// </summary>
        Dictionary<int, ICmdProcessor> m_cmdProcessor;
        Dictionary<int, ICmdProcessor2> m_cmdProcessor2;
        /// <summary>
        /// Set by onCloseSocket and cleared by start; while it is true both close handlers return
        /// at once, so a deliberate close never schedules a retry.
        /// </summary>
        bool disableReconnect;//禁止断线重连（踢人时使用）

        /// <summary>
        /// Set when login retries reach MAXRETRY; onLoginClosed and DoReconnect return early until
        /// ResumeReconnect or StopReconnect clears it.
        /// </summary>
        bool pauseReconnect; //暂停重连（重连9次 如果失败暂停）
        /// <summary>
        /// Raised by CheckHotStart and CheckHotRestartGame and reset to 0 when either socket
        /// connects, so it counts attempts since the last successful connect. Login retries stop at
        /// MAXRETRY (10), gateway retries at 5.
        /// </summary>
        int reconnectCnt;//重连次数
        const int MAXRETRY = 10;

        bool reconnectGate;//是否是重连gateway

        bool enterSuccess;//进入成功

        /// <summary>
        /// Set by the kickout event; both close handlers skip retries until start or
        /// ResumeReconnect clears it.
        /// </summary>
        bool bKickout = false;//是否被踢

        /// <summary>
        /// onLoginClosed retries only in stage 0 or 1, onGatewayClosed in every stage except 1;
        /// onEnterSuccess moves it to 3.
        /// </summary>
        int stage = 0;

        /// <summary>
        /// Key sets of (cmd &lt;&lt; 8) + param built by luaInit and handed to every new
        /// GameSocket2; only whether a key is present matters, since the value is always 1.
        /// </summary>
        Dictionary<int, int> csCmdDict;
        Dictionary<int, int> csAndLuaCmdDict;

        /// <summary>
        /// Each listener id from InitEvent, paired with its event name, so Dispose can remove
        /// exactly these subscriptions.
        /// </summary>
        List<KeyValuePair<string, double>> m_eventListenIds = new List<KeyValuePair<string, double>>();

        #region 每帧派发阻塞协议
        /// <summary>
        /// True from map.enter or enter.map.same.model until scene.map.clear.ready; while set, the
        /// main loop in dispatchCmd takes nothing from the queue.
        /// </summary>
        bool mapSwitching = false;//切换地图
        System.Diagnostics.Stopwatch stopWatch = new System.Diagnostics.Stopwatch();
        const float MAX_LOAD_TIME = 0.02f;//单帧最长阻塞20ms，其余交由下帧派发
        /// <summary>
        /// The budget in Stopwatch ticks: with a frequency of 10,000,000 ticks per second, 0.02 s
        /// gives 200,000 ticks.
        /// </summary>
        private long maxLoadTicks = (long)(MAX_LOAD_TIME * System.Diagnostics.Stopwatch.Frequency);
        /// <summary>
        /// Set in dispatchCmd when more than 2000 commands remain and cleared below 500; between
        /// the two it keeps its last value, so it does not toggle on every call near a single
        /// threshold.
        /// </summary>
        public static bool passCmd = false;
        #endregion

        /// <summary>
        /// Delay passed to TimerManager2.AddTimer by both close handlers before the next reconnect
        /// attempt.
        /// </summary>
        private uint RECONNECT_TIME_MIN = 1000;
        private uint RECONNECT_TIME_MAX = 10000;

        private static ServerHandler _instance = null;

        public ServerHandler()
        {
            m_reconCnt = 0;
            m_cmdProcessor = new Dictionary<int, ICmdProcessor>();
            m_cmdProcessor2 = new Dictionary<int, ICmdProcessor2>();
            InitEvent();
            InitProcessor();
        }

        /// <summary>
        /// Created on first access; Dispose and DisposeClass reset it to null, so the next access
        /// builds a fresh handler with fresh listeners.
        /// </summary>
        public static ServerHandler Instance {
            get {
                if (_instance == null) {
                    _instance = new ServerHandler();
                }
                return _instance;
            }
        }

        /// <summary>
        /// 初始化前端事件
        /// </summary>
        void InitEvent()
        {
            // Every id from AddEventListener is recorded together with its event name, so Dispose
            // can unsubscribe each one.
            TrackListen(SEND_CMD, EventDispatcher.AddEventListener(SEND_CMD, onSendCmd));			//发送指令
            TrackListen(LOOPBACK_CMD, EventDispatcher.AddEventListener(LOOPBACK_CMD, onLoopBackCmd));	//直接执行
            TrackListen(SEND_CMD2, EventDispatcher.AddEventListener(SEND_CMD2, onSendCmd2));			//发送指令
            TrackListen(LOOPBACK_CMD2, EventDispatcher.AddEventListener(LOOPBACK_CMD2, onLoopBackCmd2));	//直接执行
            TrackListen(DO_RECONNECT, EventDispatcher.AddEventListener(DO_RECONNECT, DoReconnect));//重连
            TrackListen("map.enter", EventDispatcher.AddEventListener("map.enter", onEnterMap));
            TrackListen("enter.map.same.model", EventDispatcher.AddEventListener("enter.map.same.model", onEnterMap));
            TrackListen("scene.map.clear.ready", EventDispatcher.AddEventListener("scene.map.clear.ready", onMapClearEnd));
            TrackListen("scene.close.socket", EventDispatcher.AddEventListener("scene.close.socket", onCloseSocket));
            TrackListen("socket.server.connect.success", EventDispatcher.AddEventListener("socket.server.connect.success", onEnterSuccess));
            TrackListen("socket.kickout", EventDispatcher.AddEventListener("socket.kickout", onKickOut));
            TrackListen(DISPOSE, EventDispatcher.AddEventListener(DISPOSE, onDispose));
            
            TrackListen("showcmdall", EventDispatcher.AddEventListener("showcmdall", onshowcmdall));
            TrackListen("showcmdall", EventDispatcher.AddEventListener("showcmdall", onshowcmdall));
            TrackListen(RESUME_RECONNECT, EventDispatcher.AddEventListener(RESUME_RECONNECT, ResumeReconnect));
            TrackListen(STOP_RECONNECT, EventDispatcher.AddEventListener(STOP_RECONNECT, StopReconnect));
        }

        private void TrackListen(string evt, double id)
        {
            m_eventListenIds.Add(new KeyValuePair<string, double>(evt, id));
        }

        void InitProcessor()
        {
            // The keys are the command types that dispatchCmd looks up by cmdVal; a repeated key
            // is logged and the first processor is kept.
            addProcessor(24, new SelectUserCmdProcessor());
            addProcessor(1, new LogonUserCmdProcessor());
            addProcessor(3, new DataUserCmdProcessor());
            addProcessor(5, new MapScreenUserCmdProcessor());
            addProcessor(6, new MoveUserCmdProcessor());
            addProcessor(4, new PropertyUserCmdProcessor());
            addProcessor(18, new MagicUserCmdProcessor());
            addProcessor(14, new ChatUserCmdProcessor());
            addProcessor(29, new PetUserCmdProcessor());
            addProcessor(49, new HorseUserCmdProcessor());
            addProcessor(27, new FamilyUserCmdProcessor());
            addProcessor(56, new WingUserCmdProcessor());
            addProcessor(55, new FentianUserCmd());
            addProcessor(25, new RelationUserCmdProcessor());
            addProcessor(35, new MailUserCmdProcessor());
            addProcessor(2, new TimerUserCmdProcessor());
            addProcessor(57, new OfflineAwardUserCmdProcessor());
            addProcessor(60, new CrossBattleUserCmdProcessor());
            addProcessor(66, new LootMingFuProcessor());
            addProcessor(68, new DragWarProcessor());
            addProcessor(101, new NewSceneProcessor());
            addProcessor(7, new RankingUserCmdProcessor());
            addProcessor(12, new ReliveUserCmdProcessor());
            addProcessor(17, new TradeUserCmdProcessor());
            addProcessor(50, new FabaoUserCmdProcessor());
            addProcessor(54, new PVPUserCmdProcessor());
            addProcessor(67, new LittleUserCmdProcessor());
        }

        void onDispose(params object[] arg)
        {
            // Firing DISPOSE tears down sockets, listeners and timers, and clears the singleton if
            // it is this instance.
            this.Dispose();
        }

        void onKickOut(params object[] arg)
        {
            // Once kicked, neither close handler schedules a reconnect until start or
            // ResumeReconnect resets the flag.
            bKickout = true;
        }

        void onEnterSuccess(params object[] arg)
        {
            // Cancels the login timeout that start armed; stage 3 stops onLoginClosed from
            // retrying.
            TimerManager2.DelTimer(onEnterTimeout);
            enterSuccess = true;
            stage = 3;
        }

        void onCloseSocket(params object[] arg)
        {
            LoggerHelper.Debug("onCloseSocket");
            // Set before the sockets are disposed, so any close callback that follows returns
            // early instead of scheduling a retry; both fields end up null even when they were
            // already null.
            disableReconnect = true;
            if (m_gatewaySocket != null)
            {
                LoggerHelper.Debug("onCloseSocket:m_gatewaySocket");
                m_gatewaySocket.Dispose();
            }
            m_gatewaySocket = null;
            if (m_loginSocket != null)
            {
                LoggerHelper.Debug("onCloseSocket:m_loginSocket");
                m_loginSocket.Dispose();
            }
            m_loginSocket = null;
        }

        void onEnterMap(params object[] arg)
        {
            MapInfo mapInfo = (MapInfo)arg[0];
            // Halts command dispatch while a map loads; onMapClearEnd lets it resume.
            mapSwitching = true;
        }

        void onMapClearEnd(params object[] arg)
        {
            mapSwitching = false;
        }

        void addProcessor(byte tp, ICmdProcessor obj)
        {
            // The byte key is widened to int, which matches the (int)cmd.cmdVal lookups in
            // dispatchCmd.
            if (m_cmdProcessor.ContainsKey(tp))
            {
                LoggerHelper.Error("ServerHandle addProcessor Repeat cmd " + tp);
            }
            else
            {
                m_cmdProcessor[tp] = obj;
            }
        }

        public void start()
        {
            // Begins a fresh login: it rebuilds the command-key sets from Lua, clears the flags
            // that block reconnects, opens the login socket on the configured server and port, and
            // arms a timeout that onEnterSuccess, PauseReconnect or DoReconnect cancels.
            LoggerHelper.log1("----------------------------------------------------------start to login ----------------------------------------------------------");
            DataRepository.Instance.firstloing = true;
            luaInit();
            stage = 1;
            disableReconnect = false;
            enterSuccess = false;
            bKickout = false;
            m_loginSocket = new GameSocket2(csCmdDict, csAndLuaCmdDict);
            m_loginSocket.OnConnected = onLoginConnected;
            m_loginSocket.OnClosed = onLoginClosed;
            m_loginSocket.start(DataRepository.Instance.paramConfig.server, (uint)DataRepository.Instance.paramConfig.port);
            TimerManager2.AddTimer(10 * 1000, 0, onEnterTimeout);
        }

        private void luaInit()
        {
            // New dictionaries on every call. Each Lua function returns a comma-separated list of
            // cmd_param pairs; empty entries are skipped and repeated pairs are kept once, and a
            // pair without an underscore or with non-numeric parts throws from the index or from
            // int.Parse.
            csCmdDict = new Dictionary<int, int>();
            csAndLuaCmdDict = new Dictionary<int, int>();

            object[] resultList = LuaManager.Instance.CallFunction("CmdHandler.GetCsCmd");
            if(resultList != null)
            {
                string listStr = resultList[0] as string;
                string[] list = listStr.Split(',');
                if(list != null && list.Length > 0)
                {
                    for(int i = 0;i < list.Length; i++)
                    {
                        string nowSource = list[i];
                        if(string.IsNullOrEmpty(nowSource))
                        {
                            continue;
                        }
                        string[] temp = nowSource.Split('_');
                        int cmd = int.Parse(temp[0]);
                        int paramVal = int.Parse(temp[1]);
                        // param takes the low 8 bits, so pairs with params 0 to 255 map to
                        // distinct keys; for example "5_3" gives 5 * 256 + 3 = 1283.
                        int key = (cmd << 8) + paramVal;
                        if (csCmdDict.ContainsKey(key))
                        {
                            continue;
                        }
                        csCmdDict[key] = 1;
                    }
                }
            }

            // Same format and key scheme as above, filling csAndLuaCmdDict instead.
            object[] resultList2 = LuaManager.Instance.CallFunction("CmdHandler.GetCsAndLuaCmd");
            if (resultList2 != null)
            {
                string listStr = resultList2[0] as string;
                string[] list = listStr.Split(',');
                if (list != null && list.Length > 0)
                {
                    for (int i = 0; i < list.Length; i++)
                    {
                        string nowSource = list[i];
                        if (string.IsNullOrEmpty(nowSource))
                        {
                            continue;
                        }
                        string[] temp = nowSource.Split('_');
                        int cmd = int.Parse(temp[0]);
                        int paramVal = int.Parse(temp[1]);
                        int key = (cmd << 8) + paramVal;
                        if (csAndLuaCmdDict.ContainsKey(key))
                        {
                            continue;
                        }
                        csAndLuaCmdDict[key] = 1;
                    }
                }
            }
        }

        void onEnterTimeout()
        {
            // Removes its own timer, then shows a retry alert whose button leads through
            // OnCheckHotAlertCb to DoReconnect.
            TimerManager2.DelTimer(onEnterTimeout);
            string errorStr = mitevex.ui.view.InitConfig.Instance.GetVersonTranslate("登录服务器超时，请重试");
            ShowLoginErrorAlert(errorStr);
        }

        void ShowLoginErrorAlert(string resultStr)
        {
            // The result listener is added before the alert is raised; the LOGIN_ERROR tag lets
            // OnCheckHotAlertCb tell this alert from the resource-check one.
            AddCheckHotAlertListen();
            EventDispatcher.DispatchEvent("CS_SHOW_ALERT_ONE", new object[] { "LOGIN_ERROR", InitConfig.Instance.GetVersonTranslate("重试"), resultStr });
        }

        /// <summary>
        /// 重连
        /// </summary>
        public void connectGateway(string ip, uint port, uint loginId, string username, string zone, string key)
        {
            // The login socket is disposed first, the gateway parameters are stored for
            // reconnectGateway, and any previous gateway socket is replaced; the logon command is
            // only built here and goes out once the connection is up.
            stage = 2;
            m_reconCnt = 0;
            if (m_loginSocket != null)
            {
                m_loginSocket.Dispose();
                m_loginSocket = null;
            }
            m_gateIp = ip;
            m_gatePort = port;
            m_gateLoginId = loginId;
            m_gateUsername = username;
            m_gateZone = zone;
            m_gateKey = key;
            if (m_gatewaySocket != null)
            {
                m_gatewaySocket.Dispose();
                m_gatewaySocket = null;
            }
            m_gatewaySocket = new GameSocket2(csCmdDict, csAndLuaCmdDict);
            m_gatewaySocket.OnConnected = onGatewayConnected;
            m_gatewaySocket.OnClosed = onGatewayClosed;
            stPasswdLogonUserCmd cmd = new stPasswdLogonUserCmd();
            cmd.zone = zone;
            cmd.loginTempID = loginId;
            cmd.pstrName = username;
            cmd.pstrPassword = key;
            cmd.IMEI1 = LuaHelper.GetImeiStr();
            m_gateLogonCmd = cmd;
            m_gatewaySocket.start(ip, port);
        }

        void sendTGW(GameSocket2 socket)
        {
            // Sent only when paramConfig.sendtgw is set: a raw text header that always names
            // paramConfig.server and port, whichever socket it is written to, ahead of any
            // command.
            if (DataRepository.Instance.paramConfig.sendtgw == false)
                return;
            string tgw = "tgw_l7_forward\r\nHost:" + DataRepository.Instance.paramConfig.server + ":" + DataRepository.Instance.paramConfig.port + "\r\n\r\n";
            var ba = new ByteArray2(false);
            ba.writeString(tgw, tgw.Length);
            socket.sendRaw(ba);
        }

        void onLoginConnected()
        {
            LoggerHelper.Debug("onLoginConnected");
            // A nonzero count means this connection came from a retry, so RECONNECT_SUCCESS is
            // raised on the next frame before the counter is reset.
            if(this.reconnectCnt > 0){
                TimerManager2.CallNextFrame(delegate() {
                    EventDispatcher.DispatchEvent(RECONNECT_SUCCESS);
                });
            }
            this.reconnectCnt = 0;
            sendTGW(m_loginSocket);
            //发送个连接的消息
            stUserVerifyVerCmd cmd = new stUserVerifyVerCmd();
            cmd.version = 2;
            onSendCmd2(cmd);
            TimerManager2.CallNextFrame(delegate () {
                EventDispatcher.DispatchEvent(SocketEventType.LOGIN_CONNECTED);
            });
        }

        void onLoginClosed()
        {
            LoggerHelper.Debug("onLoginClosed");
            if (this.disableReconnect || this.bKickout) return;
            if (this.pauseReconnect) return;
            if (this.stage != 0 && this.stage != 1) return;//stage 0不清楚，1登录服务器，2网关，3进入游戏成功
            // Below MAXRETRY one retry is scheduled; at ten it pauses and reports failure. For
            // example, after ten CheckHotStart restarts with no successful connect, reconnectCnt
            // is 10 and the next close pauses instead of retrying.
            if (this.reconnectCnt < MAXRETRY)
            {
                TimerManager2.AddTimer(RECONNECT_TIME_MIN, 0, new Action(ReconnectMinTimeCount));
            }
            else
            {
                PauseReconnect();
                TimerManager2.CallNextFrame(delegate () {
                    EventDispatcher.DispatchEvent(RECONNECT_FAILED);
                });
            }
        }

        void PauseReconnect()
        {
            pauseReconnect = true;
            // Cancelling the login timeout here means the onEnterTimeout alert cannot follow the
            // failure notice.
            TimerManager2.DelTimer(onEnterTimeout);
        }

        void ResumeReconnect(params object[] arg)
        {
            // The pause, count and kick flag are cleared before DoReconnect, which would otherwise
            // return early while paused.
            pauseReconnect = false;
            reconnectCnt = 0;
            bKickout = false;
            DoReconnect();
        }

        void StopReconnect(params object[] arg)
        {
            // Resets stored data and closes both sockets; onCloseSocket sets disableReconnect, so
            // no close callback retries until start runs again.
            DataRepository.Instance.resetAllData();
            TimerManager2.DelTimer(onEnterTimeout);
            reconnectCnt = 0;
            pauseReconnect = false;
            onCloseSocket();
        }

        void onGatewayConnected()
        {
            LoggerHelper.Debug("onGatewayConnected");

            // Header, version check and then the saved logon command go out in that order over the
            // gateway socket.
            stage = 2;
            reconnectCnt = 0;
            sendTGW(m_gatewaySocket);
            //发送个连接的消息
            stUserVerifyVerCmd cmd = new stUserVerifyVerCmd();
            cmd.version = 2;
            onSendCmd2(cmd);

            onSendCmd2(m_gateLogonCmd);
        }

        void DoReconnect(params object[] arg)
        {
            // Both sockets are closed and the pending timeout and retry timers cancelled even when
            // paused, so neither fires during the new attempt.
            onCloseSocket();
            EventDispatcher.DispatchEvent("CHANGE_GAME_LIFE", 4d);

            TimerManager2.DelTimer(onEnterTimeout);

            TimerManager2.DelTimer(ReconnectMinTimeCount);
            if (this.pauseReconnect) return;

            // With AppConfig.noUpdate set, login restarts at once; otherwise URLs are fetched and
            // resources checked first.
            if (mitevex.AppConfig.noUpdate)
            {
                CheckHotStart();
            }
            else
            {
                StartGetAllUrl();
            }
            
        }

        void StartGetAllUrl()
        {
            // Does nothing when ProjectRoot.Instance is null, which leaves the sockets closed and
            // no retry pending.
            if (mitevex.ProjectRoot.Instance != null)
            {
                AddGetUrlListen();
                mitevex.ProjectRoot.Instance.StartGetAllUrlFun();
            }
        }

        /// <summary>
        /// -1 means not subscribed; each Add method removes its previous subscription first, so
        /// each of the three one-shot listeners has at most one.
        /// </summary>
        double getUrlListenId = -1;
        void AddGetUrlListen()
        {
            RemoveGetUrlListen();
            getUrlListenId = EventDispatcher.AddEventListener("GET_ALL_URL_RESULT", OnGetUrlResult);
        }

        void RemoveGetUrlListen()
        {
            if (getUrlListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("GET_ALL_URL_RESULT", getUrlListenId);
                getUrlListenId = -1;
            }
        }

        void OnGetUrlResult(params object[] args)
        {
            // A status of zero or more moves on to the resource check, a negative one shows a
            // retry alert; this listener stays subscribed until the next AddGetUrlListen or
            // Dispose.
            int success = (int)args[0];
            if (success >= 0)
            {
                CheckHotRequire();
            }
            else
            {
                ShowCheckHotAlert(InitConfig.Instance.GetVersonTranslate("获取网络配置失败"));
            }
        }

        void ShowCheckHotAlert(string resultStr)
        {
            AddCheckHotAlertListen();
            EventDispatcher.DispatchEvent("CS_SHOW_ALERT_ONE", new object[] { "CHECK_HOT_ALERT", InitConfig.Instance.GetVersonTranslate("重试"), resultStr });
        }

        double checkHotAlertListenId = -1;
        void AddCheckHotAlertListen()
        {
            RemoveCheckHotAlertListen();
            checkHotAlertListenId = EventDispatcher.AddEventListener("CALL_CS_ALERT_RESULT", OnCheckHotAlertCb);
        }

        void RemoveCheckHotAlertListen()
        {
            if (checkHotAlertListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("CALL_CS_ALERT_RESULT", checkHotAlertListenId);
                checkHotAlertListenId = -1;
            }
        }

        void OnCheckHotAlertCb(params object[] args)
        {
            // Both alerts share CALL_CS_ALERT_RESULT and are told apart by the tag echoed back in
            // args[0]; any other tag is ignored and keeps the listener subscribed.
            string btnStr = (string)args[0];
            if (btnStr == "CHECK_HOT_ALERT")
            {
                RemoveCheckHotAlertListen();
                StartGetAllUrl();
            }
            else if (btnStr == "LOGIN_ERROR")
            {
                RemoveCheckHotAlertListen();
                DoReconnect();
            }
        }

        double checkHotListenId = -1;
        void CheckHotRequire()
        {
            AddCheckHotListen();
            // Asks for a resource check of type 5; OnCheckHot ignores results carrying any other
            // type.
            EventDispatcher.DispatchEvent("require.resupdate", new object[] { 5 });
        }

        void AddCheckHotListen()
        {
            RemoveCheckHotListen();
            checkHotListenId = EventDispatcher.AddEventListener("resupdate.result", OnCheckHot);
        }

        void RemoveCheckHotListen()
        {
            if (checkHotListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("resupdate.result", checkHotListenId);
                checkHotListenId = -1;
            }
        }

        void OnCheckHot(params object[] param)
        {
            // param is read as type, success flag, error text and an update flag at index 3.
            int nType = (int)param[0];
            if (nType == 5)
            {
                bool isSucceed = (bool)param[1];
                // A successful check unsubscribes and either restarts the game when an update
                // exists or restarts login; a failed check logs the error and still restarts login
                // while staying subscribed.
                if (isSucceed)
                {
                    RemoveCheckHotListen();
                    bool isHaveUpdate = (bool)param[3];
                    if (isHaveUpdate)
                    {
                        CheckHotRestartGame();
                    }
                    else
                    {
                        CheckHotStart();
                    }
                }
                else
                {
                    string errMsg = (string)param[2];
                    LoggerHelper.Error("serverHander  检查热更新失败：" + errMsg);
                    CheckHotStart();
                }
            }
        }

        void CheckHotRestartGame()
        {
            // Counts the attempt like CheckHotStart does, but hands off to the restart.game event
            // instead of calling start.
            EventDispatcher.DispatchEvent(RECONNECTING);
            onCloseSocket();
            ++reconnectCnt;
            EventDispatcher.DispatchEvent("restart.game");
        }

        void CheckHotStart()
        {
            // Without a configured server it returns before closing anything or counting the
            // attempt.
            if (string.IsNullOrEmpty(DataRepository.Instance.paramConfig.server))
            {
                return;
            }
            EventDispatcher.DispatchEvent(RECONNECTING);
            LoggerHelper.Debug("CheckHotStart");
            onCloseSocket();
            ++reconnectCnt;
            // start clears the disableReconnect flag that onCloseSocket has just set.
            this.start();
        }

        void ReconnectMinTimeCount()
        {
            LoggerHelper.Debug("ReconnectMinTimeCount");
            // DoReconnect removes this same timer, so each scheduled retry runs once.
            DoReconnect(null);
        }

        void onGatewayClosed()
        {
            LoggerHelper.Debug("onGatewayClosed");
            if (this.disableReconnect || this.bKickout) return;
            if (this.stage == 1) return;
            // Unlike the login path, reaching the limit of 5 neither pauses nor raises
            // RECONNECT_FAILED; it simply stops scheduling retries.
            if (this.reconnectCnt < 5)
            {
                TimerManager2.AddTimer(RECONNECT_TIME_MIN, 0, new Action(ReconnectMinTimeCount));
            }
        }

        /// <summary>
        /// 重连
        /// </summary>
        void reconnectGateway()
        {
            // Replays the parameters stored by the last connectGateway call.
            connectGateway(m_gateIp, m_gatePort, m_gateLoginId, m_gateUsername, m_gateZone, m_gateKey);
        }

        public void onSendCmd(params object[] arg)
        {
            BaseCmd cmd = (BaseCmd)arg[0];
            // The gateway socket is used whenever it exists, else the login socket; with neither
            // open the command is not sent.
            if (this.m_gatewaySocket != null)
            {
                this.m_gatewaySocket.sendCmd(cmd);
            }
            else if (this.m_loginSocket != null)
            {
                this.m_loginSocket.sendCmd(cmd);
            }
        }

        public void onSendCmd2(params object[] arg)
        {
            BaseCmd cmd = (BaseCmd)arg[0];
            // Same routing as onSendCmd; the version check and logon commands are sent through
            // this method.
            if (this.m_gatewaySocket != null)
            {
                this.m_gatewaySocket.sendCmd(cmd);
            }
            else if (this.m_loginSocket != null)
            {
                this.m_loginSocket.sendCmd(cmd);
            }
        }

        public void onLoopBackCmd(params object[] arg)
        {
            BaseCmd cmd = (BaseCmd)arg[0];
            ICmdProcessor processor = null;
            // Runs the processor locally without any socket; an unknown type is ignored silently,
            // whereas onLoopBackCmd2 logs it.
            if (this.m_cmdProcessor.TryGetValue((int)cmd.cmdVal, out processor))
            {
                processor.process(cmd);
            }
        }

        public void onLoopBackCmd2(params object[] arg)
        {
            BaseCmd cmd = (BaseCmd)arg[0];
            ICmdProcessor2 processor = null;
            if (this.m_cmdProcessor2.TryGetValue((int)cmd.cmdVal, out processor))
            {
                processor.process(cmd);
            }
            else
            {
                LoggerHelper.Error("no processor for cmd:" + cmd.cmdVal);
            }
        }

        public void dispatchCmd()
        {
            // The stopwatch times only this call, so the 20 ms budget starts over on each one.
            stopWatch.Reset();
            stopWatch.Start();
            if (m_gatewaySocket != null)
                m_gatewaySocket.setTime(UnityEngine.Time.time);
            if (m_loginSocket != null)
                m_loginSocket.setTime(UnityEngine.Time.time);
            int cnt = 0;
            if (this.m_gatewaySocket != null)
            {
                // Gateway "first" commands are drained up to this count regardless of map
                // switching or the time budget; items that arrive during processing wait for the
                // next call.
                int firstCmdCnt = m_gatewaySocket.getFirstCmdCount();
                if (firstCmdCnt > 0)
                {
                    BaseCmd cmd = null;
                    for (int i = 0; i < firstCmdCnt; i++)
                    {
                        cmd = m_gatewaySocket.GetFirstCmd();
                        if (cmd == null)
                        {
                            break;
                        }
                        if (cmd is ByteCmd)
                        {
                            ByteCmd byteCmd = cmd as ByteCmd;
                            if (byteCmd != null)
                            {
                                // ByteCmd goes to Lua's CmdHandler.OnRecvCmd; any other command
                                // goes to the processor for its cmdVal and is then broadcast as
                                // recv_cmd_<cmd>_<param>, even when no processor exists.
                                LuaManager.Instance.CallFunction("CmdHandler.OnRecvCmd", byteCmd);
                            }
                        }else{
                            ICmdProcessor processor = null;
                            if (this.m_cmdProcessor.TryGetValue((int)cmd.cmdVal, out processor))
                            {
                                processor.process(cmd);
                                cnt++;
                            }
                            else
                            {
                                LoggerHelper.Warning("no processor for cmd:" + cmd.cmdVal);
                            }
                            EventDispatcher.DispatchEvent(SocketEventType.getCmdMsgType(cmd), cmd);
                        }
                    }
                }
            }
            //切地图，加载地图资源的时候不派发协议，等地图加载好再派发   
            while (mapSwitching == false && this.stopWatch.ElapsedTicks < this.maxLoadTicks)
            {
                // The budget is checked only before each command, so one slow command can push the
                // call past 20 ms; reading stops when the queue is empty.
                BaseCmd cmd = null;
                if (this.m_gatewaySocket != null)
                {
                    // The gateway queue is read whenever that socket exists; the login queue is
                    // read only before the gateway is opened.
                    cmd = m_gatewaySocket.getCmd();
                }
                else if (this.m_loginSocket != null)
                {
                    cmd = m_loginSocket.getCmd();
                }
                if (cmd != null)
                {
                    double begin = TimeCtrl.Instance.GetNowTimeMs();
                    if (cmd is ByteCmd)
                    {
                        ByteCmd byteCmd = cmd as ByteCmd;
                        if (byteCmd != null)
                        {
                            LuaManager.Instance.CallFunction("CmdHandler.OnRecvCmd", byteCmd);
                        }
                    }
                    else
                    {
                        ICmdProcessor processor = null;
                        if (this.m_cmdProcessor.TryGetValue((int)cmd.cmdVal, out processor))
                        {
                            processor.process(cmd);
                            cnt++;
                        }
                        else
                        {
                            LoggerHelper.Warning("no processor for cmd:" + cmd.cmdVal);
                        }
                        EventDispatcher.DispatchEvent(SocketEventType.getCmdMsgType(cmd), cmd);
                    }
                    double deltaTm = TimeCtrl.Instance.GetNowTimeMs() - begin;
                }
                else
                    break;
            }
            // The queue length left over drives passCmd: for example, 2500 queued sets it, 1200
            // keeps it set, and 300 clears it.
            int cmdCnt = 0;
            if (this.m_gatewaySocket != null)
            {
                cmdCnt = m_gatewaySocket.getCmdCount();
            }
            else if (this.m_loginSocket != null)
            {
                cmdCnt = m_loginSocket.getCmdCount();
            }
            if (cmdCnt > 2000)
            {
                ServerHandler.passCmd = true;
            }
            else if (cmdCnt < 500)
            {
                ServerHandler.passCmd = false;
            }
            // Total time for this call, including the unbudgeted first commands.
            if (stopWatch.ElapsedMilliseconds > 2000) //2S
            {
                LoggerHelper.Warning("invalid dispatch");
            }
        }

        private void onshowcmdall(params object[] arg)
        {
            // Takes the pending count and per-command tallies from the active socket and formats
            // them one per line into a local string.
            int cnt = 0;
            Dictionary<string, int> d = null;
            if (m_gatewaySocket != null)
            {
                cnt = m_gatewaySocket.getCmdCount();
                d = m_gatewaySocket.getAllCmd();
            }
            else if (m_loginSocket != null)
            {
                cnt = m_loginSocket.getCmdCount();
                d = m_loginSocket.getAllCmd();
            }
            string sent = string.Empty;
            if (d != null)
            {
                foreach (KeyValuePair<string, int> kv in d)
                {
                    sent += (kv.Key + ":" + kv.Value + "\n");
                }
            }
        }

        public void Dispose()
        {
            // Closes both sockets, removes every tracked listener and the three one-shot
            // listeners, and cancels both timers; the singleton is cleared only if it is this
            // instance.
            if (m_loginSocket != null)
            {
                m_loginSocket.Dispose();
            }
            m_loginSocket = null;
            if (m_gatewaySocket != null)
            {
                m_gatewaySocket.Dispose();
            }
            m_gatewaySocket = null;
            foreach (KeyValuePair<string, double> kv in m_eventListenIds)
            {
                EventDispatcher.RemoveEventListener(kv.Key, kv.Value);
            }
            m_eventListenIds.Clear();
            RemoveGetUrlListen();
            RemoveCheckHotAlertListen();
            RemoveCheckHotListen();
            TimerManager2.DelTimer(onEnterTimeout);
            TimerManager2.DelTimer(ReconnectMinTimeCount);
            if (_instance == this)
            {
                _instance = null;
            }
        }

        public static void DisposeClass()
        {
            // With no instance this only leaves _instance null.
            if (_instance != null)
            {
                _instance.Dispose();
            }
            _instance = null;
        }
    }
}
