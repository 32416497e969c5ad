/*
 * Relays escort commands from the server to the UI through EventDispatcher. Bus, user and record
 * info messages are forwarded as they arrive under their own event names, so listeners must
 * subscribe with exactly those strings. A finish request instead opens the RobVerifySubView dialog
 * through the third dialog event.
 */
using ProtoCmd;

namespace mitevex.game.cmd
{
	public class PVPUserCmdProcessor : BaseCmdProcessor
	{
		
		public PVPUserCmdProcessor()
		{
			addProcessor ((uint)ESCORT_USERCMD_PARA.ESCORT_BUS_INFO_CMD , new CmdHandler<stEscortBusInfoCmd>(this.OnEscortBusInfoCmd));
			addProcessor ((uint)ESCORT_USERCMD_PARA.ESCORT_USR_INFO , new CmdHandler<stEscortUsrInfoCmd>(this.OnEscortUsrInfo));
			addProcessor ((uint)ESCORT_USERCMD_PARA.ESCORT_RECORD_INFO_CMD , new CmdHandler<stEscortRecordInfoCmd>(this.OnEscortRecordInfoCmd));
			addProcessor ((uint)ESCORT_USERCMD_PARA.ESCORT_REQ_FINISH , new CmdHandler<stEscortedReqFinishCmd>(this.OnEscortedReqFinish));
		}

		private void OnEscortedReqFinish (stEscortedReqFinishCmd cmd)
		{
			// The dialog data wraps the command with a zero vector.
			EventDispatcher.DispatchEvent ("ui.show.dialog.third", "RobVerifySubView", new mitevex.ui.ctrl.ShowDialogData (cmd, new UnityEngine.Vector3 (0f, 0f, 0f)));
		}

		private void OnEscortRecordInfoCmd (stEscortRecordInfoCmd cmd)
		{
			// The event name is spelled recor; listeners must use this exact string.
			EventDispatcher.DispatchEvent ("pvp.escort.recor.info", cmd);
		}

		private void OnEscortUsrInfo(stEscortUsrInfoCmd cmd)
		{
			EventDispatcher.DispatchEvent ("pvp.escort.usr.info", cmd);
		}

		private void OnEscortBusInfoCmd(stEscortBusInfoCmd cmd)
		{
			EventDispatcher.DispatchEvent ("pvp.escort.bus.info", cmd);
		}
	}

}
