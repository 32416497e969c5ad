/*
 * Stores horse data from the server and tells the UI what happened. onHorseData saves the old
 * upgradebless before storing, so the gain can be shown. During first login it stops after
 * storing. Otherwise it raises a message and a refresh for each reason, switches the main horse
 * when a deployed horse differs from curHorse, and resets washbone attributes.
 */
using UnityEngine;
using ProtoCmd;
namespace mitevex.game
{
	public class HorseUserCmdProcessor : BaseCmdProcessor {
		public HorseUserCmdProcessor()
		{
			addProcessor((int)HORSE.HORSE_CMD_DATA, new CmdHandler<stHorseDataHorseCmd>(onHorseData ));
		}
		
		public void onHorseData(ProtoCmd.stHorseDataHorseCmd evt)
		{
			// Read before addHorseData replaces the entry. Example: a stored 30 and a new 45 show
			// a gain of 15; a horse not yet stored counts from 0.
			int addUpgradeBless=0;
			int horseIndex = (int)evt.data.index;
			if(DataRepository.Instance.getHorseData(horseIndex)!=null)
			{
				addUpgradeBless = (int)DataRepository.Instance.getHorseData(horseIndex).upgradebless;
			}
			else
			{
				addUpgradeBless=0;
			}
			
			DataRepository.Instance.addHorseData(evt.data);
			// While the first-login flag is set, the data is saved but no messages or events
			// follow.
			if(DataRepository.Instance.firstloing)
			{
				return;
			}
			switch (evt.reason)
			{
				case stHorseDataHorseCmd.HORSE_OPERATION_REASON.HORSE_OPERATION_QUALITY_FAIL:
				{
					EventDispatcher.DispatchEvent("msg.user.area","蜕变失败");
					EventDispatcher.DispatchEvent("horse.refresh", (int)evt.data.index, (int)evt.reason);
				}
				break;
				case stHorseDataHorseCmd.HORSE_OPERATION_REASON.HORSE_OPERATION_QUALITY_OK:
				{
					EventDispatcher.DispatchEvent("msg.user.area","[FFD700]蜕变成功[-]");
					EventDispatcher.DispatchEvent("horse.refresh", (int)evt.data.index, (int)evt.reason);
					// Passes the record just stored, read back by index.
					EventDispatcher.DispatchEvent("horse.do.qualityUp", DataRepository.Instance.getHorseData(horseIndex));
				}
				break;
				case stHorseDataHorseCmd.HORSE_OPERATION_REASON.HORSE_OPERATION_ADD_EXP:
				{
					EventDispatcher.DispatchEvent("msg.user.area","获得"+(evt.data.upgradebless-addUpgradeBless)+"点升阶成长值");
					EventDispatcher.DispatchEvent("horse.refresh", (int)evt.data.index, (int)evt.reason);
				}
				break;
				case stHorseDataHorseCmd.HORSE_OPERATION_REASON.HORSE_OPERATION_ADE_OK:
				{
					EventDispatcher.DispatchEvent("msg.user.area","[FFD700]升阶成功[-]");
					EventDispatcher.DispatchEvent("horse.refresh", (int)evt.data.index, (int)evt.reason);
				}
				break;
				case stHorseDataHorseCmd.HORSE_OPERATION_REASON.HORSE_OPERATION_WASHBONE:
				{
					EventDispatcher.DispatchEvent("msg.user.area","洗髓成功");
					EventDispatcher.DispatchEvent("horse.refresh", (int)evt.data.index, (int)evt.reason);
				}
				break;
				case stHorseDataHorseCmd.HORSE_OPERATION_REASON.HORSE_OPERATION_OTHER_GET:
				{
					EventDispatcher.DispatchEvent("horse.add",evt.data);
					EventDispatcher.DispatchEvent("horse.refresh", (int)evt.data.index, (int)evt.reason);
				}
				break;
				case stHorseDataHorseCmd.HORSE_OPERATION_REASON.HORSE_OPERATION_SYNOC:
				{
					EventDispatcher.DispatchEvent("horse.refresh", (int)evt.data.index, (int)evt.reason);
				}
				break;
			}
			// Any nonzero state counts here. The main-horse events fire only when the index
			// differs from curHorse, so repeated data for the same horse does not switch again.
			if(evt.data.state!=0)	//出战
			{
				if(DataRepository.Instance.curHorse!=evt.data.index)
				{
					DataRepository.Instance.curHorse = (int)evt.data.index;
					EventDispatcher.DispatchEvent("horse.change.main",evt.data.index);
					EventDispatcher.DispatchEvent("horse.refresh", (int)evt.data.index, (int)evt.reason);
				}
			}
			// Washbone raises a second refresh after the attribute reset event, in addition to the
			// one from the switch.
			if(evt.reason == stHorseDataHorseCmd.HORSE_OPERATION_REASON.HORSE_OPERATION_WASHBONE)
			{
				EventDispatcher.DispatchEvent("horse.reset.washbone.attribute",evt.data.index);
				EventDispatcher.DispatchEvent("horse.refresh", (int)evt.data.index, (int)evt.reason);
			}
		}
	}
}
