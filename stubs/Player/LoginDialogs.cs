// Stands in for the game's login, server list and role creation dialogs (Lua UI, not in this repository): with --account the player does what a user does in them.
using Common;
using Config2.configParam;
using ProtoCmd;
using UnityEngine;
using mitevex.game;
using mitevex.game.model;

namespace Player
{
    public static class LoginDialogs
    {
        public static void Start(string account, string password, string role)
        {
            // The login dialog: the account typed, then its button (with the SDK, its sign-in).
            EventDispatcher.AddEventListener("uilayer.show.login.end", args =>
            {
                Debug.Log("player: login dialog, account " + account);
                PlayerPrefs.SetString("uid", account);
                if (mitevex.AppConfig.useSDK)
                {
                    EventDispatcher.DispatchEvent("sdk.login", account);
                    return;
                }
                EventDispatcher.DispatchEvent("server.request_url", account);
            });
            // The server list: enter with the server it offers first (the account's last one, else the recommended one).
            EventDispatcher.AddEventListener("RequestServiceList", args =>
            {
                Debug.Log("player: server list dialog, enter " + LoginMgr.Instance.GetReal_last.zname);
                LoginMgr.Instance.OnEnterGame();
            });
            // What the login scripts do with the chosen server.
            EventDispatcher.AddEventListener("ui.start.login", args =>
            {
                LoginMsg server = (LoginMsg)args[1];
                ParamConfig param = DataRepository.Instance.paramConfig;
                param.uid = (string)args[0];
                if (password != null)
                {
                    param.password = password;
                }
                param.server = server.ip;
                param.port = server.port;
                param.zone = server.zid.ToString();
                Debug.Log("player: enter server " + server.zname + " " + server.ip + ":" + server.port);
                LoginHandler.Instance.start();
            });
            // The dialogs telling that the login is refused or the connection lost for good.
            EventDispatcher.AddEventListener(ServerHandler.LOGIN_FAIL, args => Debug.Log("player: login failed dialog, code " + args[0]));
            EventDispatcher.AddEventListener("server.reconnect.failed", args => Debug.Log("player: reconnect failed dialog"));
            // The role creation dialog, shown while the account has no role.
            EventDispatcher.AddEventListener(SocketEventType.getCmdMsgType(stUserInfoUserCmd.TYPE, stUserInfoUserCmd.SUBTYPE), args =>
            {
                // The login and server list dialogs give way to the role dialog.
                EventDispatcher.DispatchEvent("ui.hide.dialog", "LoginUI");
                EventDispatcher.DispatchEvent("ui.hide.dialog", "NServiceUI");
                stUserInfoUserCmd info = (stUserInfoUserCmd)args[0];
                if (info.charInfo.Count > 0)
                {
                    return;
                }
                SelectUserInfo created = new SelectUserInfo();
                created.name = role ?? account;
                DataRepository.Instance.createRole = created;
                stCreateSelectUserCmd cmd = new stCreateSelectUserCmd();
                cmd.strUserName = created.name;
                // the first career the dialog offers
                cmd.charType = CareerConfigParam.QIMEN;
                Debug.Log("player: create role " + created.name);
                EventDispatcher.DispatchEvent("server.send.cmd", cmd);
            });
        }
    }
}
