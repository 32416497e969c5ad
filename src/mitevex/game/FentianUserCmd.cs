/*
 * Keeps the client's Fentian progress in DataRepository from server commands. The info command
 * sets the remaining times and the pass entries, and a single pass update adds one entry. Star
 * commands record star counts by id, damage info is cached, and a clean-out result opens an award
 * dialog. Most handlers store data before raising their event, so listeners read the updated
 * repository.
 */
using UnityEngine;
using ProtoCmd;
using mitevex.game.model;
namespace mitevex.game
{
	public class FentianUserCmd : BaseCmdProcessor
	{
		public FentianUserCmd()
		{
			addProcessor ((int)FENTIAN.FENTIAN_CMD_INFO, new CmdHandler<ProtoCmd.stFentianInfoFentianCmd>(onInitFentian));
			addProcessor ((int)FENTIAN.FENTIAN_CMD_PASSINFO, new CmdHandler<ProtoCmd.stFentianPassInfoFentianCmd>(onFentianSignalPassInfo));
			addProcessor ((int)FENTIAN.FENTIAN_CMD_ADD_TIMES, new CmdHandler<ProtoCmd.stFentianAddTimesFentianCmd>(onFentianAddTotalTimes));

			addProcessor((int)FENTIAN.FENTIAN_CMD_AWARD_STAR_INFO, new CmdHandler<stFentianStarInfoUserCmd>(onFentianStarInfoUserCmd ));
			addProcessor((int)FENTIAN.FENTIAN_CMD_ALL_AWARD, new CmdHandler<stFentianAllStarInfoUserCmd>(onstFentianAllStarInfoUserCmd ));
			addProcessor((int)FENTIAN.FENTIAN_CMD_DAMAGE_INFO, new CmdHandler<stFentianAllDamageInfoUserCmd>(onstFentianAllDamageInfoUserCmd ));
			addProcessor((int)FENTIAN.FENTIAN_CMD_CLEANOUT, new CmdHandler<stFentianCleanOutRetUserCmd>(onstFentianCleanOutRetUserCmd));
		}

		private void onstFentianCleanOutRetUserCmd(stFentianCleanOutRetUserCmd cmd)
		{
			EventDispatcher.DispatchEvent("ui.show.dialog", "fentianzhilu.FentianzhiluAward",new mitevex.ui.ctrl.ShowDialogData(){data=cmd});
		}

		private void onstFentianAllDamageInfoUserCmd(stFentianAllDamageInfoUserCmd cmd)
		{
			DataRepository.Instance.fentianKillData=cmd;
		}

		/// <summary>
		/// Each entry raises an init event and records its star count. The check event fires once
		/// after the loop, even when the list is empty.
		/// </summary>
		private void onstFentianAllStarInfoUserCmd(stFentianAllStarInfoUserCmd cmd)
		{
			for (int i=0;i<cmd.info.Count;i++)
			{
				EventDispatcher.DispatchEvent("FENTIANZHILU_INIT_STARAWARD",cmd.info[i]);
				DataRepository.Instance.SetTanMuStarCount(cmd.info[i].id,(int)cmd.info[i].startCount);
			}
			EventDispatcher.DispatchEvent("FENTIANZHILU_CHECK_STAR_AWARD");
		}

		private void  onFentianStarInfoUserCmd (stFentianStarInfoUserCmd cmd )
		{
			EventDispatcher.DispatchEvent("FENTIANZHILU_STAR_REWARD_DATE",cmd);
			DataRepository.Instance.SetTanMuStarCount(cmd.id,(int)cmd.startCount);
		}
		
		private void onInitFentian(ProtoCmd.stFentianInfoFentianCmd cmd)
		{
			DataRepository.Instance.setFtzlTimes((int)cmd.lesstimes);
			// Passes from the command are added one at a time; an empty list calls removeFtzlItem
			// instead.
			foreach (var item in cmd._passinfos)
			{
				DataRepository.Instance.addFtzlItem(item);
			}
			if(cmd._passinfos.Count==0)
			{
				DataRepository.Instance.removeFtzlItem();
			}
			EventDispatcher.DispatchEvent("ftzl_init_data");
			// The star refresh time is sent with its own event after the init event.
			EventDispatcher.DispatchEvent("FenTianStarLessTime",cmd.starRefreshTime);

		}

		private void onFentianSignalPassInfo(ProtoCmd.stFentianPassInfoFentianCmd cmd)
		{
			// The single pass is copied field by field into a stPassInfo so it goes through the
			// same addFtzlItem path as the passes from the info command.
			stPassInfo info = new stPassInfo ();
			info.bestevaluation = cmd.bestevaluation;
			info.passid = cmd.passid;
			info.times = cmd.times;
			info.timesmax = cmd.timesmax;
			info.type = cmd.type;
			DataRepository.Instance.addFtzlItem(info);
			EventDispatcher.DispatchEvent("ftzl_init_data");
		}

		private void onFentianAddTotalTimes(ProtoCmd.stFentianAddTimesFentianCmd cmd)
		{
			DataRepository.Instance.setFtzlTimes((int)cmd.lesstimes);
			EventDispatcher.DispatchEvent("FTZL_ADD_TIMES_TOTAL");
		}
	}
}
