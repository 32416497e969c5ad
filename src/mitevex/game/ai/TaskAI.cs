/*
 * Runs the player's automatic quest mode: it takes the current task, works out what its status
 * calls for, and then walks to an NPC, opens a panel, or sends a server command. Control enters
 * through start and resume, which call runTask. runTask first tries the task's configured acts
 * through doTaskAct. Then, by status, it goes to talkToStartNpc, talkToEndNpc or doTask. Walking
 * ends in talkToNpc and doTalk through the onStep and onTaskPos callbacks. Guides and screen talks
 * set DataRepository.Instance.guideBlock, which holds back onTaskChange until onGuideEnd or
 * onScreenTalkEnd marks the act done and reruns the task. Most state is shared through
 * DataRepository.Instance (curTask, guideBlock, curGuideStageTaskId, curScreenTalkTaskId), and
 * restarts go out as "player.change.ai" events.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Globalization;
using mitevex.game;
using mitevex.game.model;
using Config2;
using mitevex.util;
using mitevex.manager;
using mitevex.ui.ctrl;
using System.Linq;

namespace mitevex.game.ai
{
	/// <summary>
	/// Implements IGameAI. start, stop, pause, resume and available are the entry points through
	/// the interface, and everything else is reached from the event handlers registered in the
	/// constructor.
	/// </summary>
	public class TaskAI:IGameAI
	{
		/// <summary>
		/// Every movement goes through this helper. Each moveTo passes a target map id, so the
		/// helper is handed cross-map walks as well.
		/// </summary>
		[Inject]
		public WalkHelper _walkHelper {get;set;}
		/// <summary>
		/// Target cell in logic-grid coordinates. checkDistance compares it with the main user's
		/// logic position, and walkTo converts it with PathUtil.Logic2Real before moving.
		/// </summary>
		IntPoint _targetPos;
		int _targetMapId;
		/// <summary>
		/// NPC being approached. onStep reloads it by id on every step, so a despawned NPC stops
		/// the walk.
		/// </summary>
		NpcStatus _npcStatus;
		/// <summary>
		/// Boss record for _npcStatus.tempId. doTalk does nothing while this is null, so each path
		/// that talks refreshes it first.
		/// </summary>
		BossStatus _bossStatus;
		/// <summary>
		/// Set when a task change arrives while guideBlock is on; start resets it.
		/// </summary>
		bool _pendingTask=false;
		/// <summary>
		/// Talk range in logic cells, measured as a Chebyshev distance (the larger of the x and y
		/// gaps).
		/// </summary>
		const int MAX_TALK_DISTANCE=3;

		public TaskAI()
		{
			// Each handler reads the current state from DataRepository.Instance when it fires, not
			// state captured here, so the handlers can run in any order relative to start.
			EventDispatcher.AddEventListener ("task.change", onTaskChange);
			EventDispatcher.AddEventListener ("task.screentalk.end", onScreenTalkEnd);
			EventDispatcher.AddEventListener ("functionguide.end", onGuideEnd);
			EventDispatcher.AddEventListener ("first.task.start.game", onStartTask);
			EventDispatcher.AddEventListener ("scene.all.ready", onMapEnd);
			EventDispatcher.AddEventListener ("DO_SOMETHING_OVER_CONTINU_TASK", SomethingOverBeginTask);
		}
		int _nextTp = 0;

		public void SetNextTp(int tp)
		{
			_nextTp = tp;
		}
		void getBossStatus()
		{
		}

		TaskInfo _firstTask;
		bool _firstWinClosed=false;
		private bool hasShow;

		/// <summary>
		/// Sends the accept command only when the start NPC's status is known. curTask is set
		/// before the send, so the "task.change" that follows for this id matches curTask in
		/// onTaskChange. _firstTask is recorded even when nothing was sent.
		/// </summary>
		void acceptFirstTask(TaskInfo task)
		{
			NpcStatus npcInfo= DataRepository.Instance.getNpcStatus((uint) task.cfg.startnpcid);
			if(npcInfo!=null)
			{
				ProtoCmd.stAcceptQuestUserCmd cmd= new ProtoCmd.stAcceptQuestUserCmd();
				cmd.id= task.id;
				cmd.dwNpcTempID= npcInfo.tempId;
				DataRepository.Instance.curTask=(int) task.id;
				EventDispatcher.DispatchEvent ("server.send.cmd",cmd);
			}
			_firstTask= task;
		}

		/// <summary>
		/// Opens the NpcTalk dialog for the submit NPC, then sets guideBlock so onTaskChange defers
		/// until the block is cleared. If that NPC has no status, it returns without opening
		/// anything or blocking.
		/// </summary>
		void showFirstWin(TaskInfo task)
		{
			NpcStatus npcInfo= DataRepository.Instance.getNpcStatus((uint)task.cfg.submitnpcid);
			if(npcInfo==null)
			{
				return;
			}
			NpcConfig npc= ConfigAsset2.Instance.GetById<NpcConfig>(task.cfg.submitnpcid);
			NpcTalkData data= new NpcTalkData();
			data.npcCfg=npc;
			data.task=task;
			data.playerName= DataRepository.Instance.mainPlayerData.mapData.parentfield.name;
			data.npcTempId= npcInfo.tempId;
			EventDispatcher.DispatchEvent("ui.show.dialog","NpcTalk",new ShowDialogData(){data=data});
			DataRepository.Instance.guideBlock=true;
		}
		/// <summary>
		/// Starts the current task straight through runTask, skipping the firstTaskConditonReady
		/// gate that start applies, after clearing guideBlock.
		/// </summary>
		void onStartTask(params object[] arg)
		{
			_firstWinClosed=false;
			DataRepository.Instance.guideBlock=false; 
			TaskInfo task= DataRepository.Instance.getTask((uint)DataRepository.Instance.curTask);
			if(task!=null)
			{
				runTask(task);
			}
		}
		/// <summary>
		/// Talks to the NPC chosen by talkToNpc or onStep. It needs the boss config and the NPC
		/// temp id, and it records the boss config id as curNpc, which runTask later compares with
		/// the main task's start NPC. If a pending act of the current task starts a guide or screen
		/// talk, that act takes over and no talk dialog is sent.
		/// </summary>
		void doTalk()
		{
			if(_bossStatus==null || _npcStatus==null || _bossStatus.cfg==null)
			{
				return;
			}
			NpcTalkData data= new NpcTalkData();
			data.npcCfg=_bossStatus.cfg;
			DataRepository.Instance.curNpc= (uint)_bossStatus.cfg.id;
			data.npcTempId= _npcStatus.tempId;
			data.playerName= DataRepository.Instance.mainPlayerData.mapData.parentfield.name;
			TaskInfo curTask= DataRepository.Instance.getTask((uint)DataRepository.Instance.curTask);
			if(curTask==null)
			{
				return;
			}
			if(doTaskAct(curTask))
			{
				return;
			}
			// Tasks this NPC can take part in, computed by TaskUtil from every known task and the
			// NPC config id.
			List<TaskInfo> canDotasks= TaskUtil.getCanDoByTaldTasks(DataRepository.Instance.getAllTask(),data.npcCfg.id);

			// With current status 1 and at least one candidate, the first candidate is picked.
			if(curTask.status==1 && canDotasks.Count>0)
			{
				data.task= canDotasks[0];
			}
			else if (curTask.cfg.finishNeedType == 8 && curTask.status == 2)
			{
				// A finishNeedType 8 task in status 2 is finished through "ui.finishTask" with
				// this NPC's data, and no talk dialog is shown.
				data.task = curTask;
				EventDispatcher.DispatchEvent("ui.finishTask", data);
				return;
			}
			else
			{
				// Otherwise, while the current task isn't in status 2, the first candidate with
				// isMustDoTask > 0 wins, and curTask is the fallback.
				if(curTask.status!=2)
				{
					if(canDotasks.Count>0)
					{
						foreach(TaskInfo task in canDotasks)
						{
							if(task.cfg.isMustDoTask>0)
							{
								data.task=task;
								break;
							}

						}
					}
				}
				if (data.task== null)
				{
					data.task= curTask;				
				}
			}
			data.task= curTask;
			EventDispatcher.DispatchEvent("ui.show.npc.talk2",data);
		}

		/// <summary>
		/// Checks range using the larger of the two axis gaps. For example, with the player at
		/// (10,10) and the target at (13,12), the distance is max(3,2) = 3, which is within
		/// MAX_TALK_DISTANCE, while (14,10) gives 4 and fails.
		/// </summary>
		bool checkDistance(float x,float y)
		{
			IntPoint pos= GameScene.Instance.getMainUserLogicPos();
			float dis= Mathf.Max(Mathf.Abs(pos.x-x),Mathf.Abs(pos.y-y));
			return (dis<=MAX_TALK_DISTANCE);
		}
		/// <summary>
		/// If the NPC is spawned (tempId &gt; 0) and in range, it talks at once. Otherwise a
		/// current task whose submitnpcid equals this temp id and has iswarp set opens the transfer
		/// dialog instead of walking. Any other case falls through to a fresh range check: doTalk
		/// when in range, else walkTo, whose onStep callback talks on arrival.
		/// </summary>
		void talkToNpc()
		{
			if(_npcStatus.tempId>0)
			{
				// Refreshes the boss record before the range check so doTalk sees the NPC's
				// current spawn.
				_bossStatus= DataRepository.Instance.getBossStatus(_npcStatus.tempId);
			}
			if( _npcStatus.tempId>0 && checkDistance(_targetPos.x,_targetPos.y)) 
			{
				doTalk();
				return;
			}
			else
			{
				TaskInfo curTask= DataRepository.Instance.getTask((uint)DataRepository.Instance.curTask);
				if(curTask==null)
				{
					return;
				}
				//传送任务，只是把CurTask存下来，直接弹窗传送
				if (curTask.cfg.submitnpcid == _npcStatus.tempId && curTask.cfg.iswarp > 0)
				{
					EventDispatcher.DispatchEvent("ui.show.dialog","TaskTransfer",new ShowDialogData(){data=curTask});
					return;
				}
			}
			// Only reached when the NPC isn't spawned or is out of range and no warp dialog was
			// shown. A spawned NPC can't be in range here, so doTalk runs only for tempId <= 0,
			// and it returns early while _bossStatus is null.
			if(checkDistance(_targetPos.x,_targetPos.y))
			{
				doTalk();
			}
			else
			{
				walkTo();
			}
		}

		void checkCrossMap(int id)
		{
		}

		/// <summary>
		/// Moves toward (0,0) on the given map with no step or end callback, so nothing in this
		/// call continues the task when the move ends. onMapEnd, registered for "scene.all.ready",
		/// is the handler here that can resume it.
		/// </summary>
		void walkToMap(int id)
		{
			_walkHelper.moveTo (new Vector2(0,0),id,null,null,true);
		}
		/// <summary>
		/// Circle tasks are tried first. Their circle, family and lianfu configs are checked in
		/// that order, and a branch is taken only when its map id equals the current map. If that
		/// branch's NPC status is missing, nothing happens. When no branch matches the current map,
		/// the walk goes to the map of the first non-null config.
		/// </summary>
		public void talkToStartNpc(TaskInfo taskInfo)
		{
			if(taskInfo.circleTaskInfo!=null)
			{
				if(taskInfo.circleTaskInfo.circleTaskCfg!=null && taskInfo.circleTaskInfo.circleTaskCfg.getTaskNPCMapId== DataRepository.Instance.getMapInfo().mapid)
				{
					NpcStatus npc= DataRepository.Instance.getNpcStatus((uint)taskInfo.circleTaskInfo.circleTaskCfg.getTaskNPCId);
					if(npc!=null)
					{
						this._npcStatus= npc;
						this._targetPos= new IntPoint(taskInfo.circleTaskInfo.circleTaskCfg.getTaskNPCX,taskInfo.circleTaskInfo.circleTaskCfg.getTaskNPCY);
						this._targetMapId= taskInfo.circleTaskInfo.circleTaskCfg.getTaskNPCMapId;
						talkToNpc();
						return;
					}
				}
				else if(taskInfo.circleTaskInfo.familyTaskCfg!=null && taskInfo.circleTaskInfo.familyTaskCfg.getTaskNPCMapId== DataRepository.Instance.getMapInfo().mapid)
				{
					NpcStatus npc= DataRepository.Instance.getNpcStatus((uint)taskInfo.circleTaskInfo.familyTaskCfg.getTaskNPCId);
					if(npc!=null)
					{
						this._npcStatus= npc;
						this._targetPos= new IntPoint(taskInfo.circleTaskInfo.familyTaskCfg.getTaskNPCX,taskInfo.circleTaskInfo.familyTaskCfg.getTaskNPCY);
						this._targetMapId= taskInfo.circleTaskInfo.familyTaskCfg.getTaskNPCMapId;
						talkToNpc();
						return;
					}
				}
				else if(taskInfo.circleTaskInfo.lianfuTaskCfg!=null && taskInfo.circleTaskInfo.lianfuTaskCfg.getTaskNPCMapId== DataRepository.Instance.getMapInfo().mapid)
				{
					NpcStatus npc= DataRepository.Instance.getNpcStatus((uint)taskInfo.circleTaskInfo.lianfuTaskCfg.getTaskNPCId);
					if(npc!=null)
					{
						this._npcStatus= npc;
						this._targetPos= new IntPoint(taskInfo.circleTaskInfo.lianfuTaskCfg.getTaskNPCX,taskInfo.circleTaskInfo.lianfuTaskCfg.getTaskNPCY);
						this._targetMapId= taskInfo.circleTaskInfo.lianfuTaskCfg.getTaskNPCMapId;
						talkToNpc();
						return;
					}
				}
				else
				{
					if(taskInfo.circleTaskInfo.circleTaskCfg!=null)
					{
						this._targetMapId= taskInfo.circleTaskInfo.circleTaskCfg.getTaskNPCMapId;
					}
					else if(taskInfo.circleTaskInfo.familyTaskCfg!=null)
					{
						this._targetMapId= taskInfo.circleTaskInfo.familyTaskCfg.getTaskNPCMapId;
					}
					else if(taskInfo.circleTaskInfo.lianfuTaskCfg!=null)
					{
						this._targetMapId= taskInfo.circleTaskInfo.lianfuTaskCfg.getTaskNPCMapId;
					}
					this.walkToMap(this._targetMapId);
				}
			} 
			else if(taskInfo.cfg.startNpcMapId == DataRepository.Instance.getMapInfo().mapid) 
			{
				NpcStatus npc= DataRepository.Instance.getNpcStatus((uint) taskInfo.cfg.startnpcid);
				if(npc!=null)
				{
					this._npcStatus= npc;
					this._targetPos= new IntPoint(taskInfo.cfg.startNpcX,taskInfo.cfg.startNpcY);
					this._targetMapId= taskInfo.cfg.startNpcMapId;
					checkCrossMap(_targetMapId);
					talkToNpc();
				}
			}
			else if(taskInfo.cfg.startnpcid == 0)
			{
				// With no start NPC, the task is accepted directly through "ui.acceptTask" with
				// npcTempId 0.
				NpcTalkData data= new NpcTalkData();
				data.npcTempId=0;
				data.task= taskInfo;
				EventDispatcher.DispatchEvent("ui.acceptTask",data);
			}
			else
			{
				this._targetMapId= taskInfo.cfg.startNpcMapId;
				this.walkToMap(taskInfo.cfg.startNpcMapId);
			}
		}
		/// <summary>
		/// If the task AI isn't the active AI type, it asks for a switch to it with this task id
		/// and returns. The new run of start then comes back here through runTask.
		/// </summary>
		public void talkToEndNpc(TaskInfo taskInfo)
		{         
			if (DataRepository.Instance.aiType!=PlayerAIData.AI_TASK) {
				PlayerAIData act = new PlayerAIData (PlayerAIData.AI_TASK);
				act.targetId = taskInfo.id;
				EventDispatcher.DispatchEvent ("player.change.ai", act);
				return;
			}
			// 天数圆环任务前往面板
			if (taskInfo.cfg.kind == 8)
			{
				EventDispatcher.DispatchEvent("ui.show.dialog", "task.DailyCircleTask", new ShowDialogData(false));
				return;
			}
			// Kind 16 opens the Family panel on its "huodong" sub-tab rather than moving.
			if (taskInfo.cfg.kind == 16)
			{
				EventDispatcher.DispatchEvent("ui.show.dialog", "family.Family", new ShowDialogData(false) { SubTabParam = "huodong"});
				return;
			}
			// The same-map check comes before the warp and no-NPC checks, so a task whose end map
			// is the current map always tries to talk, even when iswarp is set. If the NPC is
			// missing, it only logs a warning.
			if(taskInfo.cfg.endNpcMapId == DataRepository.Instance.getMapInfo().mapid) 
			{
				NpcStatus npc = DataRepository.Instance.getNpcStatus((uint) taskInfo.cfg.submitnpcid);
				if (npc != null)
				{
					this._npcStatus = npc;
					this._targetPos = new IntPoint(taskInfo.cfg.endNpcX, taskInfo.cfg.endNpcY);
					this._targetMapId = taskInfo.cfg.endNpcMapId;
					talkToNpc();
				}
				else
				{
					LoggerHelper.Warning("no submitnpcid found for:"+taskInfo.cfg.submitnpcid+",task:"+taskInfo.cfg.name);
				}
			}
			//传送任务，只是把CurTask存下来，直接弹窗传送
			else if (taskInfo.cfg.iswarp > 0)
			{
				EventDispatcher.DispatchEvent("ui.show.dialog", "TaskTransfer", new ShowDialogData() { data = taskInfo });
				return;
			}
			else if(taskInfo.cfg.submitnpcid == 0)
			{
				//开启功能界面的大图标类的任务。
				if(taskInfo.cfg.kind == (int)TaskKind.KIND_UNLOCK_FUNCTION) return;
				// With no submit NPC, the task is finished directly with npcTempId 0, unless it is
				// an unlock-function task, which returns without finishing.
				NpcTalkData data= new NpcTalkData();
				data.task = taskInfo;
				data.npcTempId=0;
				EventDispatcher.DispatchEvent("ui.finishTask",data);
			}
			else 
			{
				this._targetMapId= taskInfo.cfg.endNpcMapId;
				// The target id is updated on the stored act so resume and resumeTaskWhenBlocked
				// restart this task after the map change.
				_curAct.targetId= taskInfo.id;
				this.walkToMap(taskInfo.cfg.endNpcMapId);
			}
		}

		void onTaskWrap()
		{
		}

		/// <summary>
		/// End callback of doTask's walks. It clears the task indicator, then handles the arrival
		/// according to finishNeedType. The actCat 5 guide is started at most once per task id,
		/// because _lastActTaskId remembers the last task whose act was tried.
		/// </summary>
		void onTaskPos()
		{
			TaskInfo task = DataRepository.Instance.getTask((uint)DataRepository.Instance.curTask);
			if (task == null)
				return;
			EventDispatcher.DispatchEvent("task.clear.indicator");

			//本地引导的触发.步骤4
			if (task.cfg.actCat == 5 && this._lastActTaskId != task.id)
			{
				this._lastActTaskId = task.id;
				int id2 = task.cfg.actId;
				List<FunctionOpenGuideConfig> funguides = ConfigAsset2.Instance.getAll<FunctionOpenGuideConfig>(id2);
				if (funguides.Count > 0)
				{
					// curGuideStageTaskId is set only when guide entries exist, so onGuideEnd
					// ignores guides that came from an empty config.
					DataRepository.Instance.curGuideStageTaskId = (int)task.id;
					EventDispatcher.DispatchEvent("functionguide.start", id2);
				}
				else
				{
					DataRepository.Instance.curGuideStageTaskId = 0;
				}
			}

			switch (task.cfg.finishNeedType)
			{
				case (int)TaskType.TalkNpc:
					{
						string[] npcs = task.cfg.param1Condition.Split(',');
						// task.num indexes two parallel comma lists. With param1Condition
						// "101,205", param5MapId "3,7" and num 1, the target is NPC 205 on map 7.
						// An index past either list, or a non-numeric entry, throws before any
						// walk.
						uint npcId = uint.Parse(npcs[task.num]);
						string[] maps = task.cfg.param5MapId.Split(',');

						int mapId = int.Parse(maps[task.num]);
						NpcStatus npcInfo = DataRepository.Instance.getNpcStatus(npcId);
						// The NPC's position comes from the MapNpcConfig row that matches both the
						// map id and the NPC id. If there is no row, or the NPC status is missing,
						// nothing happens.
						MapNpcConfig cfg = ConfigAsset2.Instance.getByFiel2(typeof(MapNpcConfig), "id", mapId, "npcid", (int)npcId) as MapNpcConfig;
						if (npcInfo != null && cfg!=null)
						{
							this._npcStatus = npcInfo;
							this._targetPos = new IntPoint(cfg.x,cfg.y);
							_targetMapId = mapId;
							checkCrossMap(_targetMapId);
							talkToNpc();
						}
					}
					break;
				case (int)TaskType.OpenTreasBox:
					{
						NpcStatus npcInfo = DataRepository.Instance.getNpcStatus(uint.Parse(task.cfg.param1Condition));
						if (npcInfo != null)
						{
							this._npcStatus = npcInfo;
							this._targetPos = new IntPoint(task.cfg.param1ConditionMapX, task.cfg.param1ConditionMapY);
							// For treasure boxes the NPC id, position and map all come from the
							// param1Condition fields of the config.
							_targetMapId =int.Parse(task.cfg.param1ConditionMapId);
							checkCrossMap(_targetMapId);
							talkToNpc();
						}
					}
					break;
				case (int)TaskType.UseSmallMap:
					{
						// Clears the current selection before handing control to a small-map AI
						// act, whose target data id is param1Condition parsed as an int.
						DataRepository.Instance.curSelection = null;
						PlayerAIData Act = new PlayerAIData();
						Act.tp = PlayerAIData.TASK_TYPE_USE_SMALLMAP;
						Act.targetDataId = int.Parse(task.cfg.param1Condition);
						EventDispatcher.DispatchEvent("player.change.ai", Act);
					}
					break;
				case (int)TaskType.LilianDay:
					EventDispatcher.DispatchEvent("mainUI_explore_countdown", task.cfg.id.ToString());
					break;
			}
		}

		/// <summary>
		/// First a level gate: a task that isn't in progress and is below submitLevelLimit shows
		/// the StrongerByTask dialog, but only for manual clicks, and goes no further. Then
		/// finishNeedType picks the action, and many types just open a panel. Cases that end in
		/// break continue to the param4Pos walk at the bottom, and cases that return skip it.
		/// </summary>
		public void doTask(TaskInfo task)
		{
			if(task.status!=(int)TaskStatus.doing
				&& DataRepository.Instance.mainPlayerData.mapData.parentfield.level<task.cfg.submitLevelLimit)
			{
				if(DataRepository.Instance.manualClickTask)
				{
					EventDispatcher.DispatchEvent("ui.show.dialog","StrongerByTask",new ShowDialogData(2));
				}
				return;
			}
			switch(task.cfg.finishNeedType)
			{
				case (int)TaskType.CommonDup:
				{
					// param1Condition is ';'-separated and its first entry is the dup id. If
					// dupToPanelDic maps the dup's category to a panel, that panel opens;
					// otherwise an enter-dup command is sent with map level 1.
					string[] dupid_strs = task.cfg.param1Condition.Split(';');
					Config2.DupConfig _dupConfig = ConfigAsset2.Instance.GetById<Config2.DupConfig>(int.Parse(dupid_strs[0]));
					if(WindowName.Instance.dupToPanelDic.ContainsKey(_dupConfig.cat))
					{
						string _winName = WindowName.Instance.dupToPanelDic[_dupConfig.cat];
						EventDispatcher.DispatchEvent("ui.show.dialog",_winName,new ShowDialogData(){data=task});
					}
					else
					{
						ProtoCmd.stEnterDupUserCmd _cmd = new ProtoCmd.stEnterDupUserCmd();
						string[] dupids = task.cfg.param1Condition.Split(';');
						_cmd.dupId = uint.Parse(dupids[0]);
						_cmd.dwMapLevel = 1;
						EventDispatcher.DispatchEvent("server.send.cmd", _cmd);
					}
				}
					break;
				case (int)TaskType.OpenFentianBox:
				case (int)TaskType.OpenFentian:
						ProtoCmd.stEnterDupUserCmd _cmd2 = new ProtoCmd.stEnterDupUserCmd();
						string[] dupids2 = task.cfg.param1Condition.Split(';');

						Config2.DupConfig _dupConfig2 = ConfigAsset2.Instance.GetById<Config2.DupConfig>(int.Parse(dupids2[0]));
						// For this dup category, entry is refused while the pass has a
						// prerequisite (prePass != 0) and no pass info is stored. The panel then
						// opens on the prerequisite and a tip is shown.
						if(_dupConfig2.cat == (int)dupCat.fentianzhilu)
						{
                            EventDispatcher.DispatchEvent("CLOSE_FENTIANZHILU_PANEL");
                            EventDispatcher.DispatchEvent("CLOSE_FENTIANZHILU_SELECT_GUANKA_PANEL");
                            FentianPassConfig _passConfig = ConfigAsset2.Instance.getByField<FentianPassConfig>("dupId",_dupConfig2.id)[0];

						ProtoCmd.stPassInfo _passInfo = null;
						_passInfo = DataRepository.Instance.getFtzlDict()[_passConfig.id];
						if(_passConfig.prePass!=0)
						{
							if(_passInfo==null)
							{
								EventDispatcher.DispatchEvent("ui.show.dialog","FenTianZhiLu",new ShowDialogData(){data=_passConfig.prePass});
								MessageBox.ShowTips("请完成前置关卡");
								return;
							}
						}
						}
					_cmd2.dupId = uint.Parse(task.cfg.param1Condition);
					_cmd2.dwMapLevel = 1;
					EventDispatcher.DispatchEvent("server.send.cmd", _cmd2);
					// Returning here skips the param4Pos walk at the end of the method.
					return;
				// Walks to the indexed NPC's cell with onTaskPos as the end callback, and
				// onTaskPos then resolves the NPC and talks. If no MapNpcConfig row matches, the
				// walk is skipped.
				case (int)TaskType.TalkNpc:
				{
					string[] npcs= task.cfg.param1Condition.Split(',');
					uint npcId= uint.Parse(npcs[task.num]);
					string[] maps= task.cfg.param5MapId.Split(',');
					int mapId= int.Parse(maps[task.num]);
					MapNpcConfig cfg =  ConfigAsset2.Instance.getByFiel2(typeof(MapNpcConfig),"id",mapId,"npcid",(int)npcId) as MapNpcConfig;
					if(cfg!=null)
					{
						_targetPos= new IntPoint(cfg.x, cfg.y);
						_targetMapId= mapId;
						checkCrossMap(_targetMapId);
						_walkHelper.moveTo(PathUtil.LogicCenter2Real(_targetPos),mapId,null,onTaskPos,true,onTaskWrap, false, null, false);
					}
				}
					break;
				case (int)TaskType.TalkDupAward:
					EventDispatcher.DispatchEvent("ui.show.dialog","EverydayFuBen",new ShowDialogData());
					break;
				case (int)TaskType.CircleTask:
					TaskInfo task2= null;
					// Picks the first task, in the order the collection is enumerated, whose kind
					// equals param1Condition and switches the AI to it. If none matches, the case
					// breaks and the param4Pos walk can still run.
					foreach(KeyValuePair<uint,TaskInfo> pair in DataRepository.Instance.getAllTask())
					{	
						if(pair.Value.cfg.kind==int.Parse(task.cfg.param1Condition))
						{
							task2= pair.Value;break;
						}						
					}

					if(task2 !=null && task2.cfg.kind== int.Parse(task.cfg.param1Condition))
					{
						PlayerAIData act= new PlayerAIData(PlayerAIData.AI_TASK);
						act.targetId= task2.id;
						EventDispatcher.DispatchEvent("player.change.ai",act);
						return;
					}
					break;
				case (int)TaskType.TalkBag:
				case (int)TaskType.UseItem:
				case (int)TaskType.SpendCoin:
				case (int)TaskType.UseItemByType:
					EventDispatcher.DispatchEvent("ui.show.dialog","Package",new ShowDialogData());
					break;
				case (int)TaskType.ComposeItem: //合成
					EventDispatcher.DispatchEvent("ui.show.dialog","MosaicView",new ShowDialogData());
					break;
				case (int)TaskType.GetPet: //抓宠
				case (int)TaskType.UsePetSkill: //使用宠物技能
				case (int)TaskType.OutPet: //出战宠物
					EventDispatcher.DispatchEvent("ui.show.dialog","Pets",new ShowDialogData());
					break;
				case (int)TaskType.PromtHorseLvl: //坐骑等级到指定
					// Horse tasks need a preferred horse with data. Without one, a tip is shown
					// and the method returns before any panel opens.
					if(DataRepository.Instance.getHorseData(DataRepository.Instance.getPreferHorse())==null)
					{
						MessageBox.ShowSubLableTips("您还没有坐骑");
						return;
					}
					EventDispatcher.DispatchEvent("ui.show.dialog", "HorsePanel", new ShowDialogData() { SubTabParam = "shengjie" });
					break;
				case (int)TaskType.PromtHorseSkzl:
					if(DataRepository.Instance.getHorseData(DataRepository.Instance.getPreferHorse())==null)
					{
						MessageBox.ShowSubLableTips("您还没有坐骑");
						return;
					}
					EventDispatcher.DispatchEvent("ui.show.dialog", "HorsePanel", new ShowDialogData() { SubTabParam = "xunlian" });
					break;

				case (int)TaskType.Jingjie:
				case (int)TaskType.Jinglian:
				{
                    EventDispatcher.DispatchEvent("ui.show.dialog", "Package", new ShowDialogData(new Dictionary<string, object>() { { "tab", "jingjie" } }));
				}
				    break;

				case (int)TaskType.QianghuaStarLvl:
				case (int)TaskType.QianghuaLvl:
					EventDispatcher.DispatchEvent("ui.show.dialog","PlayerSkillPanel",new ShowDialogData());
					break;
				case (int)TaskType.OpenFabao:
					EventDispatcher.DispatchEvent("ui.show.dialog", "FabaoView", new ShowDialogData());
					break;
				case (int)TaskType.OpenCuilian:
					EventDispatcher.DispatchEvent("ui.show.dialog", "Furnace", new ShowDialogData());

					break;
				case (int)TaskType.StrengthenItem:
				case (int)TaskType.StrengthenpPartAddTo20:

					EventDispatcher.DispatchEvent("ui.show.dialog", PanelName.EnhanceViewNew, new ShowDialogData() { SubTabParam = "qiangHuaTab" });
					break;

				case (int)TaskType.openWeaponAI:
					break;
				case (int)TaskType.TakePartWeapAi:

					break;

                case (int)TaskType.AddVipLv:

                    break;

                case (int)TaskType.SuccOccPanel:

                    break;
                case (int)TaskType.CAILIANSKILLLEVE:

                    break;

                case (int)TaskType.LEVELUPSKILL:

                    break;
				case (int)TaskType.QianghuaStarInhole:
					break;
				case (int)TaskType.FabaoComposeItem:
					break;
				default:
					//自动显示界面（如果有配过这样的任务的话）
				switch(task.cfg.openWindowType)
				{
				case 1:
					string _windowName= task.cfg.openWindowParam;
					OpenWindow(_windowName);
					break;
				case 2://地图位置
					string[] datas= task.cfg.openWindowParam.Split(',');

					Vector2 pos= new Vector2(float.Parse(datas[1], CultureInfo.InvariantCulture),float.Parse(datas[2], CultureInfo.InvariantCulture));
					EventDispatcher.DispatchEvent ("map.goto",int.Parse(datas[0]),pos);
					break;
				case 3://地图区域
					break;
				case 4://怪物
					break;
				case 5:
					ProtoCmd.stEnterDupUserCmd cmd= new ProtoCmd.stEnterDupUserCmd();
					cmd.dupId= uint.Parse(task.cfg.openWindowParam);
					cmd.difficulty=0;
					cmd.dwMapLevel=1;
					cmd.dwNpcTempId=0;
					EventDispatcher.DispatchEvent("server.send.cmd",cmd);
					break;
				}
					break;

			}
			// param4Pos "x,y" sends one more walk with onTaskPos as the end callback. Its map is
			// the indexed param5MapId entry for TalkNpc and the whole param5MapId otherwise. A
			// value with fewer than two parts is ignored.
			if(task.cfg.param4Pos!=null)
			{
				string[] pos= task.cfg.param4Pos.Split(',');
				if(pos.Length>1)
				{
					int x= int.Parse(pos[0]);
					int y= int.Parse(pos[1]);
					_targetPos=new IntPoint(x,y);
					if(task.cfg.finishNeedType == (int)TaskType.TalkNpc)
					{
						string[] maps= task.cfg.param5MapId.Split(',');
						_targetMapId= int.Parse(maps[task.num]);
					}
					else
					{
						_targetMapId= int.Parse(task.cfg.param5MapId);
					}
					checkCrossMap(_targetMapId);
					_walkHelper.moveTo(PathUtil.logicCenter2Real(x, y),_targetMapId,null,onTaskPos,true,onTaskWrap, false, _curAct.callback_end_lua, false);
				}
			}
        }

        /// <summary>
        /// The spec is "name" or "name,arg", and arg becomes the dialog's SubTabParam. An empty
        /// spec or "0" opens nothing. The family donate panel is refused with a tip while
        /// familyInfo is null.
        /// </summary>
        private void OpenWindow(string windowname)
		{
			if (string.IsNullOrEmpty(windowname))
				return;
			if (windowname.CompareTo("0") == 0)
				return;
			string[] winInfo = windowname.Split(',');
			string dlgName = winInfo[0];
			string argv = string.Empty;
			if (winInfo.Length >= 2)
				argv = winInfo[1];
			if (dlgName == "FamilyDonatePanel" && DataRepository.Instance.familyInfo == null)
			{
                MessageBox.ShowSubLableTips("您还没有加入任何家族");
				return;
			}
			EventDispatcher.DispatchEvent("ui.show.dialog", dlgName, new mitevex.ui.ctrl.ShowDialogData() { SubTabParam = argv });
		}

		/// <summary>
		/// Entry point used when the AI switches to task mode. It stores the act before checking
		/// that the task exists, so resume reuses it even when this call returns early. guideBlock
		/// and _pendingTask are cleared before the run, so a stale block from an earlier guide
		/// can't stop it.
		/// </summary>
		public void start(PlayerAIData act)
		{
			_stoped = false;
			_curAct=act;
			TaskInfo task= DataRepository.Instance.getTask(act.targetId);
			if(task==null)
			{
				return;
			}
			DataRepository.Instance.curTask = (int)task.id;
			DataRepository.Instance.guideBlock=false;
			_pendingTask=false;
			// The first main task can be held back here, as firstTaskConditonReady decides.
			if(firstTaskConditonReady(task))
			{
				runTask(task);
			}
		}

		/// <summary>
		/// Configured acts come first. If none starts, a must-do random guide task hands control
		/// back to the current main task when that task's start NPC is the NPC last talked to
		/// (curNpc). Otherwise the status decides what happens.
		/// </summary>
		void runTask(TaskInfo task)
		{
			if(!doTaskAct(task))
			{

				//怪我咯，现在如果偶遇阻塞的，需要做一次切换任务，（此任务除外：比如正常做任务时触发随机任务，就不会阻塞，）
				if(task.cfg.kind == (int)TaskKind.KIND_RANDOM_FUNCTION_GUIDE && task.cfg.isMustDoTask > 0 && (int)DataRepository.Instance.curMainTask > 0)
				{
					var curMainTask = DataRepository.Instance.getTask(DataRepository.Instance.curMainTask);
					if(curMainTask != null)
					{
						var curMainNpcStatus = DataRepository.Instance.getNpcStatus((uint)curMainTask.cfg.startnpcid);
						if(curMainNpcStatus != null && curMainNpcStatus.tempId > 0 && curMainNpcStatus.tempId == DataRepository.Instance.curNpc)
						{
							resumeTaskAI(curMainTask.id);
							return;
						}
					}

					}


				switch (task.status)
				{
					case (int)TaskStatus.allow:
						// An allowed task goes to its start NPC only when autoAcceptAssigment is 1
						// or the player clicked manually; otherwise it waits.
						if (!CheckAutoAccept(task)) break;
						talkToStartNpc(task);
						break;
					case (int)TaskStatus.completed://已完成
						// Without auto guide, and only up to level levelAutoGo, a timer for
						// resumeTaskWhenBlocked is scheduled. "autoGoTime" × 1000 is passed as
						// both timer values, so "5" gives 5000. _lastResumeTaskId lets the
						// callback drop the retry if the target task changes before it fires.
						if (!CheckAutoGuide(task))
						{
							uint waitTime2 = uint.Parse(Config2.configutil.BasicConfigUtil.getFuncDesc("autoGoTime")) * 1000;
							int maxLevel = int.Parse(Config2.configutil.BasicConfigUtil.getFuncDesc("levelAutoGo"));
							if (DataRepository.Instance.mainPlayerData.mapData.parentfield.level <= maxLevel)
							{
								_lastResumeTaskId = (int)_curAct.targetId;
								TimerManager2.AddTimer(waitTime2, (int)waitTime2, resumeTaskWhenBlocked);
							}
						}
						else
                        {
                            talkToEndNpc(task);break;
						}
						break;
					case (int)TaskStatus.doing://接取未完成
					case (int)TaskStatus.hastry://已经尝试过一次
					{
						doTask(task);
					}
						break;	
				}
			}
		}
		/// <summary>
		/// Step callback of walkTo. Each step reloads the NPC and stops the walk if it is gone. It
		/// refreshes _bossStatus when it is missing or belongs to another temp id. On entering talk
		/// range it stops, and talks only if the boss is known.
		/// </summary>
		void onStep(IntPoint pos)
		{
			if(_npcStatus == null)
			{
				_walkHelper.stop();
				return;
			}
			_npcStatus = DataRepository.Instance.getNpcStatus(_npcStatus.id);
			if(_npcStatus == null)
			{
				_walkHelper.stop();
				return;
			}

			if((_bossStatus==null && _npcStatus.tempId > 0) || (_bossStatus!=null && _bossStatus.id!=_npcStatus.tempId) )
			{
				_bossStatus= DataRepository.Instance.getBossStatus(_npcStatus.tempId);
			}
			if( checkDistance(_targetPos.x,_targetPos.y)) 
			{
				_walkHelper.stop();
				if(_bossStatus!=null)
				{
					doTalk();
				}
				return;
			}				
		}
		void walkTo()
		{
			// onStep is the step callback and there is no end callback, so talking happens only
			// when a step lands in range.
			_walkHelper.moveTo(PathUtil.Logic2Real(_targetPos),_targetMapId, onStep ,null,true,onTaskWrap, false, null, false);
		}
		/// <summary>
		/// The helper receives the inverse flag, so pause's stop(false) reaches the helper as
		/// stop(true).
		/// </summary>
		public void stop(bool resetScene)
		{
			_walkHelper.stop (!resetScene);
			_stoped = true;
		}


		/// <summary>
		/// Last act given to start. resume replays it, resumeTaskWhenBlocked re-dispatches it, and
		/// doTask passes its lua end callback to the param4Pos walk.
		/// </summary>
		private PlayerAIData _curAct;
		private bool _stoped;
		/// <summary>
		/// Id of the last task whose act was tried. onTaskPos uses it so the actCat 5 guide starts
		/// at most once per task.
		/// </summary>
		private uint _lastActTaskId;



		/// <summary>
		/// Tries one configured act. It returns true only when it started a blocking guide or
		/// screen talk, in which case it sets guideBlock. The matching "functionguide.end" or
		/// "task.screentalk.end" handler later marks the act done and reruns the task. Each case
		/// requires a status condition and non-empty config entries, and otherwise returns false so
		/// the caller goes on with normal handling.
		/// </summary>
		bool realDoTaskAct(TaskInfo task, int act, int id)
		{
			if (act == TaskInfo.ACT_NONE) return false;
			switch (act)
			{
			case TaskInfo.ACT_FUNCTION_GUIDE:
			{
				if (task.accepted || task.status==1 || task.status==5)
				{
					_lastActTaskId = task.id;
					int id2 = id;
					List<FunctionOpenGuideConfig> funguides = ConfigAsset2.Instance.getAll<FunctionOpenGuideConfig>(id2);
					// The guide stage task id is reset before the lookup, so onGuideEnd ignores a
					// guide that had no entries.
					DataRepository.Instance.curGuideStageTaskId = 0;
					if (funguides.Count > 0)
					{
						DataRepository.Instance.curGuideStageTaskId = (int)task.id;
						EventDispatcher.DispatchEvent("functionguide.start", id2);
						DataRepository.Instance.guideBlock = true;
						return true;
					}
				}
			}
				break;
			case TaskInfo.ACT_OPEN_DIALOG:
			{
				if (task.accepted)
				{
					_lastActTaskId= task.id;
					int id2= id;
					List<ScreenTalkItem> screentalks= ConfigAsset2.Instance.getAll<ScreenTalkItem>(id2);
					DataRepository.Instance.curScreenTalkTaskId=0;

					if(screentalks.Count>0)
					{
						// Dispatching an empty AI act before the screen talk starts takes the
						// player out of automatic movement while the talk runs.
						EventDispatcher.DispatchEvent("player.change.ai",new PlayerAIData());
						DataRepository.Instance.curScreenTalkTaskId= (int)task.id;
						EventDispatcher.DispatchEvent("task.show.screentalk",id2);
						DataRepository.Instance.guideBlock=true;
						return true;
					}
				}
			}
				break;
			case TaskInfo.ACT_OPEN_BEGIN_SCREEN_TALK:
			{
				if (task.status == (int)TaskStatus.complete)
				{
					_lastActTaskId = task.id;
					int id2 = id;
					List<ScreenTalkItem> screentalks = ConfigAsset2.Instance.getAll<ScreenTalkItem>(id2);
					DataRepository.Instance.curScreenTalkTaskId = 0;

					if (screentalks.Count > 0)
					{
						EventDispatcher.DispatchEvent("player.change.ai", new PlayerAIData());
						DataRepository.Instance.curScreenTalkTaskId = (int)task.id;
						EventDispatcher.DispatchEvent("task.show.screentalk", id2);
						DataRepository.Instance.guideBlock = true;
						return true;
					}
				}
			}
				break;
			case TaskInfo.ACT_33_SLAYING:
			{
				// Runs for completed tasks or the configured first main task, and also needs the
				// submit NPC within talk range of the player.
				if (task.status == (int)TaskStatus.completed || (int)task.id == int.Parse(Config2.configutil.TaskBasicSetUtil.getFuncDesc("firstMainTaskId")))
				{
					NpcStatus npc = DataRepository.Instance.getNpcStatus((uint)task.cfg.submitnpcid);
					if (npc != null && checkDistance(npc.x, npc.y))
					{
						_lastActTaskId = task.id;
						int id2 = id;
						List<ScreenTalkItem> screentalks = ConfigAsset2.Instance.getAll<ScreenTalkItem>(id2);
						DataRepository.Instance.curScreenTalkTaskId = 0;
						if (screentalks.Count > 0)
						{
							EventDispatcher.DispatchEvent("player.change.ai", new PlayerAIData());
							DataRepository.Instance.curScreenTalkTaskId = (int)task.id;
							EventDispatcher.DispatchEvent("task.show.screentalk", id2);
							DataRepository.Instance.guideBlock = true;
							return true;
						}
					}
				}
			}
				break;
			case TaskInfo.ACT_35_GUIDE_UI:
			{
                if (task.status == (int)TaskStatus.complete)
                {
                    _lastActTaskId = task.id;

                    // For act id 130 the case ends without a guide and returns false. In the
                    // completed status, the same id only raises the zhuoyaoXin flag, once.
                    if (id == 130)
                    {
                        break;
                    }
                    int id2 = id;
                    List<FunctionOpenGuideConfig> funguides = ConfigAsset2.Instance.getAll<FunctionOpenGuideConfig>(id2);
                    DataRepository.Instance.curGuideStageTaskId = 0;
                    if (funguides.Count > 0)
                    {
                        DataRepository.Instance.curGuideStageTaskId = (int)task.id;
                        DataRepository.Instance.guideBlock = true;
                        // The guide stage is recorded and guideBlock is set at once, and
                        // EnterXinshou is scheduled on a 50 timer.
                        TimerManager2.AddTimer<int>(50,0,EnterXinshou,id2);
                        return true;
                    }
				}
                else if(task.status == (int)TaskStatus.completed && id == 130 && !DataRepository.Instance.zhuoyaoXin) {
                    DataRepository.Instance.zhuoyaoXin = true;
                }
			}
				break;
			case TaskInfo.ACT_OPEN_WEEK_DIALOG://功能开启
			{
				if (task.status == (int)TaskStatus.completed)
				{
					_lastActTaskId = task.id;
                        //本地引导的触发.步骤4
                        int id2 = id;
					List<FunctionOpenGuideConfig> funguides = ConfigAsset2.Instance.getAll<FunctionOpenGuideConfig>(id2);
					DataRepository.Instance.curGuideStageTaskId = 0;
					if (funguides.Count > 0)
					{
						DataRepository.Instance.curGuideStageTaskId = (int)task.id;
						DataRepository.Instance.guideBlock = true;
						return true;
					}
				}
			}
				break;
			}
			return false;
		}

		void EnterXinshou(int xinshouId)
        {
            TimerManager2.DelTimer<int>(EnterXinshou);
        }

		/// <summary>
		/// Act 1 is tried before act 2. Because || short-circuits, act 2 runs only when act 1 is
		/// already done or didn't start anything.
		/// </summary>
		bool doTaskAct(TaskInfo task)
		{
			if (task.cfg == null)
				return false;
			if ((!task.act1Done && realDoTaskAct(task, task.cfg.actCat, task.cfg.actId)) ||
			    (!task.act2Done && realDoTaskAct(task, task.cfg.actCat2, task.cfg.actId2)))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Asks the AI switcher to resume task mode on the given id. Restarting through the event,
		/// rather than calling start directly, lets the switcher reinstall this AI.
		/// </summary>
		void resumeTaskAI(uint id)
		{
			PlayerAIData nextTask= new PlayerAIData();
			nextTask.tp= PlayerAIData.TASK_TYPE_RESUME_TASK_AI;
			nextTask.targetId= id;
			EventDispatcher.DispatchEvent("player.change.ai",nextTask);
		}

		/// <summary>
		/// Task id a blocked-resume timer was scheduled for; 0 means none is pending.
		/// </summary>
		private int _lastResumeTaskId = 0;
		/// <summary>
		/// Lets resumeTaskWhenBlocked put itself off once while the player is collecting.
		/// </summary>
		private bool collectOnce = false;
		/// <summary>
		/// Starts at -2, so the first main task is refused twice before running: -2 becomes -1,
		/// then -1 becomes 0, and the third call passes.
		/// </summary>
		private int block_first_task_once = -2;// -2 产生误差问题，需要做2次拉取任务

		/// <summary>
		/// Timer callback. While collecting, the first call returns with the timer still in place
		/// so it fires again. After that it deletes the timer and gives up if the current act now
		/// targets another task. If not, it sets manualClickTask, so CheckAutoGuide passes on the
		/// rerun, and re-dispatches the stored act.
		/// </summary>
		void resumeTaskWhenBlocked()
		{
			if (DataRepository.Instance.aiType == PlayerAIData.AI_COLLECT && !collectOnce)
			{
                //已经经过一次该方法，处于采集，则需要再推迟一次，看下一次计时的情况如何，
                collectOnce = true;
				return;
			}
			TimerManager2.DelTimer(resumeTaskWhenBlocked);

			//并且任务要是一致，不然就取消
			if (_curAct.targetId != _lastResumeTaskId)
			{
				_lastResumeTaskId = 0;
				return;
			}
			_lastResumeTaskId = 0;
			DataRepository.Instance.manualClickTask = true;
			collectOnce = false;
			PlayerAIData newAct = _curAct;
            EventDispatcher.DispatchEvent("player.change.ai", newAct);   
		}

		void checkResume(TaskInfo task)
		{
            //怪我咯这里是恢复主线任务的主要方法。
            if (DataRepository.Instance.curPlayingDup!=null 
				&& DataRepository.Instance.getMapInfo()!=null && 
			    DataRepository.Instance.getMapInfo().cfg.type == 4 )
			{
				DataRepository.Instance.needToResumeTask = 1;
				return;
			}


			switch (task.status)
			{
				case (int)TaskStatus.allow:
					// An allowed task resumes when it is flagged new or when it is a normal quest
					// whose prerequisite is the current task.
					if (task.cfg.isNew >0 || (task.cfg.kind == ((int)TaskKind.KIND_NORMAL_QUEST) && task.cfg.limit_preid == DataRepository.Instance.curTask))
					{
						resumeTaskAI(task.id);
					}
					break;
				case (int)TaskStatus.completed:
				case (int)TaskStatus.complete:
					if(task.id== (uint)DataRepository.Instance.curTask)
					{
						resumeTaskAI(task.id);
					}
					break;
				case (int)TaskStatus.doing:
					if (task.id == (uint)DataRepository.Instance.curTask)
					{
						resumeTaskAI(task.id);
					}
					break;
			}
		}
		/// <summary>
		/// arg[0] is the new task state and arg[1] the previous one, which can be null. While
		/// guideBlock is on, it only advances curTask to an allowed successor of the current task,
		/// because the guide or screen-talk end handler reruns the task afterwards.
		/// </summary>
		public void onTaskChange(params object[] arg)
		{
			TaskInfo data= (TaskInfo)arg[0];
			TaskInfo old = (TaskInfo)arg[1];
			if(data==null)
			{
				return;
			}
			if(DataRepository.Instance.guideBlock)
			{
				_pendingTask=true;
				if( data.status== TaskInfo.ALLOW && data.cfg.limit_preid>0 && data.cfg.limit_preid == DataRepository.Instance.curTask)
				{
					DataRepository.Instance.curTask= (int)data.id;
				}
				return;
			}
			{
				// For the current task, a change that keeps the same status is ignored. Outside
				// task mode it goes through checkResume, and in task mode it resumes unless the
				// task is merely ALLOW.
				if(data.id== (uint)DataRepository.Instance.curTask)
				{
					if (old != null && old.status == data.status)
					{//状态没有发生改变，可能是任务的内容有变化。先忽略。
                        return;
					}

					if(DataRepository.Instance.aiType!= PlayerAIData.AI_TASK)
					{
						this.checkResume(data);
						return;
					}
					if(data.status!= TaskInfo.ALLOW)
					{
						resumeTaskAI(data.id);
					}
				}
                else if (DataRepository.Instance.curTask > 0 && data.status == TaskInfo.ALLOW && data.cfg.limit_preid == DataRepository.Instance.curTask)
                {
                    DataRepository.Instance.curTask = (int)data.id;

                    resumeTaskAI(data.id);
                }
                else if ( DataRepository.Instance.curTask ==0 && data.cfg.kind == (int)TaskKind.KIND_NORMAL_QUEST && data.cfg.limit_preid == 0)
                {
                    //开始第一次任务链
                    DataRepository.Instance.curTask = (int)data.id;
                    if (!DataRepository.Instance.GetHongbaoBool())
                    {//检测是否有抢到红包界面
                        checkResume(data);
                    }
                }
                else if (data.cfg.kind == (int)TaskKind.KIND_NORMAL_QUEST && data.status == (int)TaskStatus.completed)
                {
                    //主线任务完成。
                    //任务可以完成。
                    NpcStatus npc = DataRepository.Instance.getNpcStatus((uint)data.cfg.submitnpcid);
                    if (npc != null && npc.tempId > 0)
                    {
                        BossStatus boss = DataRepository.Instance.getBossStatus(npc.tempId);
                        if (boss != null)
                        {
                            resumeTaskAI(data.id);
                        }
                    }
                }
			}
		}
		void checkMainTaskComplete(TaskInfo task)
		{
			if( task.cfg.kind!= TaskInfo.KIND_NORMAL_QUEST)
			{
				TaskInfo mainTask= DataRepository.Instance.getTask(DataRepository.Instance.curMainTask);
				if(mainTask!=null && mainTask.cfg.startnpcid== DataRepository.Instance.curNpc)//这里有并发的问题，NPC的消息可能要晚于任务改变。暂时继续要求kind不为任务的
				{
					resumeTaskAI(mainTask.id);
				}
			}
		}

		void SomethingOverBeginTask(params object[] arg)
		{
			onMapEnd(null);
		}

		/// <summary>
		/// Resumes the current normal quest after a scene becomes ready, only in task mode and not
		/// on map type 4. It also consumes needToResumeTask, so both checks can call checkResume in
		/// the same pass.
		/// </summary>
		void onMapEnd(params object[] arg)
		{
			if(DataRepository.Instance.curTask==0)
			{
				return;
			}

			TaskInfo task= DataRepository.Instance.getTask((uint)DataRepository.Instance.curTask);
			if(task!=null && task.cfg.kind== TaskInfo.KIND_NORMAL_QUEST 
				&& DataRepository.Instance.aiType== PlayerAIData.AI_TASK
				&& DataRepository.Instance.getMapInfo()!=null && 
				DataRepository.Instance.getMapInfo().cfg.type != 4)
			{
				checkResume(task);
			}
			if(DataRepository.Instance.needToResumeTask==1 && task!=null &&
			   task.cfg.kind== TaskInfo.KIND_NORMAL_QUEST && 
			   DataRepository.Instance.getMapInfo()!=null && 
			   DataRepository.Instance.getMapInfo().cfg.type != 4)
			{
				DataRepository.Instance.needToResumeTask=0;
				checkResume(task);
			}
		}

		#region IGameAI implementation
		/// <summary>
		/// The AI is available only while the player isn't dead.
		/// </summary>
		public bool available{
			get
			{
				return !DataRepository.Instance.isDie();
			}
		}
		#endregion

		
		void waitTimer()
		{
		}
		/// <summary>
		/// arg[0] is the screen-talk id. It does nothing when that id has no config or no task
		/// registered the talk. Otherwise it marks done whichever act (1 first, then 2) matches the
		/// id and a screen-talk category, then tries the next act. If none starts, it clears
		/// guideBlock and reruns the task.
		/// </summary>
		void onScreenTalkEnd(params object[] arg)
		{

			int id= (int)arg[0];

			List<ScreenTalkItem> cfg= ConfigAsset2.Instance.getAll<ScreenTalkItem>(id);
			//结束屏显任务引导
			if(cfg.Count==0 || DataRepository.Instance.curScreenTalkTaskId==0)
			{
				if(cfg.Count>0 && DataRepository.Instance.curScreenTalkTaskId==0)
				{
					//比如剧情结束
					if(id==TaskInfo.ACT_ID_10001 || id == TaskInfo.ACT_ID_10006 || id == TaskInfo.ACT_ID_10007 )
					{
                        return;
					}
				}
				return;
			}
			TaskInfo task= DataRepository.Instance.getTask((uint)DataRepository.Instance.curScreenTalkTaskId);
			if(task!=null)
			{
				if(task.cfg.actId== id && ( task.cfg.actCat==TaskInfo.ACT_OPEN_DIALOG || 
				                            task.cfg.actCat== TaskInfo.ACT_OPEN_BEGIN_SCREEN_TALK||
				                            task.cfg.actCat== TaskInfo.ACT_33_SLAYING))
				{
					task.act1Done=true;
				}
				else if(task.cfg.actId2== id && (task.cfg.actCat2== TaskInfo.ACT_OPEN_DIALOG ||
				                                 task.cfg.actCat2== TaskInfo.ACT_OPEN_BEGIN_SCREEN_TALK||
				                                 task.cfg.actCat2== TaskInfo.ACT_33_SLAYING))
				{
					task.act2Done=true;
				}

				if(!doTaskAct(task))
				{
					DataRepository.Instance.guideBlock=false;
					runTask(task);
				}
			}
			else
			{
				//刚才出屏显任务。认为可以继续做下一个。之前的改成任务切换后已经resume过。
				DataRepository.Instance.guideBlock=false;
				TaskInfo curTask= DataRepository.Instance.getTask((uint)DataRepository.Instance.curTask);
				if(curTask!=null)
				{
					runTask(curTask);
				}
			}
		}
		/// <summary>
		/// arg[0] is the guide id, and only guides registered through curGuideStageTaskId are
		/// handled. It marks the matching act done, with act 1 checked before act 2, and reruns the
		/// task, except for CommonDup tasks.
		/// </summary>
		void onGuideEnd(params object[] arg)
		{
			int id= (int)arg[0];

			if (DataRepository.Instance.curGuideStageTaskId == 0)
			{
				return;
			}
			TaskInfo task= DataRepository.Instance.getTask((uint)DataRepository.Instance.curGuideStageTaskId);
			if(task!=null)
			{
				DataRepository.Instance.guideBlock=false;

				if(task.cfg.actId== id && ( task.cfg.actCat == TaskInfo.ACT_FUNCTION_GUIDE ||
                    task.cfg.actCat == TaskInfo.ACT_35_GUIDE_UI || task.cfg.actCat == 5 ||
                    task.cfg.actCat == TaskInfo.ACT_OPEN_WEEK_DIALOG))
				{
					task.act1Done=true;
				}
				else if(task.cfg.actId2== id &&(task.cfg.actCat2== TaskInfo.ACT_FUNCTION_GUIDE
                    || task.cfg.actCat2 == TaskInfo.ACT_35_GUIDE_UI || task.cfg.actCat2 == 5
                    || task.cfg.actCat2 == TaskInfo.ACT_OPEN_WEEK_DIALOG))
				{
					task.act2Done=true;
				}

				if(task.cfg.finishNeedType!=(int)TaskType.CommonDup)
				{
					// An ACT_35_GUIDE_UI task is made current and passed through onTaskChange with
					// the previous current task as the old state. onTaskChange then sees a
					// matching id and compares statuses.
					if(task.cfg.actCat== TaskInfo.ACT_35_GUIDE_UI)
					{
						uint oldId= (uint)DataRepository.Instance.curTask;
						DataRepository.Instance.curTask= (int)task.id;
						onTaskChange(task,DataRepository.Instance.getTask(oldId));
					}
					else
					{
						runTask(task);
					}
				}
			}
			else
			{
				DataRepository.Instance.guideBlock=false;
				TaskInfo curTask= DataRepository.Instance.getTask((uint)(DataRepository.Instance.curTask));
				// If the registered task is gone, the current task reruns, but not while inDup is
				// set.
				if(curTask!=null && !DataRepository.Instance.inDup)
				{
					runTask(curTask);
				}
			}
		}

		public void pause()
		{
			stop (false);
		}
		/// <summary>
		/// Restarts from the stored act, so the task id and the state resets in start are applied
		/// again.
		/// </summary>
		public void resume()
		{
			start (_curAct);
		}

		/// <summary>
		/// Only the task whose id matches "firstMainTaskId" is gated. It first uses up
		/// block_first_task_once. After that, while a dup is playing, it records the task as
		/// current and still returns false.
		/// </summary>
		public bool firstTaskConditonReady(TaskInfo task)
		{
			if(task.id == int.Parse(Config2.configutil.TaskBasicSetUtil.getFuncDesc("firstMainTaskId")))
			{
				if (block_first_task_once <0)
				{
					block_first_task_once++;
					return false;
				}
				if(DataRepository.Instance.curPlayingDup != null)
				{
					DataRepository.Instance.curTask = task.cfg.id;
					return false;
				}
				return true;
			}
			else
				return true;
		}

        //是否做引导到结束
        private bool CheckAutoGuide(TaskInfo task)
        {
            if (task != null && task.cfg != null)
            {
                return task.cfg.autoGuide == 1 || DataRepository.Instance.manualClickTask;
            }
            return false;
        }

        //是否自动接取下一个任务的引导
        private bool CheckAutoAccept(TaskInfo task)
        {
            if (task != null && task.cfg != null)
            {
                return task.cfg.autoAcceptAssigment == 1 || DataRepository.Instance.manualClickTask;
            }
            return false;
        }

    }
}
