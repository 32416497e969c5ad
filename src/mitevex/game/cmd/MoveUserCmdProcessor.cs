/*
 * Turns server move broadcasts into MoveData records that GameScene animates, and keeps
 * DataRepository's copies of NPC and user positions in step. An NPC move updates the boss status
 * and either starts a scene move or, when the position is unchanged, only turns the scene object.
 * Another user's move starts from the scene player's position unless it has drifted from the
 * server's start point, and is parked on the user data when no scene player exists yet. For the
 * main player only a zero-step move acts, resetting its position. Server coordinates are halved
 * before PathUtil converts them to scene positions.
 */
using System;

using UnityEngine;
using mitevex.anim;
using mitevex.game.model;
using mitevex.scene.view;
using mitevex.util;
using mitevex.ui.ctrl;
using mitevex.ui;
using mitevex.game;
using Common;
namespace mitevex.game.cmd
{
	public class MoveUserCmdProcessor :BaseCmdProcessor
	{
        /// <summary>
        /// Set to a fixed message by shuangXiuAnswer.
        /// </summary>
        private string str;
        /// <summary>
        /// Tolerance on x and z for the other-user start point: with a scene x of 5.00 and a server
        /// start x of 5.15 the gap 0.15 exceeds 0.1, so the move starts from the server position.
        /// </summary>
        private const float POS_DELTA = 0.1f;
		public MoveUserCmdProcessor()
		{
            //npc移动过程
            addProcessor((uint)ProtoCmd.MOVE_USERCMD_PARA.NPC_MOVE_MOVE_USERCMD_PARA, new CmdHandler<ProtoCmd.stNpcMoveMoveUserCmd>(this.npcMove));
            //用户移动的广播
            addProcessor((uint)ProtoCmd.MOVE_USERCMD_PARA.USER_MOVE_MOVE_USERCMD_PARA, new CmdHandler<ProtoCmd.stUserMoveMoveUserCmd>(this.userMove));
            //拒绝双修请求
            addProcessor((uint)ProtoCmd.MOVE_USERCMD_PARA.SHUANGXIUANSWER_USER_CMD_PARA, new CmdHandler<ProtoCmd.stShuangXiuAnswerUserCmd>(this.shuangXiuAnswer));
            //双修请求广播
            addProcessor((uint)ProtoCmd.MOVE_USERCMD_PARA.SHUANGXIUREQUEST_USER_CMD_PARA, new CmdHandler<ProtoCmd.stShuangXiuRequestUserCmd>(this.requestSit));
		}


        
        public void npcMove(ProtoCmd.stNpcMoveMoveUserCmd cmd)
        {


            // The NPC is looked up by its temp id; a move for an unknown id is logged and ignored.
            BossStatus boss = DataRepository.Instance.getBossStatus(cmd.dwNpcTempID);
            if (boss == null){
                LoggerHelper.Debug("boss not exist:" + cmd.dwNpcTempID);
                return;
            }

            // While ServerHandler.passCmd is set, moves of kind 2 pets are skipped entirely.
            if (ServerHandler.passCmd && boss.petData != null && boss.cfg.kind == 2)
                return;

            // A kind 3 pet is frozen when its master is known and the master's map state has the
            // USTATE_INVAILD flag.
            if (boss.petData != null && boss.cfg.kind == 3) {
                PlayerData masterData = DataRepository.Instance.getUser(boss.petData.masterID);
                if (masterData != null && CommandUtil.checkUState((int)UserState.USTATE_INVAILD, masterData.mapData.state))
                    return;
            }

            // Direction and status 3 are written to the boss record even when the position has not
            // changed.
            var dir = DirectionType.serverToLocal((int)cmd.byDirect);
            boss.dir = dir;
            boss.status = 3;
            // The raw server coordinates are compared with the last ones stored in the boss record
            // at the end of this branch.
            if (boss.x != cmd.x || boss.y != cmd.y) {
                var dd = DirectionType.calcDirection(new Vector3(boss.x, 0, boss.y), new Vector3(cmd.x, 0, cmd.y));
  
                var mspeed = 0;
                mspeed = (int)cmd.dwMoveSpeed;

                // Coordinates are halved before conversion, e.g. a server x of 200 becomes 100
                // before pixel2Logic and pixel2Real.
                var tomoveplace = new Vector2((cmd.x / 2), (cmd.y / 2));
              
                var moveT = PathUtil.pixel2Logic(tomoveplace);

                var curmove = new MoveData();
                curmove.dir = DirectionType.npcDir((int)cmd.byDirect);
                curmove.endPt = PathUtil.pixel2Real(tomoveplace);
                // The start point comes from where the scene currently shows the boss, so the
                // animation continues from its drawn position.
                var curBossPos = GameScene.Instance.getBossPos(cmd.dwNpcTempID);
                curmove.startPt = new Vector3(curBossPos.x, 0, curBossPos.y);
                curmove.startTm = TimerManager.getCurrentTime();
                // The move time is the server's dwMoveSpeed taken as is.
                curmove.tm = mspeed;
                // Without a path finder the move is treated as not transparent.
                curmove.transparent = GameScene.Instance.pathFinder == null ? false : GameScene.Instance.pathFinder.isTransparent(moveT.x, moveT.y);
                // Step is sent in tenths, e.g. byStep 25 gives speed 2.5.
                curmove.speed = cmd.byStep / 10.0f;

                GameScene.Instance.onBossMove(cmd.dwNpcTempID, curmove, false);

                
                // The boss record is updated only after the scene receives the move, so the next
                // message compares against this destination.
                boss.pt = new Vector2(curmove.endPt.x, curmove.endPt.z);
                boss.gridPt = PathUtil.pixel2Logic(tomoveplace);

                boss.x = cmd.x;
                boss.y = cmd.y;
            } else {
                // Same position: only the scene object is turned, and nothing happens if it is not
                // in the scene.
                var role = GameScene.Instance.getBoss(cmd.dwNpcTempID);
                if (role != null) {
                    role.dir = DirectionType.serverToLocal((int)cmd.byDirect);
                }
            }
        }


