  /*
   * A singleton that, once constructed, turns messenger events about NPC talks and tasks into
   * protocol commands broadcast on "server.send.cmd" and into UI, audio and player-AI events.
   * Accept, submit and daily-take handlers record the task id in DataRepository.curTask before
   * sending. Talking to an NPC sends a visit command and then opens the NPC dialog for a task
   * there. Task status changes may open new functions, set the main UI red point or retarget the
   * player's task AI. InviteTeamData is a plain holder of a user's id, name, level and zone.
   */
  using System;
  using System.Collections.Generic;
  using UnityEngine;
  using mitevex.game;
  using ProtoCmd;
  using mitevex.game.ai;
  using mitevex.game.model;
  using LuaInterface;
  using Config2;
  using mitevex.ui.ctrl;
  using mitevex.util;

namespace mitevex.game
{
	public class TaskController
	{
		private static TaskController _instance;

		/// <summary>
		/// Handlers are registered only here, so no event is handled until Instance is first read.
		/// </summary>
		public TaskController()
		{
			Messenger.AddListener<NpcTalkData>("ui.finishTask", onFinishTask);
			Messenger.AddListener<TaskInfo, TaskInfo>("task.change", onTaskChange);
			Messenger.AddListener<NpcTalkData>("ui.talk.to.npc", onTalkToNpc);
			Messenger.AddListener<NpcTalkData>("task.accept", onAcceptTask);
			Messenger.AddListener<TaskInfo>("task.jump", onTaskJump);
			Messenger.AddListener<int>("daily_task_take",onTakeDailytask);
		}
		

		public static TaskController Instance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new TaskController();
				}

