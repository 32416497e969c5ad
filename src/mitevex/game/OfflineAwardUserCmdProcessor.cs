/*
 * Handles offline award commands and an offline award check event. Of the three registered command
 * handlers, only the status handler does work: it stores each status message in DataRepository.
 * When the check_next_offaward event fires, checkAll walks the stored statuses and passes the
 * first one it meets to checkOff, whose body is empty.
 */
using ProtoCmd;
using UnityEngine;
using mitevex.scene.view;
using mitevex.ui.ctrl;
using mitevex.util;
namespace mitevex.game
{
	public class OfflineAwardUserCmdProcessor : BaseCmdProcessor
	{

		public OfflineAwardUserCmdProcessor()
		{
            addProcessor((uint)OFFLINEAWARD_USERCMD_PARA.OFFLINEAWARDGETAWARD, new CmdHandler<stOfflineAwardGetAward>(this.onOffLineAwardGetAward));
            addProcessor((uint)OFFLINEAWARD_USERCMD_PARA.OFFLINEAWARDSTATUS, new CmdHandler<stOfflineAwardStatus>(this.onOfflineAwardStatus));
            addProcessor((uint)OFFLINEAWARD_USERCMD_PARA.OFFLINEAWARDGETSTATUS, new CmdHandler<stOfflineAwardGetStatus>(this.onOfflineAwardGetStatus));
            // The listener is attached during construction, so only check events dispatched after
            // this processor exists reach checkAll.
            EventDispatcher.AddEventListener("check_next_offaward", new EventDispatcher.EventBack(this.checkAll));
        }

        //领取离线奖励
        private void onOffLineAwardGetAward(stOfflineAwardGetAward cmd)
        {
        }
        //添加离线信息
        private void onOfflineAwardStatus(stOfflineAwardStatus cmd)
        {
            DataRepository.Instance.addOfflineAwardStatus(cmd);

        }
        //获取离线信息
        private void onOfflineAwardGetStatus(stOfflineAwardGetStatus cmd)
        {
        }
        //检测能否领取
        private void checkAll(params object[] arg)
        {
            foreach (var offStatus in DataRepository.Instance.GetofflineAwardStatusDict().Values)
            {
                foreach (var cmd in offStatus.Values)
                {
                    checkOff(cmd);
                    // This return limits each event to a single checkOff call; empty inner
                    // collections are passed over, and with nothing stored no check runs.
                    return;
                }
            }
        }

        private void checkOff(stOfflineAwardStatus cmd)
        {
        }
    }

}
