/*
 * Turns joystick input into server move commands. start registers WalkStep every INTERVAL; each
 * tick maps the stick direction into map space through the camera, finds a reachable destination
 * along it, moves the local player and sends stUserMoveMoveUserCmd. While the stick stays within
 * about 20 degrees and the last destination is still ahead, the old destination is resent instead
 * of searched again. Near a way point within WarpRange a warp command is sent, and WalkStep then
 * does nothing until SetMapMsgTime resets _isCanSendMapMsg.
 */
using ProtoCmd;
using System;
using System.Collections.Generic;
using mitevex.anim;
using mitevex.game.model;
using mitevex.scene;
using mitevex.scene.view;
using mitevex.util;
using System.IO;
using UnityEngine;

namespace mitevex.game.ai
{
    public class JoystickWalkAI :IGameAI
    {
        /// <summary>
        /// Taken from act.data at start; its joystickAxis is read on every tick.
        /// </summary>
        RoleInput input;

        /// <summary>
        /// Main player's temp id, written into every move command.
        /// </summary>
        uint _userId;

        Vector3 lastDest ;

        /// <summary>
        /// Last destination found by findByDir, in the pixel coordinates of Real2Pixel(..., 2).
        /// Zero means no destination.
        /// </summary>
        IntPoint destPt;

        /// <summary>
        /// Pixel position where the current segment started; it is sent as fromx/fromy.
        /// </summary>
        IntPoint startPt;

        /// <summary>
        /// The destination still counts as ahead while the dot product of the previous stick vector
        /// with the offset to it is above this value.
        /// </summary>
        const int FIND_DIST = 3;
        const int INTERVAL = 100;
        int curDir;

        bool running;

        PlayerAIData curAct;

        /// <summary>
        /// cos 20°, about 0.94. When the dot product of the previous and current stick vectors is
        /// below it, the direction counts as changed; unit vectors 30° apart give 0.866, which
        /// counts as a change.
        /// </summary>
        private static float MIN_ANGLE = Mathf.Cos(20.0f * Mathf.Deg2Rad);

        Vector2 prevDir = Vector2.zero;

        Transform cameraTran;

        /// <summary>
        /// Grows by INTERVAL on each sent command and is reset by stop.
        /// </summary>
        int runningTime;

        const int rideDistense = 540;

        private int _nextTp = 0; 

        public JoystickWalkAI()
        {
        }

        public bool available
        {
            get { return true; }
        }

        /// <summary>
        /// Cleared after a warp command is sent; WalkStep returns at once until SetMapMsgTime sets
        /// it again.
        /// </summary>
        bool _isCanSendMapMsg = true;

        public void start(PlayerAIData act)
        {
            if (!DataRepository.Instance.canMove)
            {
                return;
            }
            EventDispatcher.DispatchEvent("ON_MAINPLAYER_MOVE", true);
            this.curAct = act;
            input = act.data as RoleInput;
            cameraTran = CameraManager.MainCamera.transform;
            _userId = DataRepository.Instance.mainPlayerData.userData.dwUserTempID;
            // The timer is added only when not already running, so a second start, or resume, does
            // not register WalkStep twice.
            if (!running)
            {
                TimerManager2.AddTimer(0, INTERVAL, WalkStep);
            }
            running = true;
            EventDispatcher.DispatchEvent("MainUI_modeChanged", true);
        }

        public void SetNextTp(int tp)
        {
            _nextTp = tp;
        }