				return _instance;
			}


		}
		
		/// <summary>
		/// Submits with NPC temp id 0, so the command names no NPC.
		/// </summary>
		private void onTakeDailytask(int  task){
			stSubmitQuestUserCmd stq = new stSubmitQuestUserCmd();
			stq.id = (uint)task;
			stq.dwNpcTempID = 0;
			DataRepository.Instance.curTask = task;
			Messenger.Broadcast<BaseCmd>("server.send.cmd", stq);
		}

		private void onTaskJump(TaskInfo info)
		{
			var data = DataRepository.Instance;
			// The result is read as map id, x, y and NPC id at indexes 0 to 3; null means there is
			// nowhere to jump.
			var res = TaskUtil.getJumpInfo(info,data);
			if (res == null)
			{
				return;
			}
			// Sends a default PlayerAIData before the jump command.
			Messenger.Broadcast<PlayerAIData>("player.change.ai", new PlayerAIData());
			var cmd = new stUserInstantJumpMoveUserCmd();
			cmd.dwUserTempID = data.mainPlayerData.userData.dwUserTempID;
			// Stores the target NPC id on the shared repository.
			data.needToDoNpcId = res[3];
			cmd.mapid = (uint) res[0];
			// Random.Range with ints excludes its upper bound, so each coordinate is offset by -4
			// to 3; with res[1] = 100, x lands in 96..103.
			cmd.x = (ushort) (res[1] + UnityEngine.Random.Range(-4,4));
			cmd.y = (ushort) (res[2] + UnityEngine.Random.Range(-4,4));
			Messenger.Broadcast<BaseCmd>("server.send.cmd", cmd);
		}

		public void onAcceptTask(NpcTalkData data)
		{
			stAcceptQuestUserCmd stq = new stAcceptQuestUserCmd();

			stq.id = data.task.id;

			stq.dwNpcTempID = data.npcTempId;
			// The insurance value is narrowed to ushort for the command.
			stq.insuranceLevel = (ushort)data.task.insurance;
			DataRepository.Instance.curTask = (int)data.task.id;
			Messenger.Broadcast<BaseCmd>("server.send.cmd", stq);
		}

		public void onTalkToNpc(NpcTalkData data){
			stVisitNpcUserCmd stv = new stVisitNpcUserCmd();

			stv.dwNpcTempID = data.npcTempId;
			Messenger.Broadcast<BaseCmd>("server.send.cmd", stv);
			
			// Tasks this NPC can finish take priority; only when none exist are acceptable tasks
			// looked up, and in each case only the first is shown.
			List<TaskInfo> tlist = TaskUtil.getFinishTasks(DataRepository.Instance.getAllTask(), data.npcCfg.id, (int)data.task.id);
			if(tlist.Count>0)
			{
				showTaskWin(data.npcCfg.id, tlist[0]);
			}else {
				List<TaskInfo> accept = TaskUtil.getAcceptTasks(DataRepository.Instance.getAllTask(), data.npcCfg.id);
				if(accept.Count>0){
					showTaskWin(data.npcCfg.id,accept[0]);
				}
			}
		}
		/// <summary>
		/// The dialog's NPC config comes from data.curNpc, and its temp id from the task's start
		/// NPC status; it returns without showing anything when curNpc is not positive or that
		/// status is missing.
		/// </summary>
		private void showTaskWin(int npc,TaskInfo task){
			DataRepository data = DataRepository.Instance;
			if (data.curNpc <= 0) {
				return;
			}
			var cfg = data.getBossStatus (data.curNpc).cfg;
			if (cfg != null && task!=null) {
				NpcStatus status = data.getNpcStatus ((uint)(task.cfg.startnpcid));
				if (status == null) {
					return;
				}
				NpcTalkData ntd = new NpcTalkData ();
				ntd.npcCfg = cfg;
				ntd.task = task;
				ntd.playerName = data.mainPlayerData.mapData.parentfield.name;
				ntd.npcTempId = status.tempId;
				ntd.tp = NpcTalkData.TalkType.TASK;
				Messenger.Broadcast<string,ShowDialogData>("ui.show.dialog","NpcTalk",new ShowDialogData{data=ntd});
			}
		}

		private void onFinishTask(NpcTalkData data)
		{
			stSubmitQuestUserCmd stq = new stSubmitQuestUserCmd();

			stq.id = data.task.id;
			stq.dwNpcTempID = data.npcTempId;
			
			if(data.task.cfg.kind != 2)//衙门任务特殊处理，该任务无界面
			{
				DataRepository.Instance.curTask = (int)stq.id;
			}
			
			// The submit command goes out only for tasks with circleTaskInfo, but the sound of
			// music config 12 plays in every case.
			if(data.task.circleTaskInfo!=null)
			{
				Messenger.Broadcast<BaseCmd>("server.send.cmd", stq);
			}

			MusicConfig musicConfig = ConfigAsset2.Instance.GetById<MusicConfig>(12);
			Messenger.Broadcast<string>("audio.play.sound",musicConfig.fileName);
		}

		//由任务开启功能
		private void HasNewFunctionByTask(int taskId)
		{
			// The config lookup matches openTaskId as a string; the loop checks it again as an int
			// and keeps only entries with openNeedLevel 0.
			bool check = false;
			List<FunctionOpenConfig> tableList = ConfigAsset2.Instance.getByField<FunctionOpenConfig>("openTaskId",taskId.ToString());
			List<string> functionIdList = new List<string>();
			foreach (FunctionOpenConfig config in tableList)
			{
				if (config.openTaskId == taskId && config.openNeedLevel == 0)
				{
					if (config.showInMainUI == 2 && !DataRepository.Instance.GameActivityOpen(config.id))
					{
						//开服活动不用弹窗
						continue;
					}

					if (DataRepository.Instance.HasHeadFeature(config.id))
					{
						//已经点开过这个功能了
						continue;
					}
					
					check = true;
					functionIdList.Add(config.id);
					Debugger.Log("功能开启-任务：" + config.openTaskId);
				}
			}
			// One FUNCTIONOPEN event carries all collected ids and is sent only if at least one
			// passed the filters.
			if (check)
			{
				Messenger.Broadcast<GameController.ActionEventType, object>("enter_event",GameController.ActionEventType.FUNCTIONOPEN,functionIdList);
			}
		}
		
		private void onTaskChange(TaskInfo task,TaskInfo old)
		{
			DataRepository data = DataRepository.Instance;
			// Only statuses 1, 2 and 4 are handled; any other status does nothing.
			switch(task.status)
			{
			case 2:
				//如果是功能任务
				if (task.cfg.kind == 64)
				{
					//由任务开启功能
					HasNewFunctionByTask(task.cfg.id);
				}
				// This tests the task's own kind, not cfg.kind.
				if (task.kind == 256) {				
					Messenger.Broadcast<string,ShowDialogData>("ui.show.dialog","LianfuTask",new ShowDialogData());
				}
				break;
			case 4:
				//如果是功能任务
				if (task.cfg.kind == 1)
				{
					//由任务开启功能
					HasNewFunctionByTask(task.cfg.id);
				}
				else if ((task.cfg.kind == 8) || (task.cfg.kind == 16) || (task.cfg.kind == 2))
				{
					List<MyTaskPanelItemData> zhongCuoIdList = new List<MyTaskPanelItemData>();
					TaskUtil.GetRiChangTaskInfo(data.getTaskToKind(8), ref zhongCuoIdList);
					TaskUtil.GetRiChangTaskInfo(data.getTaskToKind(16), ref zhongCuoIdList);
					
					List<MyTaskPanelItemData> dailyIdList = new List<MyTaskPanelItemData>();
					TaskUtil.GetRiChangTaskInfo(data.getTaskToKind(2), ref dailyIdList);

					bool check = false;
					// The red point is set when any daily item of kind 2 has status 2, and cleared
					// otherwise.
					foreach (MyTaskPanelItemData info in dailyIdList)
					{
						if (info.status == 2)
						{
							check = true;
							break;
						}
					}
					
					if (check)
					{
						Messenger.Broadcast<UIEventConst.PointType,bool>("mainUI_redPoint",UIEventConst.PointType.zhuane,true);
					}
					else
					{
						Messenger.Broadcast<UIEventConst.PointType,bool>("mainUI_redPoint",UIEventConst.PointType.zhuane,false);
					}
				}
				break;
			case 1:
				if( task.cfg.kind == 64)
				{
					var bit = new PlayerAIData(PlayerAIType.TASK);
					bit.targetId = task.id;
					Messenger.Broadcast<PlayerAIData>("player.change.ai", bit);
				}

				if( task.cfg.finishNeedType == 10 )
				{
					// param1Condition is parsed as a bit mask of task kinds; int.Parse throws if
					// it is not a number.
					var kind = int.Parse(task.cfg.param1Condition);
					foreach (var ti in data.getAllTask())
					{
						var st = ti.Value;
						// A task's kind comes from its config, replaced by the circle task's catId
						// or by 16 for a family task.
						var colo = st.cfg.kind;
						if (st.circleTaskInfo != null)
						{
							if (st.circleTaskInfo.circleTaskCfg != null)
							{
								colo = st.circleTaskInfo.circleTaskCfg.catId;
							}
							else if (st.circleTaskInfo.familyTaskCfg != null)
							{
								colo = 16;
							}
						}
						// Any shared bit is a match; with kind 24, a task whose value is 8 or 16
						// matches, and only the first match found in enumeration order becomes the
						// AI target.
						if ((colo & kind)>0)
						{
							var bit = new PlayerAIData(PlayerAIType.TASK);
							bit.targetId = st.id;
							Messenger.Broadcast<PlayerAIData>("player.change.ai",bit);
							break;
						}
					}
				}
				break;
			}
		}

		/// <summary>
		/// Clears the cached instance; the next Instance read builds a new controller, and its
		/// constructor registers handlers again.
		/// </summary>
		public static void Dispose()
		{
			_instance = null;
		}

	}

	public class InviteTeamData{
		public uint userId;
		public string username;
		public uint userlevel;
		public string userzone;
	}
}
