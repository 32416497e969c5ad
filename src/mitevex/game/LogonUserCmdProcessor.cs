/*
 * Handles the login-stage server replies. A successful login hands the gateway address, temp id,
 * account, zone and key to ServerHandler to open the gateway connection. Login and gateway
 * failures both report the return code and then ask for the socket to be closed. The account-name
 * reply fills repository fields, and a kick-out becomes events.
 */
using UnityEngine.SceneManagement;
using Common;
using UnityEngine;
using ProtoCmd;
using mitevex.util;
using mitevex.sdk;
using mitevex.ui.ctrl;
using UnityEngine.UI;

namespace mitevex.game
{
    public class LogonUserCmdProcessor : BaseCmdProcessor
    {
        public LogonUserCmdProcessor()
        {
           
            addProcessor((byte)USERCMD.USERCMD_LOGIN_RETURN_SUCCESS, new CmdHandler<ProtoCmd.stServerReturnLoginSuccessCmd>(loginSuccess));
            addProcessor((byte)USERCMD.USERCMD_LOGIN_RETURN_FAILED, new CmdHandler<ProtoCmd.stServerReturnLoginFailedCmd>(loginFailed));
            addProcessor((byte)USERCMD.USERCMD_GATE_RETURN_FAILED, new CmdHandler<ProtoCmd.stGateReturnLoginFailedCmd>(gateLoginFailed));
            addProcessor((byte)USERCMD.USERCMD_LOGINPPACCNAME, new CmdHandler<ProtoCmd.stLoginPPAccnameUserCmd>(onPPLogin));
            addProcessor((byte)USERCMD.USERCMD_KICKOUT, new CmdHandler<ProtoCmd.stKickOutUserCmd>(onKickOut));
        }

        private void onPPLogin(ProtoCmd.stLoginPPAccnameUserCmd cmd)
        {
            DataRepository.Instance.paramConfig.uid = cmd.acc;
            // biUid joins the channel prefix and the upper-cased account with a dash, e.g. pf "ab"
            // and acc "x1" give "ab-X1".
            DataRepository.Instance.paramConfig.biUid = ChannelConstant.pf + "-" + cmd.acc.ToUpper();
        }
        //登录失败
        private MessageBoxData msgBox; //登陆验证失败提示
        public void loginFailed(ProtoCmd.stServerReturnLoginFailedCmd cmd)
        {
            Debug.Log("login failed:" + cmd.byReturnCode);
            // Only a session id error raises the account change handler, with true; every other
            // code, SERVERFULL included, goes straight to the shared failure events after the
            // switch.
            switch (cmd.byReturnCode)
            {
                case (int)LOGIN_RETURN_RESULT.LOGIN_RETURN_RESULT_SESSIONIDERROR:
                    EventDispatcher.DispatchEvent("change.account.handler", true);
                    break;
                case (int)LOGIN_RETURN_RESULT.LOGIN_RETURN_RESULT_SERVERFULL:
                    break;
                default:
                    break;
            };
            // These two events run for every return code, the failure report first and the socket
            // close request second.
            EventDispatcher.DispatchEvent("socket.normal.login.fail", cmd.byReturnCode);
            EventDispatcher.DispatchEvent("scene.close.socket");
        }
       
        private void Reconnect()
        {
            if (msgBox != null)
            {
                Object.Destroy(msgBox.gameObject);
            }
            msgBox = null;

            EventDispatcher.DispatchEvent("server.reconnect");
        }

        //登录成功
        private void loginSuccess(ProtoCmd.stServerReturnLoginSuccessCmd cmd)
        {
           
            //网关验证过程
            {
            // The loading text is shown before connectGateway starts, and the account name is
            // copied to the logger afterwards.
            EventDispatcher.DispatchEvent("uilayer.show.loading.info", "正在登录网关");
            ServerHandler.Instance.connectGateway(cmd.pstrIP, cmd.wdPort, cmd.loginTempID, cmd.accName, cmd.zone, cmd.key);
            LoggerHelper.userid = cmd.accName;
            // The toolbar call is skipped when no SDK interface is set.
            if (SDKFactory.getInterface != null)
                    SDKFactory.getInterface.ShowToolBar(2);
        }
        }

        private void onKickOut(stKickOutUserCmd cmd)
        {
            //弹框+回选服
            EventDispatcher.DispatchEvent("socket.kickout");
            // One event for the kick-out itself and one carrying the server's reason code.
            EventDispatcher.DispatchEvent("socket.kickout.type", cmd.reason);
        }

        private void onRelogin()
        {
            
            EventDispatcher.DispatchEvent("change.account.handler", false);
        }
        //登录失败
        public void gateLoginFailed(ProtoCmd.stGateReturnLoginFailedCmd cmd)
        {
            Debug.Log("gate login failed byReturnCode:" + cmd.byReturnCode);
            // A gateway failure ends in the same two events as a login failure, with no
            // code-specific branch.
            EventDispatcher.DispatchEvent("socket.normal.login.fail", cmd.byReturnCode);
            EventDispatcher.DispatchEvent("scene.close.socket");


        }

    }
}
