/*
 * Walks the main player to an NPC or a waypoint and acts on it once in range. start resolves the
 * target through getTargetPos, then either acts at once or walks, with onStep retrying lookups and
 * checking the range on each step. For a waypoint, doWarp may send a dungeon entry command and
 * then uses the waypoint. For an NPC, function 7 also goes to doWarp, and any other function
 * dispatches a click-to-NPC event.
 */
using ProtoCmd;
using mitevex.game.model;
using System;
using System.Collections.Generic;
using mitevex.util;


namespace mitevex.game.ai
{
	/// <summary>
	/// 找对话NPCAI
	/// </summary>
	public class TalkAI : IGameAI
	{
		private PlayerAIData _action;
		private IntPoint _targetPos;
		private BossStatus _npcStatus;
		private t_WayPoint _curWayPoint;
		private Config2.NpcConfig _npcCfg;
        private const int MAX_TALK_DISTANCE = 9;
		private const int MIN_TALK_DISTANCE = 6;
		/// <summary>
		/// 下一个AItype
		/// </summary>
		private int _nextTp;
		
		public TalkAI()
		{
		}
		
		public void SetNextTp(int tp)
		{
			_nextTp = tp;
		}

		private void getBossStatus()
		{
		}

		private void doWarp(Config2.NpcConfig npcCfg)
		{

			if(_curWayPoint != null && _curWayPoint.type != 2)
			{//传送点马上进入副本
				stEnterDupUserCmd cmd = new stEnterDupUserCmd();

				// Only current dungeon ids 24001 and 24002 send an entry command, to 24002 and
				// 24003 respectively. Any other dungeon, or none, goes straight to clearing the AI
				// and using the waypoint.
				if(DataRepository.Instance.curDupData != null && DataRepository.Instance.curDupData.dupId == 24001)
				{
					//走到第二个传送点,设置进入副本二的AI
					cmd.dupId = 24002;
					cmd.dwMapLevel = 1;
					cmd.difficulty = 0;
					EventDispatcher.DispatchEvent("server.send.cmd",cmd);
				}
				else if(DataRepository.Instance.curDupData != null && DataRepository.Instance.curDupData.dupId == 24002)
				{
					cmd.dupId = 24003;
					cmd.dwMapLevel = 1;
					cmd.difficulty = 0;
					EventDispatcher.DispatchEvent("server.send.cmd",cmd);
				}

				//进入副本由于边界问题，会进入AI，需要清掉AI
				EventDispatcher.DispatchEvent("player.change.ai",new PlayerAIData());

				// The waypoint index sent is the request's targetId, truncated to 16 bits.
				var ev = new stUseWayPointMapScreenUserCmd();
				ev.index = (UInt16)_action.targetId;
				EventDispatcher.DispatchEvent("server.send.cmd", ev);
			}
			
		}
		
		private void doTask(Config2.NpcConfig npcCfg)
		{
        }

		private void doTalk()
		{
			//传送点对话就直接进入传送
			if(_curWayPoint != null)
			{
				// A waypoint found at start or during a step takes priority over any NPC.
				doWarp(null);
				return;
			}

			if(_npcStatus == null)
			{	
				return;
			}

			Config2.NpcConfig npcCfg = _npcStatus.cfg;
            if (npcCfg == null)
            {
                return;
            }

			int f = npcCfg.func;
            if (f == 7)		//传送点
			{
				doWarp(npcCfg);
			}
            else
            {
                EventDispatcher.DispatchEvent("CLICK_AND_MOVE_TO_NPC", npcCfg.id);
            }
        }
		
		private bool checkDistance()
		{
			// A positive target map id that differs from the current map means out of range,
			// whatever the cells. A map id of 0 skips this test.
			if(_action.targetMapId > 0 && _action.targetMapId != DataRepository.Instance.getMapInfo().mapid)
			{
				return false;
			}
            IntPoint pt = GameScene.Instance.getMainUserLogicPos();
			// Chebyshev distance in logic cells with a limit of 6. A player at (3,3) and an NPC at
			// (9,7) give max(6,4)=6, which is within range.
			return MIN_TALK_DISTANCE >= Math.Max(Math.Abs(pt.x - _targetPos.x), Math.Abs(pt.y - _targetPos.y));
		}
		
		public void start(PlayerAIData act)
		{
            _action = act;
            _npcStatus = null;
			bool ret = getTargetPos();
			if(!ret)
			{
				return;
			}
			if(checkDistance())
			{
				doTalk();
			}
			else
			{
				walkTo();
			}
		}
		
