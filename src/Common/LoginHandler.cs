/*
 * Drives the client login flow through the global EventDispatcher. start() subscribes handlers for
 * server command messages, keyed by main type and sub-id, plus two named events, then shows the
 * loading UI and starts ServerHandler. Dispose removes the same subscriptions using the stored
 * ids. When login_connected arrives, onLoginConnected sends either a name/zone/password request
 * or, with the SDK enabled, a mobile login command carrying channel credentials. Login and gateway
 * failures are re-broadcast as ServerHandler.LOGIN_FAIL with the server's return code, and
 * m_logined tracks whether the flow is active.
 */
using System.Linq;
using ProtoCmd;
using mitevex.game;
using mitevex.util;
using UnityEngine;

namespace Common
{
    public class LoginHandler
    {
        /// <summary>
        /// Created lazily by Instance; DisposeClass clears it so the next access builds a fresh
        /// handler.
        /// </summary>
        private static LoginHandler _instance;

        public LoginHandler()
        {
        }

        public static LoginHandler Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new LoginHandler();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Guards start() against registering listeners twice; set by start() and a login success,
        /// cleared by failures, logout and Dispose, after which start() runs its body again.
        /// </summary>
        private bool m_logined = false;

        /// <summary>
        /// Each id is -1 until start() stores the value AddEventListener returns; Dispose needs it
        /// together with the same event key to remove exactly that listener.
        /// </summary>
        private double userInfoListenId = -1;
        private double loginSuccessListenId = -1;
        private double loginFailedListenId = -1;
        private double gateLoginFailedListenId = -1;
        private double kickOutListenId = -1;
        private double loginOutListenId = -1;
        private double loginConnectedListenId = -1;
        private double bnMobileLoginRetUseId = -1;

        public void start()
        {
            if (m_logined)
            {
                return;
            }

            // Command keys combine the main command type with a sub-id; Dispose builds the same
            // keys, so any change here has to be mirrored there.
            userInfoListenId = EventDispatcher.AddEventListener(SocketEventType.getCmdMsgType((byte)ProtoCmd.CS_CmdMainType.CS_CMD_USER, 1), onUserInfo);
            loginSuccessListenId = EventDispatcher.AddEventListener(SocketEventType.getCmdMsgType((byte)ProtoCmd.CS_CmdMainType.CS_CMD_SERVER, 4), onLoginSuccess);
            loginFailedListenId = EventDispatcher.AddEventListener(SocketEventType.getCmdMsgType((byte)ProtoCmd.CS_CmdMainType.CS_CMD_SERVER, 3), onLoginFailed);
            gateLoginFailedListenId = EventDispatcher.AddEventListener(SocketEventType.getCmdMsgType((byte)ProtoCmd.CS_CmdMainType.CS_CMD_SERVER, 6), onGateLoginFailed);
            kickOutListenId = EventDispatcher.AddEventListener(SocketEventType.getCmdMsgType((byte)ProtoCmd.CS_CmdMainType.CS_CMD_SERVER, 11), onKickOut);
            bnMobileLoginRetUseId = EventDispatcher.AddEventListener(SocketEventType.getCmdMsgType((byte)ProtoCmd.CS_CmdMainType.CS_CMD_SERVER, 35), onBnMobileLoginRetInfo);
            loginOutListenId = EventDispatcher.AddEventListener("server.reconnect.stop", onLoginOut);
            loginConnectedListenId = EventDispatcher.AddEventListener("login_connected", onLoginConnected);
            // The loading screen and its connecting message are shown before the server connection
            // starts.
            EventDispatcher.DispatchEvent("uilayer.show.loading");
            EventDispatcher.DispatchEvent("uilayer.show.loading.info", "正在连接服务器!");
            m_logined = true;
            // ServerHandler is started only after every listener above is registered and m_logined
            // is set.
            ServerHandler.Instance.start();
        }

        public void Dispose()
        {
            EventDispatcher.RemoveEventListener(SocketEventType.getCmdMsgType((byte)ProtoCmd.CS_CmdMainType.CS_CMD_USER, 1), userInfoListenId);
            EventDispatcher.RemoveEventListener(SocketEventType.getCmdMsgType((byte)ProtoCmd.CS_CmdMainType.CS_CMD_SERVER, 4), loginSuccessListenId);
            EventDispatcher.RemoveEventListener(SocketEventType.getCmdMsgType((byte)ProtoCmd.CS_CmdMainType.CS_CMD_SERVER, 3), loginFailedListenId);
            EventDispatcher.RemoveEventListener(SocketEventType.getCmdMsgType((byte)ProtoCmd.CS_CmdMainType.CS_CMD_SERVER, 6), gateLoginFailedListenId);
            EventDispatcher.RemoveEventListener(SocketEventType.getCmdMsgType((byte)ProtoCmd.CS_CmdMainType.CS_CMD_SERVER, 11), kickOutListenId);
            EventDispatcher.RemoveEventListener(SocketEventType.getCmdMsgType((byte)ProtoCmd.CS_CmdMainType.CS_CMD_SERVER, 35), bnMobileLoginRetUseId);
            EventDispatcher.RemoveEventListener("server.reconnect.stop", loginOutListenId);
            EventDispatcher.RemoveEventListener("login_connected", loginConnectedListenId);
            m_logined = false;
        }