        /// <summary>
        /// Writes the walk level of every cell in a 380×470 grid, followed by the file path, cell
        /// count and elapsed time, to testTile.txt under Application.dataPath.
        /// </summary>
        void PrintAllOb()
        {
            float curTime = Time.realtimeSinceStartup;


            AStarPathFinder pathFinder = (AStarPathFinder)GameScene.Instance.pathFinder;
            string stt = string.Empty;
            string s2 = string.Empty;
            int num=0;
            for (int i = 0; i < 380 ; i++)
            {
                for (int j = 0; j < 470; j++)
                {
                    num++;
                    int walkLevel = pathFinder.getWalkLevel(i, j);
                    s2="pos(" + i + "," + j + "):"+walkLevel;
                    stt += s2;
                }
                stt += "\r\n";
                stt += "\r\n";
            }
            string appDir = Application.dataPath + "/testTile.txt";
            string s3 = "path:" + appDir + "sum:" + num+",time:"+(Time.realtimeSinceStartup-curTime);
            stt += s3;
            File.WriteAllText(appDir, stt);
        }

        

        /// <summary>
        /// Timer tick. Each guard below returns before anything is sent, so a centred stick or a
        /// player that is not ready produces no command.
        /// </summary>
        void WalkStep()
        {
            if (!_isCanSendMapMsg)
            {
                return;
            }
            if (GameScene.Instance.pathFinder == null || GameScene.Instance.getMainPlayer() == null)
            {
                
                return;
            }
            if (input.joystickAxis.magnitude == 0)
            {
                return;
            }
            Player mp = GameScene.Instance.getMainPlayer();
            if (!mp.ready && !mp.moveAttacking)
            {
                return;
            }
            if (!mp.isStateReady())
            {
                return;
            }

            bool dirChanged = Vector2.Dot(prevDir, input.joystickAxis) < MIN_ANGLE;

            Vector2 curpos = GameScene.Instance.getMainPlayer().ServerPos;

            IntPoint from = PathUtil.Real2Pixel(curpos, 2);

            // Reuses the last destination. With prevDir (1,0), the player at (100,100) and destPt
            // (110,100), the dot product is 10 > 3, so the old target is resent; once the player
            // is within 3 of it along that direction a new search runs.
            if (!dirChanged && destPt != IntPoint.zero && Vector2.Dot(prevDir, new Vector2((float)(destPt.x - from.x), (float)(destPt.y - from.y))) > FIND_DIST)
            {
                SendCmd(curpos, destPt, curDir);
                return;
            }

            // The stick's y goes into z with its sign flipped, is rotated into camera space, has z
            // flipped back, is flattened and is normalized, which gives a horizontal unit vector
            // in map orientation.
            Vector3 dirVec = new Vector3(input.joystickAxis.x, 0, -input.joystickAxis.y);
            dirVec = cameraTran.TransformDirection(dirVec);
            dirVec.z = -dirVec.z;
            dirVec.y = 0;
            dirVec.Normalize();

            // An exact repeat of the last searched direction resends the old destination. oldDir
            // is reset to zero on failure and in stop so the next tick searches again.
            if (dirVec.x == oldDir.x && dirVec.z == oldDir.z)
            {
                SendCmd(curpos, destPt, curDir);
                return;
            }
            oldDir = dirVec;
            int idx = 0;
            IntPoint to = IntPoint.zero;
            // Tries the exact direction first, then rotates it by +5°·idx and -5°·idx about the up
            // axis, up to ±95° at idx 19. The first direction with a nonzero result replaces
            // dirVec.
            for (; idx < 20 && to == IntPoint.zero; idx++)
            {
                if (idx == 0)
                {
                    to = GameScene.Instance.pathFinder.findByDir(from.x, from.y, new Vector2(dirVec.x, dirVec.z), DataRepository.Instance.mainPlayerData.walkLevel, 1, 200);
                    if (to != IntPoint.zero)
                    {
                        break;
                    }
                }
                else
                {

                    Vector3 v3 = Quaternion.AngleAxis(5 * idx, Vector3.up) * dirVec;
                    v3.Normalize();

                    to = GameScene.Instance.pathFinder.findByDir(from.x, from.y, new Vector2(v3.x, v3.z), DataRepository.Instance.mainPlayerData.walkLevel, 1, 200);
                    if (to != IntPoint.zero)
                    {
                        dirVec = v3;
                        break;
                    }
                    v3 = Quaternion.AngleAxis(-5 * idx, Vector3.up) * dirVec;
                    v3.Normalize();
                    to = GameScene.Instance.pathFinder.findByDir(from.x, from.y, new Vector2(v3.x, v3.z), DataRepository.Instance.mainPlayerData.walkLevel, 1, 200);
                    if (to != IntPoint.zero)
                    {
                        dirVec = v3;
                        break;
                    }
                }
            }

            // No walkable direction was found. Nothing is sent, and the cleared oldDir forces a
            // search on the next tick.
            if (to == IntPoint.zero)
            {
                oldDir = Vector3.zero;
                return;
            }


            destPt = to;
            startPt = new IntPoint(from.x, from.y);
            // The pixel point is scaled by 0.5 before pixel2Real, matching the factor 2 passed to
            // Real2Pixel.
            Vector3 toV3 = PathUtil.pixel2Real(destPt * 0.5f);

            // The y and z values are negated before calcDirection.
            curDir = DirectionType.calcDirection((int)curpos.x, -(int)curpos.y, (int)toV3.x, -(int)toV3.z);

            MoveUser(from, toV3, curDir);

            // The direction is sent as integers scaled by 1000. Flooring makes 0.7071 into 707 and
            // -0.7071 into -708.
            int dirx = Mathf.FloorToInt(dirVec.x * 1000);
            int diry = Mathf.FloorToInt(dirVec.z * 1000);
            SendCmd(curpos, destPt, curDir, dirx, diry);
            // prevDir changes only after a fresh search, so the 20° test always compares with the
            // stick at the last search.
            prevDir = input.joystickAxis;

            if (_isCanSendMapMsg)
            {
                Dictionary<int, t_WayPoint> wayArr = DataRepository.Instance.getAllWayPoint();

                if (wayArr != null)
                {
                    Config2.BasicConfig bc = Config2.ConfigAsset2.Instance.GetById<Config2.BasicConfig>("WarpRange");
                    int dis = int.Parse(bc.val);

                    IntPoint curpoint = GameScene.Instance.getMainUserLogicPos();
                    foreach (var item in wayArr)
                    {
                        t_WayPoint way = item.Value;
                        // Chebyshev distance on logic coordinates against WarpRange. Every way
                        // point in range sends its own command in the same tick.
                        if (dis >= Math.Max(Math.Abs(way.x - curpoint.x), Math.Abs(way.y - curpoint.y)))
                        {
                            stUseWayPointMapScreenUserCmd cmd = new stUseWayPointMapScreenUserCmd();
                            cmd.index = way.index;
                            EventDispatcher.DispatchEvent("server.send.cmd", cmd);
                            _isCanSendMapMsg = false;
                            TimerManager2.AddTimer(1000,0,SetMapMsgTime);
                        }
                            
                    }
                }
            }
            // Runs only after a fresh destination was sent, not when an old one is resent.
            DataRepository.Instance.PlayerMoveTryClearSelection();
            
        }

