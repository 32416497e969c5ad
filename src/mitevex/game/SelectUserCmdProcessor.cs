/*
 * Handles the server's character list after login. It signals a successful connection. When
 * characters exist, it also reports a daily-active event and picks a character to log in with by
 * sending stLoginSelectUserCmd.
 */
using ProtoCmd;
using mitevex.game;
using System;
using System.Linq;

namespace mitevex.game
{
    public class SelectUserCmdProcessor : BaseCmdProcessor
    {
        public SelectUserCmdProcessor()
        {
            base.addProcessor(1, new CmdHandler<stUserInfoUserCmd>(this.onUserInfo));
        }

        private void selectRole(SelectUserInfo role)
        {
            stLoginSelectUserCmd cmd = new stLoginSelectUserCmd();
            cmd.charNo = role.id;
            EventDispatcher.DispatchEvent("server.send.cmd", cmd);
        }

        private void onUserInfo(stUserInfoUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("socket.server.connect.success", new object[0]);
            // With a null or empty list, only the connect event is raised and no character is
            // selected.
            if ((cmd.charInfo != null) && (cmd.charInfo.Count<SelectUserInfo>() > 0))
            {
                EventDispatcher.DispatchEvent("bi.report", new object[] { "Dau" });
                SelectUserInfo createRole = DataRepository.Instance.createRole;
                // A just-created role takes priority: every listed character whose name equals it
                // is selected, and when none matches nothing is sent.
                if (createRole != null)
                {
                    foreach (SelectUserInfo info2 in cmd.charInfo)
                    {
                        if (info2.name == createRole.name)
                        {
                            this.selectRole(info2);
                        }
                    }
                }
                else if (cmd.charInfo.Count == 1)
                {
                    // With no created role, a lone character is selected automatically and the
                    // loading screen is shown; two or more characters are left for the player to
                    // choose.
                    this.selectRole(cmd.charInfo[0]);
                    EventDispatcher.DispatchEvent("uilayer.show.loading", new object[0]);
                    EventDispatcher.DispatchEvent("uilayer.show.loading.info", new object[] { "正在连接服务器!" });
                }
            }
        }
    }
}
