/*
 * Holds one task's server state and display text. It derives the accepted flag, status label, kind
 * and display names from that state and from its TaskConfig or circle-task data.
 */
using UnityEngine;
using Config2;
using ProtoCmd;
using RecordData;
namespace mitevex.game.model
{
	public class TaskInfo
	{
		public const uint ALLOW = TaskDataManager.TASK_AVAILABLE;
		public const int KIND_NORMAL_QUEST = (int)mitevex.game.TaskKind.KIND_NORMAL_QUEST;

		public const int ACT_NONE = 0;
		public const int ACT_FUNCTION_GUIDE = 1;
		public const int ACT_OPEN_DIALOG = 2;
		public const int ACT_OPEN_BEGIN_SCREEN_TALK = 3;
		public const int ACT_OPEN_WEEK_DIALOG = 4;
		public const int ACT_33_SLAYING = 33;
		public const int ACT_35_GUIDE_UI = 35;
		public const int ACT_ID_10001 = 10001;
		public const int ACT_ID_10006 = 10006;
		public const int ACT_ID_10007 = 10007;

		public uint id;
		public uint status;
		public uint star;
		public uint num;
		public uint timeleft;
		//taskdata
		public QuestReward reward;
        public TaskConfig cfg;
        public string title;
        public string avaiTitle;
        public string trackInfo;
		public string screenTip;
		public CircleTaskInfo circleTaskInfo;
		/// <summary>
		/// 轨迹快照
		/// </summary>
		public string trackInfo_back;
		/// <summary>
		/// 目标
		/// </summary>
		public string targetInfo;
		/// <summary> 护镖保险金，原因串：[143]透支[cost]灵符购买[/143]</summary>
		public int insurance = 0;
		/// <summary>
		/// 是否完成过任务act1
		/// </summary>
		public bool act1Done = false;
		/// <summary>
		/// 是否完成过任务act2
		/// </summary>
		public bool act2Done = false;
		
		/// <summary>
		/// Status before the latest change; -1 means none has been recorded.
		/// </summary>
		public int prevStatus = - 1;

		public uint endTime;

		public bool accepted
		{
			// Accepted when the task is in progress, or when the previous status was available and
			// the task is now complete.
			get{
				return status == TaskDataManager.TASK_PROCESS ||
					(prevStatus == TaskDataManager.TASK_AVAILABLE && status == TaskDataManager.TASK_COMPLETE);
			}
		}

		public string statusName
		{
			get
			{
				// TASK_PROCESS and TASK_PROCESS_OVERTAKE share a label; any status not listed gets
				// the default label.
				switch(status)
				{
				case TaskDataManager.TASK_PROCESS:
					return "未完成";
				case TaskDataManager.TASK_PROCESS_OVERTAKE:
					return "未完成";
				case TaskDataManager.TASK_COMPLETE:
					return "可提交";
				case TaskDataManager.TASK_AVAILABLE:
					return "可接";
				case TaskDataManager.TASK_FAIL:
					return "失败";
				default:
					return "未知";
				}
			}
		}

		public int kind
		{
			get
			{
				// Ordinary tasks take kind from cfg, which must then be set. Circle tasks check
				// circleTaskCfg, then familyTaskCfg, then lianfuTaskCfg, and return 0 when none is
				// set.
				if(circleTaskInfo == null)
				{
					return cfg.kind;
				}
				else 
				{
					if(circleTaskInfo.circleTaskCfg != null)
						return circleTaskInfo.circleTaskCfg.catId;
					else if(circleTaskInfo.familyTaskCfg != null)
						return TaskDataManager.KIND_FAMILY;
					else if(circleTaskInfo.lianfuTaskCfg != null)
						return TaskDataManager.KIND_LIANFU;
					else return 0;
				}
			}
		}
		
		public string colorName
		{
			get{
				// star indexes QualityColor directly, so it must lie within that array; the name
				// is wrapped in a colour tag and closed with [-].
				return "[" + mitevex.util.Constants.QualityColor[star] + "]" + cfg.name + "[-]";
			}
		}
		public string KindName
		{
			get{
				string name = string.Empty;
				switch(this.kind)
				{
					case TaskDataManager.KIND_DAILY_TASK:
						name = "日环任务";
						break;
					case TaskDataManager.KIND_WEEKLY_TASK:
						name = "周环任务";
						break;
					// Kind 64 shows the config's name. Any other unlisted kind, or a null cfg
					// here, gives an empty string.
					case 64:
						if(cfg !=null)
							name = cfg.name;
						break;
				}
				return name;
			}
		}
}
}