        /// <summary>
        /// One-shot: it removes its own timer and allows steps again. stop also calls it, so a
        /// pending warp block ends with the walk.
        /// </summary>
        void SetMapMsgTime()
        {
            TimerManager2.DelTimer(SetMapMsgTime);
            _isCanSendMapMsg = true;
        }

        Vector3 oldDir = Vector3.zero;

        /// <summary>
        /// Maps a 2D stick vector to a horizontal unit vector turned by 45°. For (0,1) the angle is
        /// 0, which gives (sin 45°, 0, cos 45°), about (0.707, 0, 0.707).
        /// </summary>
        Vector3 Axis2DTo3D(Vector2 vec2D)
        {
            float angle = Mathf.Atan2(vec2D.x, vec2D.y) * Mathf.Rad2Deg;
            float angleX = 45 - angle;
            float lengthX = (float)(Math.PI * angleX / 180);
            float x = Mathf.Cos(lengthX);
            float z = Mathf.Sin(lengthX);
      
            return new Vector3(z, 0, x);
        }

        /// <summary>
        /// Moves the local player ahead of the server. The duration is the real distance times
        /// movespeed divided by 0.5; a distance of 3 with movespeed 100 gives 600.
        /// </summary>
        void MoveUser(IntPoint cur, Vector3 to, int dir)
        {
            MoveData moveData = new MoveData();
            
            moveData.startPt = PathUtil.pixel2Real(cur * 0.5f);
            moveData.endPt = to;
            moveData.dir = dir;
            moveData.tm = (int)(PathUtil.RealDist3(moveData.endPt, moveData.startPt) * DataRepository.Instance.mainPlayerData.userData.movespeed / 0.5f);
            GameScene.Instance.onRolePlayerMove(moveData);
        }