        public void userMove(ProtoCmd.stUserMoveMoveUserCmd cmd)
        {
            var dataManager = DataRepository.Instance;
            if (DataRepository.Instance.isSelf(cmd.dwUserTempID))
            {
                // For the main player only a zero-step move is acted on, snapping it to the
                // server's x,y and raising player.move.error; other moves of the main player fall
                // through without effect.
                if (cmd.byStep == 0)
                {
                    LoggerHelper.Debug("error use move:x,y:" + PathUtil.pixel2Real(new IntPoint((int)cmd.x / 2, (int)cmd.y / 2)) + ",from:" + PathUtil.pixel2Real(new IntPoint((int)cmd.fromx / 2, (int)cmd.fromy / 2)) + ",to:" + PathUtil.pixel2Real(new IntPoint((int)cmd.toX / 2, (int)cmd.toY / 2)));

                    var pos1 = PathUtil.pixel2Real(new IntPoint((int)cmd.x / 2, (int)cmd.y / 2));

                    GameScene.Instance.resetMainPlayerPos(pos1);

				    EventDispatcher.DispatchEvent ("player.move.error");
				}
              
               
            }
            else
            {
                var user = dataManager.getUser(cmd.dwUserTempID);

                if (user == null)
                {
                    LoggerHelper.Debug("user move no user:" + cmd.dwUserTempID);
                    return;
                }


                if (user.mapData.parentfield.camptitle == 1 && dataManager.curDupData.dupId == 24003){
                    var player = GameScene.Instance.getPlayer(cmd.dwUserTempID);
                }

				var curmove = new MoveData();
				curmove.dir = DirectionType.serverToLocal ((int)(cmd.byDirect));
				// The destination uses toX/toY, halved like every other position here.
				curmove.endPt = PathUtil.pixel2Real(new Vector2(cmd.toX / 2, cmd.toY / 2));
              
				var sourcePos = PathUtil.pixel2Real(new Vector2(cmd.x / 2, cmd.y / 2));

				var player2= GameScene.Instance.getPlayer(cmd.dwUserTempID);

				// With no scene player yet, the move is stored as tempMoveData with its start time
				// and server start point, and nothing is animated now.
				if(player2  == null)
				{
					var pdata = dataManager.getUser(cmd.dwUserTempID);
					if(pdata != null)
					{
						curmove.startTm = TimerManager2.getCurrentTime ();
						curmove.startPt = sourcePos;
                        pdata.tempMoveData = curmove;
                    }

					return;
				}

				// Small drift is kept to avoid a visible jump; a gap over POS_DELTA on either axis
				// snaps the start to the server point.
				var currentPos  = player2.ServerPosVec3;
                if (Mathf.Abs(sourcePos.x - currentPos.x) > POS_DELTA || Mathf.Abs(sourcePos.z - currentPos.z) > POS_DELTA)
                    currentPos = sourcePos;

                curmove.startPt = currentPos;
                //根据移动速度计算出时间
                var mspeed = (int)(System.Math.Sqrt((double)((cmd.x - cmd.toX) * (cmd.x - cmd.toX) + (cmd.y - cmd.toY) * (cmd.y - cmd.toY))) * cmd.dwMoveSpeed / 50);
                curmove.tm = mspeed;
                if(GameScene.Instance.pathFinder != null)
					curmove.transparent = GameScene.Instance.pathFinder.isTransparent((int)cmd.x/50, (int)cmd.y/50);
                
                GameScene.Instance.onUserMove(cmd.dwUserTempID, curmove); 
            }
        }
        
        public void shuangXiuAnswer(ProtoCmd.stShuangXiuAnswerUserCmd cmd)
        {
            // Only the field is written here; nothing in this method shows the message.
            str = "你被拒绝了！";
        }

        public void requestSit(ProtoCmd.stShuangXiuRequestUserCmd cmd)
        {
            // Requests sent by the main player return here; others reach the end without further
            // action.
            if (cmd.dwFromUserTempId == DataRepository.Instance.mainPlayerData.userData.dwUserTempID)
            { 
                return;
            }
        }

    }
}