		private void onStep(IntPoint pos)
		{
			// For a waypoint target, the lookup by targetId is retried on each step until it
			// succeeds.
			int tp = _action.targetType;

			if(tp == 7)		//传送点
			{
				if(_curWayPoint == null)
				{
					_curWayPoint = DataRepository.Instance.getWayPoint((int)_action.targetId);
					if(_curWayPoint != null)
						_targetPos = new IntPoint((int)_curWayPoint.x,(int)_curWayPoint.y);
				}

				if(_curWayPoint != null && checkDistance())
				{
					WalkHelper.Instance.stop(true);
					doTalk();
				}
				return;
			}

			if (_npcStatus == null)
			{
				if(_action.targetId > 0)
				{
					_npcStatus = DataRepository.Instance.getBossStatus(_action.targetId);
				}
				else if(_action.targetDataId > 0)
				{
					NpcStatus temp = DataRepository.Instance.getNpcStatus((uint)_action.targetDataId);
					if(temp != null)
					{
						if(temp.tempId > 0)
						{
							_npcStatus = DataRepository.Instance.getBossStatus(temp.tempId);
						}
						_targetPos = new IntPoint(temp.x, temp.y);
					}
				}
			}
			// A plain coordinate target never triggers doTalk from a step, because _npcStatus
			// stays null.
			if (_npcStatus != null && checkDistance())
			{
				WalkHelper.Instance.stop(true);
				doTalk();
			}
		}
		
		private bool getTargetPos()
		{
			_npcStatus = null;
			// Every path returns true, so start always goes on. If nothing is found, the target
			// stays at cell (0,0).
			_targetPos = IntPoint.zero;
			int tp = _action.targetType;
			//传送点直接强制走到传送点对话
			if(tp == 7)
			{
				_curWayPoint = DataRepository.Instance.getWayPoint((int)_action.targetId);
				if(_curWayPoint != null)
				{
					_targetPos = new IntPoint((int)_curWayPoint.x,(int)_curWayPoint.y);
					return true;
				}
				return true;
			}

			if(_action.targetId > 0)
			{

				_npcStatus = DataRepository.Instance.getBossStatus(_action.targetId);
			}
			else if(_action.targetDataId > 0)
			{
				NpcStatus temp = DataRepository.Instance.getNpcStatus((uint)_action.targetDataId);
				if(temp != null)
				{
					if(temp.tempId > 0)
					{
						_npcStatus = DataRepository.Instance.getBossStatus(temp.tempId);
					}
					_targetPos = new IntPoint(temp.x, temp.y);
				}
			}

			if (_npcStatus != null)
			{
				// The NPC's grid position overrides any cell taken from the NpcStatus record, and
				// a waypoint left over from an earlier request is cleared.
				_targetPos = _npcStatus.gridPt;
				_curWayPoint = null;
				return true;
			}

			if(_action.targetX != 0 || _action.targetY != 0)
			{
				_targetPos = new IntPoint(_action.targetX,_action.targetY);
                return true;
			}

			return true;
		}
		
		private void walkTo()
		{
			WalkHelper.Instance.moveTo(PathUtil.Logic2Real(_targetPos),
			                   _action.targetMapId,
			                   onStep,
			                   null, false, onWarp);
		}
		
		private void onWarp()
		{
		}
		
		public void stop(bool resetScene)
		{
            _curWayPoint = null;
			WalkHelper.Instance.stop(!resetScene);
		}
		
		public bool available
		{
			get { return true;}
		}

        /// <summary>
        /// 找出已经完成的任务中是师门任务的任务,把师门任务返回
        /// </summary>
        /// <param name="arr"></param>
        /// <returns></returns>
		private List<TaskInfo> getFinishFamilyTask(List<TaskInfo> arr)
		{
			List<TaskInfo> _arrFinish = new List<TaskInfo>();

			// Null or empty input returns null rather than an empty list. Matching tasks are
			// removed from arr in place. Decrementing i keeps the element that shifts into the
			// removed slot from being skipped.
			if (arr == null || arr.Count == 0) return null;
			for (int i = 0; i < arr.Count; i++)
			{
                var task = arr[i];
				if (task.circleTaskInfo != null && task.circleTaskInfo.familyTaskCfg != null)
				{
					_arrFinish.Add(task);
					arr.RemoveAt(i);
					i--;
				}
			}
			return _arrFinish;
		}

        private int countNpcActionTypeNum(List<Config2.NpcActionItem> arr)
        {
            // Returns 0 for no items, 1 when every item shares one tp, and 2 once two neighbours
            // differ. For example, tp values 3, 3, 5 give 2.
            if (arr == null || arr.Count == 0) return 0;
            if (arr.Count == 1) return 1;
            for (int i = 0; i < arr.Count - 1; i++)
            {
                if (arr[i].tp != arr[i + 1].tp) return 2;
            }
            return 1;
        }

        public void pause()
        {
            stop(false);
        }

        public void resume()
        {
            start(_action);
        }
    }
}