        /// <summary>
        /// Sends the current pixel position, the segment start and the target. Coordinates are cut
        /// to ushort, the direction values default to 0 when an old destination is resent, and the
        /// local direction is converted with localToServer.
        /// </summary>
        void SendCmd(Vector2 curpos, IntPoint to, int dir, int dirx = 0, int diry = 0)
        {
            Player mainPlayer = GameScene.Instance.getMainPlayer();
            runningTime += INTERVAL;
            if (runningTime >= 3000 && !mainPlayer._ride)
            {
                
            }
            stUserMoveMoveUserCmd cmd = new stUserMoveMoveUserCmd();
            cmd.dwUserTempID = _userId;

            IntPoint ip = PathUtil.Real2Pixel(curpos, 2);
            cmd.x = (ushort)ip.x;
            cmd.y = (ushort)ip.y;
            cmd.fromx = (ushort)startPt.x;
            cmd.fromy = (ushort)startPt.y;
            cmd.toX = (ushort)to.x;
            cmd.toY = (ushort)to.y;
            cmd.dirX = dirx;
            cmd.dirY = diry;
            if (GameScene.Instance.pathFinder.hasBarriarPixel2((int)cmd.fromx, (int)cmd.fromy, (int)cmd.toX, (int)cmd.toY, DataRepository.Instance.mainPlayerData.walkLevel))
            {
            }

           cmd.byStep = 1;
            cmd.byDirect = (uint)DirectionType.localToServer((uint)dir);

            EventDispatcher.DispatchEvent("server.send.cmd", cmd);
        }

        /// <summary>
        /// Pausing is a full stop; resume calls start with the saved action, which checks canMove
        /// again and registers the timer anew.
        /// </summary>
        public void pause()
        {
            stop(false);
        }

        public void resume()
        {
            start(curAct);
        }

        /// <summary>
        /// Clears the local movement and sends a command whose target is the player's own pixel
        /// position. It then resets the segment state so the next start searches from scratch.
        /// </summary>
        public void stop(bool resetScene)
        {
            oldDir = Vector3.zero;
            GameScene.Instance.onRolePlayerMove(new MoveData());
            Vector2 epos = GameScene.Instance.getMainUserPos();
            IntPoint eip = PathUtil.Real2Pixel(epos, 2);
            SendCmd(epos, new IntPoint(eip.x, eip.y), curDir);
            prevDir = Vector2.zero;
            startPt = IntPoint.zero;
            
            TimerManager2.DelTimer(WalkStep);
            running = false;
            runningTime = 0;
            SetMapMsgTime();
            EventDispatcher.DispatchEvent("ON_MAINPLAYER_MOVE", false);
        }

        /// <summary>
        /// True when either axis differs by more than rideDistense + dis; with dis 60, an x
        /// difference of 601 gives true.
        /// </summary>
        bool canShowHorse(IntPoint cur, IntPoint target,int dis)
        {
            if (Mathf.Abs(cur.x - target.x) > rideDistense + dis || Mathf.Abs(cur.y - target.y) > rideDistense + dis)
            {
                return true;
            }
            return false;
        }
    }
}
