/*
 * Walks the main player along a path and reports each step to the server. A tile path from the
 * scene's path finder is kept as a list used like a stack, and each entry is popped in turn as the
 * current segment. Two drivers advance the walk: the "player.main.move.end" event (OnMoveEnd) and
 * the tick method onNext. Either one moves the view through IGameScene.onRolePlayerMove and sends
 * a move command. A 200 ms repeating timer also re-sends the current server position while a path
 * is set. Targets on another map are reached by a depth-first search over waypoint configs, cached
 * as one next portal per "from_to" key. The player walks to that portal, and a warp command is
 * sent when the walk ends.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using mitevex.game.model;
using mitevex.util;
using ProtoCmd;
using Config2;
using LuaInterface;
using System.Diagnostics;
using Float = System.Single;
using Array = System.Array;
using Int = System.Int32;
using System.Linq;
using System.Security.Cryptography;
using Debug = UnityEngine.Debug;
using mitevex.scene.view;
using mitevex.game;


namespace mitevex.game
{
	public class WalkHelper
	{
		private static WalkHelper _instance;

        private Stopwatch stopwatch = new Stopwatch();
		/// <summary>
		/// Path cells are consumed from the end of this list, so the last element is always the
		/// next cell to walk to. It is null whenever no walk is active.
		/// </summary>
		private List<WalkStep> _path;
		private WalkStep _curStep;
		private WalkStep _prevStep;

		/// <summary>
		/// Length of the current segment in real units, compared against _stepCurLen to decide when
		/// the segment is finished.
		/// </summary>
		private float _stepLen;
		private int _stepBeginTm;

		/// <summary>
		/// Real distance covered on the current segment so far. onNext adds elapsed milliseconds
		/// times realMoveSpeed to it on each tick that acts.
		/// </summary>
		private float _stepCurLen;

		/// <summary>
		/// Segment endpoints are logic-cell centres from logicCenter2Pixel2 multiplied by 2. Every
		/// conversion back to real or logic coordinates halves them first.
		/// </summary>
		private IntPoint _stepStartPt;
		private IntPoint _stepEndPt;

		private uint _userId;

		private IntPoint _curPos;
		private IntPoint _nextPos;
		private int _startWalkTm;

		private bool _stopOnNextStep;
		private Action _stopCallback;

		private bool _stepEnd;

		private WalkStep _checkStep;

		private const int FPS = 25;
		/// <summary>
		/// Upper bound in milliseconds between two scheduled step updates in onNext and OnMoveEnd.
		/// </summary>
		private const int STEP_TIME = 200;

		/// <summary>
		/// Default duration sent with an intermediate step in onNext when the fixed look-ahead does
		/// not reach the segment end.
		/// </summary>
		private const int MAX_STEP_TIME = 2000;

		public bool isContinueMoving = false;
		private bool _clientRunning = false;

		private uint _runningTimeId = 0;
		/// <summary>
		/// Countdown used by updateRideState. It is unsigned, so the "&lt;= 0" test there only
		/// matches exactly zero.
		/// </summary>
		private uint _runningToRidingTime = 3;
		/// <summary>
		/// Set to true by gotoPt and cleared at the start of each onNext. onNext checks it after
		/// its callbacks run, so that a new walk started during the tick is not advanced over.
		/// </summary>
		private bool _stopCurNext = false;
		/// <summary>
		/// Time in ms at which onNext should next act. Zero means no time is scheduled, and the 200
		/// ms fallback applies instead.
		/// </summary>
		private int _nextTm = 0;

		private bool _running = false;

		private Action<IntPoint> _stepCallback;
		private Action _endCallback;
		private bool _isClickGround = false;
		private LuaFunction _endCallback_lua;
		private Action _warpCallback;

		private MoveData _lastMoveData;
		private int _lastTm;

		/// <summary>
		/// Id of the 500 ms retry countdown for gotoPt. -1 means no countdown is pending.
		/// </summary>
		private double gotoListenId = -1;

		private Config2.WaypointConfig _curWayPoint;
		private Config2.WaypointConfig _curLocalWayPoint;

		private List<Config2.WaypointConfig> _wayPointList;

		private int _curWayPointTarget;

		private Vector2 _mapDestPt;
		private bool _isWarping = false;

		private Vector2 _moveToPt;
		private int _moveToMap;
		private bool _showAutoPath;

		/// <summary>
		/// Keyed by "fromMap_toMap". Each value is the waypoint to take from fromMap on the route
		/// toward toMap.
		/// </summary>
		private Dictionary<string, Config2.WaypointConfig> _mapPathCache = new Dictionary<string, Config2.WaypointConfig>();

		private StepProcessor curStepProc;

		/// <summary>
		/// Target remembered when gotoPt has to wait for the player to become ready. It is used by
		/// the delayed retry in gotoPtNow.
		/// </summary>
		private Vector2 prePosition;
		private uint preTimeID = 0;

		/// <summary>
		/// Axis distance in logic cells used by canShowHorse.
		/// </summary>
		private const int rideDistense = 25;

		/// <summary>
		/// Id of the 200 ms repeating send timer. -1 means no timer is running.
		/// </summary>
		private double sendWalkListenId = -1;


		/// <summary>
		/// Every instance subscribes to the move-end event, which drives OnMoveEnd to advance one
		/// segment each time the scene reports a finished move.
		/// </summary>
		public WalkHelper()
		{
			EventDispatcher.AddEventListener("player.main.move.end", OnMoveEnd);
		}
		/// <summary>
		/// Gets the instance.
		/// </summary>
		public static WalkHelper Instance
		{
			get
			{
				// Created lazily on first access. After DisposeClass, the next access builds a
				// fresh helper, and its constructor subscribes again.
				if (_instance == null)
				{
					_instance = new WalkHelper();
      				}
				return _instance;
			}
		}
		
		/// <summary>
		/// Pops from the end of _path, matching the path finder's list order. It returns null when
		/// the path is missing or empty, so callers test Count first when they need a step.
		/// </summary>
		private WalkStep DequeueStep()
		{
			if (_path == null || _path.Count <= 0)
			{
				return null;
			}
			WalkStep step = _path [_path.Count - 1];
			_path.RemoveAt (_path.Count - 1);
			return step;
		}

		/// <summary>
		/// Runs when the scene finishes a move. An empty path means the last segment is done. In
		/// that case, the server position is reported through the step callback as a logic cell and
		/// the walk ends.
		/// </summary>
		private void OnMoveEnd(params object[]  arg)
		{
			if (_path == null)
				return;
			if (_path.Count == 0) {
				
				if (_stepCallback != null) {
					var wordPos = GameScene.Instance.getMainPlayer().ServerPos;
					var stepPos = PathUtil.Real2Pixel (wordPos);
					var logicPos = PathUtil.pixel2Logic (stepPos * 0.5f);
					this._stepCallback (logicPos);
				}

				onEnd ();
				return;
			}
			
			// Confirms arrival at the end of the segment just finished: the current point and the
			// target are both _stepEndPt.
			SendStepCmd(_stepEndPt, _stepStartPt, _stepEndPt);
			
			// Sending can stop the walk when the player is not ready. The next segment is only set
			// up if the walk is still running.
			if (!_running)
			{
				return;
			}
			
			_lastTm = TimerManager.getCurrentTime ();
			_prevStep = _curStep;
			_curStep = DequeueStep ();
			
			// The finished segment's end cell becomes the new start, and the next popped cell
			// becomes the new end. This is the same advance that onNext performs.
			_stepStartPt = IntPoint.FromVector (PathUtil.logicCenter2Pixel2 (_prevStep.pt.x, _prevStep.pt.y) * 2f);
			_stepEndPt = IntPoint.FromVector (PathUtil.logicCenter2Pixel2 (_curStep.pt.x, _curStep.pt.y) * 2f);
			
			_stepLen = getDistance (_curStep, _prevStep);
			_stepCurLen = 0f;
			
			// Expected duration is twice the step length times movespeed, capped at STEP_TIME. For
			// example, length 1.5 at movespeed 100 gives 300, so _nextTm is _lastTm + 200.
			int tm2 = (int)(_stepLen * (float)DataRepository.Instance.mainPlayerData.userData.movespeed / 0.5f);
			_nextTm = _lastTm + Math.Min (tm2, STEP_TIME);
			
			doNewStep (_stepStartPt, _stepEndPt, _stepStartPt, 0, GameScene.Instance);
		}
		
		/// <summary>
		/// Euclidean distance between two logic cells, converted to real units. For example, cells
		/// (0,0) and (1,1) give sqrt 2, about 1.414 logic units, before conversion.
		/// </summary>
		private float getDistance(WalkStep step1, WalkStep step2)
		{
			return PathUtil.Logic2RealX ((float)Math.Sqrt (((step2.pt.x - step1.pt.x) * (step2.pt.x - step1.pt.x)) + ((step2.pt.y - step1.pt.y) * (step2.pt.y - 
				      step1.pt.y))));
		}

		/// <summary>
		/// Replaces any pending retry, so only one delayed gotoPt is ever scheduled.
		/// </summary>
		private void AddGotoListen()
		{
			RemoveGotoListen ();
			gotoListenId = TimeCtrl.Instance.SetCountDownMs (500, OnGoto);
		}

		private void RemoveGotoListen()
		{
			if(gotoListenId >= 0)
			{
				TimeCtrl.Instance.RemoveTime (gotoListenId);
				gotoListenId = -1;
			}
		}

		private void OnGoto(double tid)
		{
			RemoveGotoListen ();
			gotoPtNow ();
		}
		


		/// <summary>
		/// The retry always uses no auto-path display and no skill offset, whatever the original
		/// call passed.
		/// </summary>
		private void gotoPtNow() {
			gotoPt (this.prePosition, false, 0);
		}



	
		/// <summary>
		/// Finds a tile path from the player's server position to pt and starts walking it.
		/// skillDis shifts the target cell before the search. When no path exists, the walk goes to
		/// an in-map portal through moveTo, or else ends the walk.
		/// </summary>
		private void gotoPt(Vector2 pt, bool showAutoPath, int skillDis = 0)
		{
            DataRepository dataRepository = DataRepository.Instance;
            Player mainPlayer=GameScene.Instance.getMainPlayer();



            if (mainPlayer == null){
                return;
            }

            // When the player is neither ready nor move-attacking, the request is deferred 500 ms
            // rather than dropped.
            if (!mainPlayer.ready && !mainPlayer.moveAttacking) {
                AddGotoListen();
                this.prePosition = pt;
                return;
            }

            if (!mainPlayer.isStateReady()){
                return;
            }

            mainPlayer.run = true;

            RemoveGotoListen();

            this.preTimeID = 0;

            var wordPos = GameScene.Instance.getMainPlayer().ServerPos;

			// When a walk is already running, the server is told to correct the current segment to
			// the player's actual position before a new path replaces it.
			if (_running && this._curStep != null) {
				var stepPos = PathUtil.Real2Pixel (wordPos);
                //变更移动之前增加一步发送协议 (3个坐标代表把本来的坐标修正到newpos)
				SendStepCmd (stepPos, this._stepStartPt, this._stepEndPt);
			}
		
			IPathFinder pathFinder = GameScene.Instance.pathFinder;
			if (pathFinder == null) {
				mainPlayer.run = false;
				return;
			}
            IntPoint target = PathUtil.Real2Logic(pt);
			IntPoint cur = PathUtil.Real2Logic (wordPos);

            //变更terget坐标点
            if (skillDis > 0) {
                // The offset is applied on the axis with the smaller difference and moves the
                // target toward the player's side. For example, cur (0,0), target (10,3) and
                // skillDis 2 give |dx| 10 > |dy| 3, and because cur.y < target.y, target.y becomes
                // 1.
                if (Math.Abs(cur.x - target.x) > Math.Abs(cur.y - target.y)) {
                    if (cur.y - target.y < 0) {
                        target.y = target.y - skillDis;
                    }
                    else {
                        target.y = target.y + skillDis;
                    }
                }
                else {
                    if (cur.x - target.x < 0) {
                        target.x = target.x - skillDis;
                    }
                    else {
                        target.x = target.x + skillDis;
                    }
                }
            }

			List<WalkStep> path = pathFinder.find(cur.x, cur.y, target.x, target.y, dataRepository.mainPlayerData.walkLevel);
			if (path == null || path.Count == 0)
            {
                //未找到客户端路径
				bool isNearTarget = cur.distance(target) < 2f;
				// Within 2 cells of the target, no portal is looked for. An empty path there just
				// ends the walk without the not-found event, which is only sent for a null path.
				if (!isNearTarget) {

					var dataRepos = DataRepository.Instance;
					_curLocalWayPoint = this.GetTargetWaypoint ((int)dataRepos.getMapInfo().mapid, cur.x, cur.y, target.x, target.y);
					if (_curLocalWayPoint != null) {
						var targetWellPos = PathUtil.logicCenter2Real (_curLocalWayPoint.srcX, _curLocalWayPoint.srcY);
						this.moveTo (targetWellPos, 0, null, this.onLocalWarp, true, _warpCallback);
						return;
					}
				}
                //未找到目标确实寻到不到路了，而非走到传送点
                if(path==null)
                EventDispatcher.DispatchEventMainThread ("MAP_PATH_NOT_FOUND");
                // onEnd runs the end callbacks and stops any walk in progress.
                onEnd();
                mainPlayer.run = false;
                return;
            }

            // Sets _running. From this point on, stop, onNext and the send timer treat the walk as
            // active.
            moving = true;

            // Debug display: every step is copied into the ShowMapPath overlay before _path starts
            // being consumed.
            if (Singleton<ShowMapPath>.Instance.isOpen){
                var pathlist =new WalkStep[path.Count];
                path.CopyTo(pathlist);
                foreach (var step in pathlist){
                    Singleton<ShowMapPath>.Instance.path.Add(step);
                }
                Singleton<ShowMapPath>.Instance.ShowPath();
            }

			this._path = path;
			// Marks a fresh path, so an onNext tick whose callbacks led here returns instead of
			// advancing this path.
			this._stopCurNext = true;
            

			// The first dequeued step is the start cell and the second is the first cell to walk
			// to; with a single step, the start cell is also the cell to walk to.
			this._prevStep = DequeueStep ();
			this._curStep = DequeueStep () ?? this._prevStep;

			var toPos = PathUtil.logicCenter2Pixel2 (_curStep.pt.x, _curStep.pt.y);
            // If a barrier lies on the straight pixel line from the player to the first target
            // cell, that cell is pushed back onto the path. The player then walks to the start
            // cell first.
            if (pathFinder.hasBarriarPixel2(
                PathUtil.Real2PixelX(wordPos.x,2f), 
                PathUtil.Real2PixelZ(wordPos.y,2f), 
                (int)(toPos.x * 2), 
                (int)(toPos.y * 2),
				dataRepository.mainPlayerData.walkLevel)){
                path.Add(_curStep);
                _curStep = _prevStep;
            }

			this._nextTm = 0;
			// The first segment starts at the player's real position rather than the start cell's
			// centre, so its length is measured from there.
			this._stepStartPt = PathUtil.Real2Pixel (wordPos);
			this._stepEndPt = IntPoint.FromVector (PathUtil.logicCenter2Pixel2 (_curStep.pt.x, _curStep.pt.y) * 2f);
			// The pixel distance is truncated to an int before it is halved. For example, a
			// distance of 41.7 becomes 41, then 20.5 is converted to real units.
			this._stepLen = PathUtil.pixel2RealX ((int)this._stepStartPt.distance (this._stepEndPt) * 0.5f);

			this._stepCurLen = 0f;
			this._stepBeginTm = TimerManager.getCurrentTime ();
			_checkStep = _prevStep;
			_lastTm = TimerManager.getCurrentTime ();

			EventDispatcher.DispatchEvent ("ON_MAINPLAYER_MOVE", new object[]{ true });

                // Starts the 200 ms position re-send for the duration of the walk. stop and
                // onSendWalk remove it.
                AddSendWalkListen();
            doNewStep(this._stepStartPt,this._stepEndPt,this._stepStartPt,0 ,GameScene.Instance);

			if (showAutoPath) {
				EventDispatcher.DispatchEvent ("SHOW_HIDE_XUNLU",true);
			}
		}

        /// <summary>
        /// True when either axis difference exceeds rideDistense plus dis. For example, cur (0,0),
        /// target (30,0) and dis 0 give 30 &gt; 25, so the result is true.
        /// </summary>
        private bool canShowHorse(IntPoint cur, IntPoint target, int dis) {
            if (Mathf.Abs(cur.x - target.x) > rideDistense+dis || Mathf.Abs(cur.y - target.y) > rideDistense+dis) {
                return true;
            }
            return false;
        }
		/// <summary>
		/// 
		///1.@param pt :目的地的坐标
		///2.@param mapId:坐标pt所在地的mapId
		///3.stepCallback 行走的回调
		///4.endCallback 行走停止的回调
		/// </summary>
		public void moveTo(Vector2 pt, int mapId = 0, Action<IntPoint> stepCallback = null, Action endCallback = null, bool showAutoPath = false, Action warpCallback = null,bool ignoreDoubleSit=false,LuaFunction endCallback_lua = null,bool isClickGround = false)
		{
            //如果执行了这个函数，说明点击了小地图，就需要停止上一步操作
            if (_running)
            {
                // Any active walk is stopped, with a final position update, before the callbacks
                // are overwritten.
                stop(true);
            }
            DataRepository dataRepository =DataRepository.Instance;
			this._stepCallback = stepCallback;
			this._endCallback = endCallback;
			this._endCallback_lua = endCallback_lua;
			this._warpCallback = warpCallback;

			this._moveToPt = pt;
			this._moveToMap = mapId;
			this._showAutoPath = showAutoPath;
			this._isClickGround = isClickGround;

			// A target on another map is reached in two parts. The player walks to the cached
			// portal on this map, and onLocalWarp runs as the end callback to send the warp.
			if (mapId > 0 && mapId != (long)(dataRepository.getMapInfo().mapid))
			{
				if (createMapPath (dataRepository.getMapInfo().mapid, (uint)mapId))
				{
					this._curLocalWayPoint = this._curWayPoint = getWaypoint (dataRepository.getMapInfo().mapid, (uint)mapId);
					var realPoint = PathUtil.logicCenter2Real (this._curWayPoint.srcX, this._curWayPoint.srcY);
					// The recursive call gets map 0, so it takes the same-map branch. It does not
					// pass on warpCallback, so the _warpCallback stored here is reset to null.
					this.moveTo (realPoint, 0, stepCallback, this.onLocalWarp, true);
				}
			}
			else
			{
				_curWayPointTarget = 0;
				this.gotoPt(pt, showAutoPath);
			}
		}


		/// <summary>
		/// Searches for a portal on targetWayPoint's source map to reach that waypoint's source. It
		/// returns the waypoint itself when the player can already path there, and null when no
		/// chain is found.
		/// </summary>
		private Config2.WaypointConfig GetCurWayPoint(Config2.WaypointConfig targetWayPoint)
		{
			
			var wordPos = GameScene.Instance.getMainPlayer().ServerPos;
			var dest = PathUtil.logicCenter2Real(targetWayPoint.srcX,targetWayPoint.srcY);
			if(this.CheckPointIsConnect(wordPos,dest))
			{
				return targetWayPoint;
			}
			// Candidates are portals whose destMapId1 is their own map, meaning jumps within that
			// map.
			var wayPointArr = this.GetMapWayPoints(targetWayPoint.srcMapId);
			if(wayPointArr == null)
			{
				return null;
			}
			List<Config2.WaypointConfig> stepArr = new List<Config2.WaypointConfig>();
			for (int i = 0; i < wayPointArr.Count; i++) {
				if(wayPointArr[i].destMapId1 == targetWayPoint.srcMapId)
				{
					stepArr.Add(wayPointArr[i]);
				}
			}
			if(stepArr.Count == 0)
			{
				return null;
			}
			Dictionary<int,WayPointPathData> paths = new Dictionary<int, WayPointPathData>();
			
			Dictionary<int,Config2.WaypointConfig>wayPtDic = new Dictionary<int, Config2.WaypointConfig>();
			//开放退列
			List<WayPointPathData> openArr = new List<WayPointPathData>();
			//封闭退列
			List<int> closeArr = new List<int>();
			int index;
			// Each candidate's source and exit become a WayPointPathData keyed by its index. A
			// candidate starts open when its exit can reach dest.
			for(index = 0; index < stepArr.Count; index++)
			{
				wayPtDic.Add(index,stepArr[index]);
				var src = PathUtil.logicCenter2Real(stepArr[index].srcX,stepArr[index].srcY);
				var wayDest = PathUtil.logicCenter2Real(stepArr[index].x,stepArr[index].y);
				WayPointPathData path = new WayPointPathData(src,wayDest);
				path.id = index;
				paths.Add(index,path);
				if(this.CheckPointIsConnect(dest,path.endPoint))
				{
					openArr.Add(path);
					path.isOpen = true;
					path.cost ++;
				}
			}
			if(openArr.Count == 0)
			{
				return null;
			}
			WayPointPathData endPath = null;
			int max = 0;
			// The search runs at most 100 passes. A pass ends successfully when the first open
			// entry's start can be reached from the player's position.
			while (max < 100) {
				max++;
				endPath = openArr[0];
				if(this.CheckPointIsConnect(endPath.startPoint,wordPos))
				{
					break;
				}
				// Entries that are not open and not closed, and whose exit reaches the current
				// entry's start, are opened with that entry's cost added to their own.
				foreach(KeyValuePair <int,WayPointPathData> pair in paths)
				{
					if(pair.Value.isOpen)
					{
						continue;
					}
					if(closeArr.IndexOf(pair.Value.id) >= 0)
					{
						continue;
					}
					var isSupply = false;
					if(this.CheckPointIsConnect(endPath.startPoint,pair.Value.endPoint))
					{
						pair.Value.isOpen = true;
						pair.Value.cost += endPath.cost;
						openArr.Add(pair.Value);
						isSupply = true;
					}
					if(isSupply == false)
					{
						openArr.RemoveAt(0);
						closeArr.Add(endPath.id);
					}
				}
				if(openArr.Count == 0)
				{
					endPath = null;
					break;
				}
		
				// Builds a cost-ordered copy by inserting each entry before the first one with a
				// strictly higher cost, so equal costs keep their order.
				List<WayPointPathData> sortArr = new List<WayPointPathData>();
				for(int i = 0; i < openArr.Count; i++)
				{
					int j = -1;
					for(int k = 0; k < sortArr.Count; k++)
					{
						if(openArr[i].cost < sortArr[k].cost)
						{
							j = k;
							break;
						}
					}
					if(j < 0)
					{
						sortArr.Add(openArr[i]);
					}
					else{
						sortArr.Insert(j,openArr[i]);
					}
				}
			}
			if(endPath == null)
			{
				return null;
			}
			return wayPtDic[endPath.id];
		}
		/// <summary>
		/// Converts both points to logic cells. Any non-null result from the path finder counts as
		/// connected, including an empty list.
		/// </summary>
		private bool CheckPointIsConnect(Vector2 src,Vector2 tag)
		{
            DataRepository dataRepository =DataRepository.Instance;
			var pathTagPoint = PathUtil.Real2Logic(tag);
			var pathSelfPt = PathUtil.Real2Logic(src);
			IPathFinder pathFinder = GameScene.Instance.pathFinder;
			var way = pathFinder.find(pathSelfPt.x, pathSelfPt.y, pathTagPoint.x, pathTagPoint.y, dataRepository.mainPlayerData.walkLevel);
			if(way != null)
			{
				return true;
			}
			return false;
		}


		/// <summary>
		/// While a walk is running, this call only stops it. It does not start a new walk. When
		/// idle, it walks toward pt offset by dis as described in gotoPt.
		/// </summary>
		public void moveToAttackTarget(Vector2 pt, int dis)
		{
            //如果执行了这个函数，说明点击了小地图，就需要停止上一步操作
            if (_running)
            {
                stop(true);
                return;
            }
			else
			{
				_curWayPointTarget = 0;
				this.gotoPt(pt, false, dis);
			}
		}

		/// <summary>
		/// End callback for walks to a portal. It stops the walk, runs the warp callback, and then
		/// sends a use-waypoint command for the first configured waypoint whose cell matches the
		/// portal's source cell.
		/// </summary>
		public void onLocalWarp()
		{
			_isWarping = true;
			// Read before stop, so the command uses the portal this walk targeted.
			var curWayPoint = this._curLocalWayPoint;

			this.stop(true);

		
			if (_warpCallback != null) {
				this._warpCallback ();
			}
			var cmd = new stUseWayPointMapScreenUserCmd ();
			var allWayPoint = DataRepository.Instance.getAllWayPoint();
			// Only the first match is sent. If nothing matches, no command goes out.
			foreach(var item in allWayPoint)
			{
				if(item.Value.x == curWayPoint.srcX && item.Value.y == curWayPoint.srcY)
				{
					cmd.index = item.Value.index;
					EventDispatcher.DispatchEvent("server.send.cmd",cmd);
					break;
				}
			}

		}


		/// <summary>
		/// Sends a use-waypoint command for the first configured waypoint whose destination map
		/// equals _curWayPoint's destMapId1.
		/// </summary>
		public void onWarp()
		{
			_isWarping = true;
            //使用传送之前先结束掉前一个移动协议，防止发送两个移动的协议，服务器导致不更新客户端
		    stop(true);

		
			if (_warpCallback != null) {
				this._warpCallback ();
			}
			var cmd = new stUseWayPointMapScreenUserCmd ();
			var allWayPoint = DataRepository.Instance.getAllWayPoint();
			foreach(var item in allWayPoint)
			{
				if((long)item.Value.destMapId == _curWayPoint.destMapId1)
				{
					cmd.index = item.Value.index;
					EventDispatcher.DispatchEvent("server.send.cmd",cmd);
					break;
				}
			}
		}

		/// <summary>
		/// Returns true when a route from map "from" to map "to" is cached or can be found. A found
		/// route is stored hop by hop.
		/// </summary>
		private bool createMapPath(uint from, uint to)
		{
			if (this._mapPathCache.ContainsKey (from + "_" + to)) {
				return true;
			}

			MapConfig curMap = ConfigAsset2.Instance.GetById<MapConfig> ((int)from);
			MapConfig targetMap = ConfigAsset2.Instance.GetById<MapConfig> ((int)to);

			var mapPath = new Dictionary<int, int> ();
			var path = new List<Config2.WaypointConfig> ();
			int country = (int)(DataRepository.Instance.mainPlayerData.userData.country);
			if (this.DFS_VISIT (curMap, targetMap, mapPath, path, country)) {
				uint fromMapId = from;
				// Each hop is keyed by the map it starts from. For example, route A→B→C with
				// portals wA and wB stores "A_C"→wA and "B_C"→wB, so after warping into B the
				// cache already holds the next portal.
				for (int i = 0; i < path.Count; ++i) {
					this._mapPathCache [fromMapId + "_" + to] = path [i];
					fromMapId = (uint)(path [i].destMapId1);
				}
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Returns null when no entry exists for the key.
		/// </summary>
		private Config2.WaypointConfig getWaypoint(uint from, uint to)
		{
			Config2.WaypointConfig result;
			this._mapPathCache.TryGetValue (from + "_" + to, out result);
			return result;
		}

		private Config2.WaypointConfig getLocalWaypoint()
		{
			if (this.localWaypoint != null && this.localWaypoint.Count > 0) {
				var wp = this.localWaypoint[0];
				this.localWaypoint.RemoveAt(0);
				return wp;
			}

			return null;
		}
		
		/// <summary>
		/// Like createMapPath, but starts from the current map, returns the whole portal list, and
		/// caches nothing.
		/// </summary>
		private List<Config2.WaypointConfig> getMapPath(int mapId)
		{
			MapConfig curMap = ConfigAsset2.Instance.GetById<MapConfig> ((int)DataRepository.Instance.getMapInfo().mapid);
			MapConfig targetMap = ConfigAsset2.Instance.GetById<MapConfig> (mapId);
			var mapPath = new Dictionary<int, int> ();
			var result = new List<Config2.WaypointConfig> ();
			int country = (int)(DataRepository.Instance.mainPlayerData.userData.country);
			if (this.DFS_VISIT (curMap, targetMap, mapPath, result, country)) {
				return result;
			}
			return null;
		}




        /// <summary>
        /// Picks an in-map portal on mapId whose exit can reach (toX,toY) and whose source can be
        /// reached from (fromX,fromY). The first suitable one in config order wins.
        /// </summary>
        private Config2.WaypointConfig GetTargetWaypoint(int mapId, int fromX, int fromY, int toX, int toY)
        {
            var wayPointArr = this.GetMapWayPoints(mapId);
            if (wayPointArr == null || wayPointArr.Count == 0)
            {
                return null;
            }
            var stepArr = new List<Config2.WaypointConfig>();
            // Portals whose source cell is exactly the target are skipped, as are those leading to
            // other maps.
            for (int i = 0; i < wayPointArr.Count; i++)
            {
                if (wayPointArr[i].destMapId1 != mapId)
                {
                    continue;
                }
                if (wayPointArr[i].srcX == toX && wayPointArr[i].srcY == toY)
                {
                    continue;
                }
                var path = GameScene.Instance.pathFinder.find(wayPointArr[i].x, wayPointArr[i].y, toX, toY, DataRepository.Instance.mainPlayerData.walkLevel);
                if (path != null)
                {
                    stepArr.Add(wayPointArr[i]);
                }
            }
            if (stepArr.Count == 0)
            {
                return null;
            }

            IPathFinder pathFinder = GameScene.Instance.pathFinder;
            int dataWalkLevel = DataRepository.Instance.mainPlayerData.walkLevel;
            // Second pass: the first candidate whose source is reachable from the start point is
            // returned.
            for (int i = 0; i < stepArr.Count; i++) {
                var path = pathFinder.find(fromX, fromY, stepArr[i].srcX, stepArr[i].srcY, dataWalkLevel);

                if (path != null) {
                   
                    return stepArr[i];
                }
            }


            return null;
        }

        /// <summary>
        /// Depth-first search over chains of in-map portals from "from" to "target". The chain is
        /// left in result on success. On failure, result is restored to its contents at the call.
        /// </summary>
        private bool DFS_VISIT_LOCAL(int mapid, List<Config2.WaypointConfig> result, IntPoint from, IntPoint target, int country, List<Config2.WaypointConfig> mapWayPoints = null) {
            if (mapWayPoints == null) {
                mapWayPoints = this.GetMapWayPoints(mapid);
            }
            // Sorting happens in place. The list from GetMapWayPoints is the cached one, so the
            // cache's order for this map changes too.
            sortWayPoints(mapWayPoints, from);
            IPathFinder pathFinder = GameScene.Instance.pathFinder;
            int dataWalkLevel = DataRepository.Instance.mainPlayerData.walkLevel;
            foreach (var point in mapWayPoints) {
                // getDestMapId decides which destination counts. Portals already in the chain are
                // skipped, which prevents cycles.
                if (getDestMapId(point) != mapid || result.Contains(point)) {
                    continue;
                }

                // The search runs from the portal source to "from". Its non-null result is taken
                // as the two being connected.
                var path = pathFinder.find(point.srcX, point.srcY, from.x, from.y, dataWalkLevel);

                if (path != null) {
                    result.Add(point);
                    var targetPath = pathFinder.find(point.x, point.y, target.x, target.y, dataWalkLevel);
                    if (targetPath != null) {
                        return true;
                    }
                    // Continues from this portal's exit cell, passing the same list down so it is
                    // not fetched again.
                    if (DFS_VISIT_LOCAL(mapid, result, new IntPoint(point.x, point.y), target, country, mapWayPoints)) {
                        return true;
                    }
                    // Backtracks: this portal led nowhere, so it is dropped before the next one is
                    // tried.
                    result.RemoveAt(result.Count - 1);
                }
            }
            return false;
        }



          private void sortWayPoints(List<Config2.WaypointConfig> pts ,IntPoint from) {
            //运用冒泡排序法实现从小到大排序，排序按照坐标点和from的距离从小到大排序
            for (int i = pts.Count - 1; i > 0; i--) {
                for (int j = i; j > 0; j--) {
                    // Squared distances are compared, so no square root is needed. For example,
                    // from (0,0), a source at (1,1) scores 2 and sorts before one at (3,4), which
                    // scores 25.
                    if (Mathf.Pow(pts[j].srcX - from.x, 2f) + Mathf.Pow(pts[j].srcY - from.y, 2f) < Mathf.Pow(pts[j-1].srcX - from.x, 2f) + Mathf.Pow(pts[j-1].srcY - from.y, 2f)) {
                        Config2.WaypointConfig temp = pts[j];
                        pts[j] = pts[j - 1];
                        pts[j - 1] = temp;
                    }
                }
            }
        }


        private Dictionary<int,List<Config2.WaypointConfig>> mapWayPointDict;
        /// <summary>
        /// Caches waypoint lists per map id, created lazily. A null lookup is not cached, so it is
        /// retried on every call.
        /// </summary>
        private List<Config2.WaypointConfig> GetMapWayPoints(int id)
        {
            if (this.mapWayPointDict == null) {
                mapWayPointDict = new Dictionary<int, List<Config2.WaypointConfig>>();
            }
            if (mapWayPointDict.ContainsKey(id)) {
                return mapWayPointDict[id];
            }
            var mapArr = ConfigAsset2.Instance.getByField<Config2.WaypointConfig>("id", id);
            if (mapArr != null) {
                mapWayPointDict.Add(id,mapArr);
                return mapArr;
            }
            return null;
        }

		/// <summary>
		/// Depth-first search from curMap to targetMap over portal destMapId1 links. pathMapDict
		/// marks visited maps. The route found is the first in config order, not necessarily the
		/// one with the fewest hops.
		/// </summary>
		private bool DFS_VISIT (MapConfig curMap, MapConfig targetMap, Dictionary<int, int> pathMapDict, List<Config2.WaypointConfig> result, int country)
		{
			if(curMap == null)
				return false;
			pathMapDict [curMap.mapid] = 1;
			var mapWayPoints = GetMapWayPoints (curMap.mapid);
            // mapWayPoints may be null for a map with no portal config; such a map has no route.
            if (mapWayPoints == null)
            {
                return false;
            }
            foreach (var point in mapWayPoints)
            {
                // Pushed before exploring, so result always holds the portal chain leading to the
                // map being explored.
                result.Add(point);

                var destMapId = point.destMapId1;

                if (!pathMapDict.ContainsKey(destMapId))
                {
                    // The destination is marked visited before recursing, so no map is entered
                    // twice in one search.
                    pathMapDict[destMapId] = 1;

                    if (destMapId == targetMap.mapid){
                        return true;
                    }

                    MapConfig nextMap = ConfigAsset2.Instance.GetById<MapConfig>(destMapId);
                    if (nextMap != null && DFS_VISIT(nextMap, targetMap, pathMapDict, result, country))
                    {
                        return true;
                    }
                }

                // Backtracks when this portal did not lead to the target.
                result.RemoveAt(result.Count - 1);
            }

            return false;
        }

		/// <summary>
		/// Returns 0 for null. Otherwise it returns destMapId1, except inside a dungeon whose
		/// config category is 34 while the map's parent field country is 102, where destMapId2 is
		/// used.
		/// </summary>
		private int getDestMapId(Config2.WaypointConfig node)
		{
			if (node == null)
				return 0;
			DataRepository dataRepostory = DataRepository.Instance;
			int destMapId = 0;
			if (dataRepostory.curPlayingDup != null)
			{
				var dupConfig = ConfigAsset2.Instance.GetById<DupConfig>((int)dataRepostory.curPlayingDup.dupId);
				if (dupConfig.cat == 34)
				{
					if (dataRepostory.mainPlayerData.mapData.parentfield.country == 102)
						destMapId = node.destMapId2;
					else  if (dataRepostory.mainPlayerData.mapData.parentfield.country == 101)
						destMapId = node.destMapId1;
					else
						destMapId = node.destMapId1;
				}
				else
					destMapId = node.destMapId1;
			}
			else
				destMapId = node.destMapId1;
			return destMapId;
		}
		
		private void onEnd()
		{
			// Captured first because stop clears _endCallback. The Lua callback is not cleared by
			// stop, so it is read after.
			Action tempEndCB = this._endCallback;
			this.stop();

			if (tempEndCB != null){
				tempEndCB ();
			}

            if (this._endCallback_lua != null){
                this._endCallback_lua.Call();
            }
            //小地图上点击后走到地点
            if (_isClickGround) {
                Dictionary<int, t_WayPoint> dictAll = DataRepository.Instance.getAllWayPoint();
                if (dictAll != null) {
                    //对play到的位置，在传送口附件3格的都显示
                    BasicConfig config = ConfigAsset2.Instance.GetById<BasicConfig>("WarpRange");//调整传送门范围
                    // WarpRange is parsed as an int. The first waypoint within that many cells on
                    // both axes is used. For example, range 3, waypoint (10,10) and player (12,9)
                    // give max(2,1) = 2 ≤ 3, so a warp is sent.
                    var dis = Int32.Parse(config.val);
                    var logicPos = GameScene.Instance.getMainUserLogicPos();
                    foreach (var obj in dictAll) {
                        if (dis >= Math.Max(Math.Abs(obj.Value.x - logicPos.x), Math.Abs(obj.Value.y - logicPos.y))) {
                            var cmd = new stUseWayPointMapScreenUserCmd();
                            cmd.index = obj.Value.index;
                            EventDispatcher.DispatchEvent("server.send.cmd", cmd);
                            break;
                        }
                    }
                }
            }
			
		}

        /// <summary>
        /// Cancels a pending delayed gotoPt, if any.
        /// </summary>
        public void stopTimer_gotoPtNow()
        {
            if (this.gotoListenId >= 0) {
                this.RemoveGotoListen();
                this.preTimeID = 0;
            }

        }

		/// <summary>
		/// Ends an active walk. It does nothing when no walk is running or there is no main player.
		/// updatePos sends a final command that pins the server to the current position.
		/// </summary>
		public void stop(bool updatePos = true)
		{
            
            if (!this._running||GameScene.Instance.getMainPlayer()==null){
                return;
            }
            EventDispatcher.DispatchEvent("ON_MAINPLAYER_MOVE", new object[] {false});
            EventDispatcher.DispatchEvent("SHOW_HIDE_XUNLU",false);

            RemoveSendWalkListen();
			// Cleared before SendStepCmd, so a stop() that SendStepCmd triggers returns at the
			// first check instead of repeating this work.
			moving = false;

			var worldCurPos = GameScene.Instance.getMainPlayer().ServerPos;

			var curPos = PathUtil.Real2Pixel (worldCurPos);
			_endCallback = null;
			_stepCallback = null;
			GameScene.Instance.resumeSceneEffect();
			// The command uses the same point three times. SendStepCmd then treats it as a
			// zero-length move and skips the ready check. It reads _prevStep.dir, which is why
			// _prevStep must be set.
			if (updatePos && this._prevStep != null){
				SendStepCmd (curPos, curPos, curPos);
			}
			Player player = GameScene.Instance.getMainPlayer ();
			if (player != null) {
				player.SetStandState (true);
			}
            // Tells the scene the move ends at the server position. Only endPt is filled in.
            GameScene.Instance.onRolePlayerMove(new MoveData { endPt = worldCurPos });
			this._path = null;
			this._prevStep = null;
		}
        
        private void AddSendWalkListen()
        {
            RemoveSendWalkListen();
            // Repeats every 200 ms until removed by stop or by onSendWalk.
            sendWalkListenId = TimeCtrl.Instance.SetEveryMsByTime(OnSendWalkCB,200);
        }

        private void RemoveSendWalkListen()
        {
            if (sendWalkListenId >= 0)
            {
                TimeCtrl.Instance.RemoveTime(sendWalkListenId);
                sendWalkListenId = -1;
            }
        }

        private void OnSendWalkCB(double tid,double lt)
        {
            onSendWalk();
        }

        /// <summary>
        /// Re-sends the player's server position with the current segment, and passes it as a logic
        /// cell to the step callback. The timer removes itself once the path is cleared.
        /// </summary>
        private void onSendWalk(){
           
            if (_path == null || GameScene.Instance.getMainPlayer() == null){
                RemoveSendWalkListen();
                return;
            }

            var wordPos = GameScene.Instance.getMainPlayer().ServerPos;
            var curPos = PathUtil.Real2Pixel(wordPos);

            SendStepCmd(curPos, _stepStartPt, _stepEndPt);
            if (this._stepCallback != null) {
                var logicPos = PathUtil.pixel2Logic(curPos * 0.5f);
                this._stepCallback (logicPos);
            }
        }

		public WalkStep curStep{
            get{
                return this._curStep;
            }
        }

		/// <summary>
		/// Tick handler. It acts when the scheduled time has arrived or STEP_TIME has passed. It
		/// then either finishes the current segment and pops the next one, or sends an intermediate
		/// point along it.
		/// </summary>
		public void onNext()
		{
            // Without a path finder, the tick unregisters itself from TimerManager2.
            if (GameScene.Instance.pathFinder == null)
            {
                TimerManager2.DelTimer(onNext);
                return;
            }

            
			_stopCurNext = false;
            if (!_running || this._path == null){
                return;
            }
			
			var dataRepository = DataRepository.Instance;


			var curTime = TimerManager.getCurrentTime ();

			// For example, with _nextTm 0, _lastTm 1000 and curTime 1150, nothing happens. At
			// curTime 1200, the 200 ms fallback fires.
			if ((_nextTm > 0 && _nextTm <= curTime) || curTime - _lastTm >= STEP_TIME) {
				var moveSpeed = dataRepository.mainPlayerData.realMoveSpeed;
                // Distance is elapsed ms times realMoveSpeed. For example, 200 ms at 0.01 adds 2
                // to _stepCurLen.
                float realMoveLen = (curTime - _lastTm) * moveSpeed;
				float diffTime = curTime - _lastTm;

                this._stepCurLen += realMoveLen;

				// A zero-length segment, from a single-cell path, always finishes on its first
				// acting tick, because 0 minus a non-negative value is below the threshold.
				if (_stepLen - _stepCurLen < 0.000001f) {


					// Count is checked before popping, so DequeueStep below always returns a step.
					if (this._path.Count == 0) {
						sendStep2 (_stepStartPt, _stepEndPt, _stepEndPt, 0, GameScene.Instance);
						onEnd ();
						return;
					}
					sendStep2(_stepStartPt, _stepEndPt, _stepEndPt, 0, GameScene.Instance);


					// sendStep2 can stop the walk or start a new one through its callbacks. In
					// either case this tick leaves the current state untouched.
					if (!this._running || _stopCurNext)
					{
						return;
					}

					_lastTm = curTime;
					
					this._prevStep = this._curStep;
					this._curStep = DequeueStep ();
					
					this._stepStartPt = IntPoint.FromVector (PathUtil.logicCenter2Pixel2 (_prevStep.pt.x, _prevStep.pt.y) * 2f);
					this._stepEndPt = IntPoint.FromVector (PathUtil.logicCenter2Pixel2 (_curStep.pt.x, _curStep.pt.y) * 2f);
					
					this._stepLen = getDistance (_curStep, _prevStep);
					this._stepCurLen = 0f;
					
					// Same timing as OnMoveEnd: twice the length times movespeed, capped at
					// STEP_TIME.
					int tm2 = (int)(_stepLen * (float)dataRepository.mainPlayerData.userData.movespeed / 0.5f);
					this._nextTm = _lastTm + Math.Min (tm2, STEP_TIME);

					sendStep2 (_stepStartPt, _stepEndPt, _stepStartPt, 0, GameScene.Instance);
				} else {
					// Intermediate step: the look-ahead length is 1000 / movespeed. If that
					// overshoots the segment, it is clipped to the remainder, and the duration
					// becomes twice the remainder times movespeed.
					float stepLen = 1000 / (float)dataRepository.mainPlayerData.userData.movespeed;
					int stepTm = MAX_STEP_TIME;
					if (stepLen + this._stepCurLen > this._stepLen) {
						stepLen = _stepLen - this._stepCurLen;
						stepTm = (int)(stepLen * (float)dataRepository.mainPlayerData.userData.movespeed / 0.5f);
					}

					// Position along the segment as a fraction. For example, 1 covered of 4 gives
					// 0.25, so nextPt lies a quarter of the way from start to end.
					float lerp = this._stepCurLen / this._stepLen;
					float tmpLerp = lerp;
					
					var nextPt = IntPoint.Lerp (_stepStartPt, _stepEndPt, lerp);
					// For example, movespeed 100 with 3 units left gives stepTm 600. The next
					// acting tick is still at most STEP_TIME away, at curTime + 200.
					this._nextTm = curTime + (stepTm > STEP_TIME ? STEP_TIME : stepTm);
					_lastTm = curTime;


					sendStep2(_stepStartPt, _stepEndPt, nextPt, stepTm, GameScene.Instance, tmpLerp, diffTime);

				}
				
				
			}
		}
		
		public void stopOnNextStep(Action callback)
		{
			this._stopOnNextStep = true;
			this._stopCallback = callback;
		}
		
		/// <summary>
		/// Sends one move command: cur is the player's point and from/to is the segment. If the
		/// main player is missing or not in a state to move, the walk is stopped and nothing is
		/// sent.
		/// </summary>
		private void SendStepCmd(IntPoint cur, IntPoint from, IntPoint to, float tmpLen = 0f, float tmpTime = 0f)
		{
            DataRepository dataRepository =DataRepository.Instance;
			bool isAttack = false;
			// A segment whose start equals its end skips the ready check below. stop's final
			// position update relies on this.
			if (from.x == to.x && from.y == to.y)
			{
				isAttack = true;
				
			}
			var player = GameScene.Instance.getMainPlayer();
            if (player == null){
                stop();
                return;
            }

            if (!player.ready && !isAttack && !player.moveAttacking){
                stop();
                return;
            }
            if (!player.isStateReady()){
                stop();
                return;
            }

			var userMoveMoveCmd = new stUserMoveMoveUserCmd();
			userMoveMoveCmd.dwUserTempID = _userId;
			// Coordinates are narrowed to ushort, so values above 65535 wrap.
			userMoveMoveCmd.x = (ushort)cur.x;
			userMoveMoveCmd.y = (ushort)cur.y;
			userMoveMoveCmd.fromx = (ushort)from.x;
			userMoveMoveCmd.fromy = (ushort)from.y;
			userMoveMoveCmd.toX = (ushort)to.x;
			userMoveMoveCmd.toY = (ushort)to.y;
			userMoveMoveCmd.byStep = 1;
			// The direction comes from _prevStep, so a walk must have a previous step before any
			// command is sent.
			userMoveMoveCmd.byDirect = (uint)mitevex.anim.DirectionType.localToServer((uint)_prevStep.dir);

			EventDispatcher.DispatchEvent("server.send.cmd", userMoveMoveCmd);
		}
		
		// 执行一步
		private void doNewStep(IntPoint from, IntPoint to, IntPoint cur, int tm, IGameScene gameScene)
		{
			// Moves the view over one segment from cur to "to", sends the matching command, and
			// reports cur as a logic cell to the step callback.
			MoveData data = new MoveData ();

			data.dir = _prevStep.dir;
			data.startPt = PathUtil.pixel2Real (cur * 0.5f);
			data.endPt = PathUtil.pixel2Real (to * 0.5f);
			
			// Duration is the cur-to-"to" distance, halved and converted to logic units, times
			// movespeed.
			data.tm = (int)(PathUtil.pixel2Logic (cur.distance (to) * 0.5f) * DataRepository.Instance.mainPlayerData.userData.movespeed);
			
			gameScene.onRolePlayerMove (data);

			// Sent after the view move. If sending stops the walk, the view has already been given
			// this segment.
			SendStepCmd (cur, from, to);
			
			var logicPos = PathUtil.pixel2Logic (cur * 0.5f);
			if (this._stepCallback != null) {
				this._stepCallback (logicPos);
			}
			
			DataRepository.Instance.idleTime = TimerManager.getCurrentTime ();

		}
		
		/// <summary>
		/// Same as doNewStep, but it also records the move data, point and time of the last step
		/// sent.
		/// </summary>
		private void sendStep2(IntPoint from, IntPoint to, IntPoint cur, int tm, IGameScene gameScene, float tmpLen = 0f, float tmpTime = 0f)
		{
			MoveData data = new MoveData ();
			data.dir = _prevStep.dir;
			data.startPt = PathUtil.pixel2Real (cur * 0.5f);
			var logicPos = PathUtil.pixel2Logic (cur * 0.5f);
			
			data.endPt = PathUtil.pixel2Real (to * 0.5f);
			
			data.tm = (int)(PathUtil.pixel2Logic (cur.distance (to) * 0.5f) * DataRepository.Instance.mainPlayerData.userData.movespeed);

			gameScene.onRolePlayerMove(data);
			_lastMoveData = data;
			SendStepCmd(cur, from, to, tmpLen, tmpTime);

            
			_lastStep = cur;
			_lastStepTm = TimerManager.getCurrentTime();
			if (this._stepCallback != null) {
				this._stepCallback (logicPos);
			}
			
			DataRepository.Instance.idleTime = TimerManager.getCurrentTime ();
            
		
		}
		





      
		private List<Config2.WaypointConfig> localWaypoint;



        private struct StepProcessor{
            public WalkStep start;
            public WalkStep end;
            public IntPoint curPos;
            public int startTm;
            public int tm;

          
            public IntPoint getCurServerPt(){

                return new IntPoint();
            }

        }
		private IntPoint _lastStep;
		private int _lastStepTm;

		
		

		
		
		/// <summary>
		/// Stops without sending a final position command.
		/// </summary>
		void onResetPos (Event evt) 
		{
            this.stop(false);
		}
		
		/// <summary>
		/// Setting the value always updates _running. _clientRunning follows it too, unless
		/// isContinueMoving is set while _clientRunning is already true, in which case it stays
		/// true. For example, set false in that state leaves _clientRunning true.
		/// </summary>
		public bool moving {
			get{ return this._running; }
			set{ 
				_running = value; 
				if(isContinueMoving && _clientRunning)
					return;
				_clientRunning = value;
			}
		}
		
		/// <summary>
		/// Counts down once per call. On the call that reaches zero, it unregisters itself and
		/// dispatches "horse.riding.client" with _userId. Starting from 3, that is the third call.
		/// </summary>
		private void updateRideState()
		{
			_runningToRidingTime --;
			if( _runningToRidingTime <= 0 )
			{
				TimerManager2.DelTimer (updateRideState);
				_runningTimeId = 0;
				EventDispatcher.DispatchEvent ("horse.riding.client", _userId);
			}
		}

		/// <summary>
		/// Drops the singleton, so the next Instance access constructs a new helper.
		/// </summary>
		public static void DisposeClass()
		{
			if (_instance != null)
				_instance = null;
			
		}

	}
}