        /// <summary>
        /// Unsubscribes the current instance and drops it; does nothing when no instance exists.
        /// </summary>
        public static void DisposeClass()
        {
            if (_instance != null)
            {
                _instance.Dispose();
                _instance = null;
            }
        }

        void onBnMobileLoginRetInfo(params object[] arg)
        {
            LoggerHelper.Debug("onBnMobileLoginRetInfo");
            // arg[0] must be the command object for this message type; any other type makes the
            // cast throw.
            stBnMobileLoginRetUserCmd data = (stBnMobileLoginRetUserCmd)arg[0];
        }

        void onUserInfo(params object[] arg)
        {
            stUserInfoUserCmd data = (stUserInfoUserCmd)arg[0];
            if (data.charInfo != null)
            {
                if (data.charInfo.Count() > 0)
                {
                }
            }
        }
        void onLoginSuccess(params object[] arg)
        {
            stServerReturnLoginSuccessCmd data = (stServerReturnLoginSuccessCmd)arg[0];
            m_logined = true;
        }
        void onLoginFailed(params object[] arg)
        {
            stServerReturnLoginFailedCmd data = (stServerReturnLoginFailedCmd)arg[0];
            m_logined = false;
            // Login-server and gateway failures both go out as ServerHandler.LOGIN_FAIL with
            // byReturnCode, so listeners handle a single event.
            EventDispatcher.DispatchEvent(ServerHandler.LOGIN_FAIL, data.byReturnCode);
        }
        void onGateLoginFailed(params object[] arg)
        {
            stGateReturnLoginFailedCmd data = (stGateReturnLoginFailedCmd)arg[0];
            m_logined = false;
            EventDispatcher.DispatchEvent(ServerHandler.LOGIN_FAIL, data.byReturnCode);
        }
        /// <summary>
        /// Reached through the server.reconnect.stop event; clearing the flag lets start() run
        /// again.
        /// </summary>
        public void onLoginOut(params object[] arg)
        {
            m_logined = false;
        }
        void onKickOut(params object[] arg)
        {
            stKickOutUserCmd data = (stKickOutUserCmd)arg[0];
        }
        /// <summary>
        /// Runs once the connection reports login_connected and sends the login command over
        /// ServerHandler.
        /// </summary>
        void onLoginConnected(params object[] arg)
        {
            EventDispatcher.DispatchEvent("uilayer.show.loading.info", "正在登录服务器");
            // Without the SDK, credentials come straight from paramConfig; with it, the login is a
            // stMobileLoginUserCmd built from the SDK callback data.
            if (!mitevex.AppConfig.useSDK)
            {
                stUserRequestLoginCmd data = new stUserRequestLoginCmd();
                data.pstrName = DataRepository.Instance.paramConfig.uid;
                data.zoneName = DataRepository.Instance.paramConfig.zone;
                data.pstrPassword = DataRepository.Instance.paramConfig.password;
                ServerHandler.Instance.onSendCmd2(data);
            }
            else
            {
                // The zone is also stored on the shared login info.
                BaseHome.Instance.loginInfo.zoneName = DataRepository.Instance.paramConfig.zone;
                string extend = string.Empty;
                stMobileLoginUserCmd cmd = new stMobileLoginUserCmd();
                // extend is an ampersand-separated key=value string; with zone 1 it begins
                // 'Pf=AMD&Zone=1&channel=' followed by the channel and user fields.
                extend = "Pf=AMD";
                extend += "&Zone=" + DataRepository.Instance.paramConfig.zone;
                extend += "&channel=" + BaseHome.Instance.loginInfo.callbackData.channel;
                extend += "&channelId=" + BaseHome.Instance.loginInfo.callbackData.channelId;
                extend += "&channelUid=" + BaseHome.Instance.loginInfo.callbackData.channelUid;
                extend += "&Uin=" + BaseHome.Instance.loginInfo.callbackData.uid;
                extend += "&SessionId=" + BaseHome.Instance.loginInfo.callbackData.accessToken;
                extend += "&productId=" + BaseHome.Instance.loginInfo.callbackData.productId;
                cmd.size = (uint)System.Text.Encoding.UTF8.GetByteCount(extend);
                // The string goes out as UTF-8 bytes in str, and size is set from its UTF-8 byte
                // count.
                cmd.str = System.Text.Encoding.UTF8.GetBytes(extend);
                ServerHandler.Instance.onSendCmd2(cmd);
            }
        }

    }
}
