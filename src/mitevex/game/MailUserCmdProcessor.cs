/*
 * Handles mail commands from the server. List entries go into DataRepository one command at a
 * time, and a command with type 100 marks the end of the list instead of carrying a mail. Content,
 * new-mail, item removal and deletion replies become UI events carrying the command or its mail
 * id.
 */
using UnityEngine.UI;
using Common;
using UnityEngine;
using ProtoCmd;
using UnityEngine.SceneManagement;
using Config2;
using mitevex.sdk;
using mitevex.util;
using mitevex.ui.ctrl;
using DG.Tweening;
using mitevex.scene.view;

namespace mitevex.game
{
    public class MailUserCmdProcessor : BaseCmdProcessor
    {


        public MailUserCmdProcessor()
        {
          
            addProcessor((byte)USERCMD.USERCMD_ADDMAIL, new CmdHandler<ProtoCmd.stAddListMail>(addMailList));
            addProcessor((byte)USERCMD.USERCMD_CONTENTMAIL, new CmdHandler<ProtoCmd.stContentMail>(contentMail));
            addProcessor((byte)USERCMD.USERCMD_GETITEMMAIL, new CmdHandler<ProtoCmd.stGetItemMail>(getItemMail));
            
            addProcessor((byte)USERCMD.USERCMD_REMOVEITEMMAIL, new CmdHandler<ProtoCmd.stRemoveItemMail>(removeItemMail));
            addProcessor((byte)USERCMD.USERCMD_DELMAIL, new CmdHandler<ProtoCmd.stDelMail>(delMail));
            addProcessor((byte)USERCMD.USERCMD_NEWMAIL, new CmdHandler<ProtoCmd.stNotifyNewMail>(NotifyNewmail));
            addProcessor((byte)USERCMD.USERCMD_MAIL_DEL_RESULT, new CmdHandler<ProtoCmd.s_cDelMailResult>(cDelMailResult));



            
        }

        private void addMailList(ProtoCmd.stAddListMail cmd)
        {
            // A type of 100 is not stored; it only raises mail.list.end, so listeners can act once
            // after all list commands have arrived.
            if (cmd.type == 100)//特殊处理==100
            {
                EventDispatcher.DispatchEvent("mail.list.end");
            }
            else
            {
                DataRepository.Instance.addMailData(cmd);
            }
        }

        private void cDelMailResult(s_cDelMailResult cmd)
        {
        }

        private void contentMail(ProtoCmd.stContentMail cmd)
        {

            EventDispatcher.DispatchEvent("read.mail.content", cmd);
        }
        private void NotifyNewmail(stNotifyNewMail cmd)
        {
            // A new mail only switches on the youjian hint; no field of the command is read.
            EventDispatcher.DispatchEvent("ui.hint.event.by.head", "youjian", true);
        }
        private void getItemMail(ProtoCmd.stGetItemMail cmd)
        {

        }
        private void removeItemMail(ProtoCmd.stRemoveItemMail cmd)
        {
            EventDispatcher.DispatchEvent("delete.item.in.mail", cmd.mailID);
        }

        private void delMail(ProtoCmd.stDelMail cmd)
        {
            // The mail is removed from the repository before the success event, so listeners that
            // read the list again no longer find it.
            DataRepository.Instance.removeMailData(cmd.mailID);
            EventDispatcher.DispatchEvent("delete.mail.succ", cmd.mailID);

        }
    }
}
