/*
 * Runs dungeon behaviour in response to dispatched events: map entry, dungeon status updates,
 * screen-talk start and end, and guide-arrow show and remove. It reacts by switching the main
 * player's AI, pausing or resuming a stored move callback, and steering a guide arrow on the
 * player toward a target point. Map entry arms a one-shot flag that the next status update
 * consumes, which clears damage statistics and dispatches "dup.start". Status commands are cached
 * so the delayed waypoint timer can read them later, and the arrow target is kept in targetpos for
 * a repeating timer that recomputes the rotation. One shared instance is built lazily, and Dispose
 * unregisters its listeners so the next access builds and registers a fresh one.
 */
namespace mitevex.game
{
    using Config2;
    using ProtoCmd;
    using mitevex.game.ai;
    using mitevex.game.model;
    using mitevex.scene.view;
    using mitevex.util;
    using mitevex.view;
    using System;
    using System.Collections.Generic;
    using UnityEngine;

    public class DupStatusController
    {
        /// <summary>
        /// Listener ids start at -1 to mean not registered; RemoveEventListener unregisters only
        /// ids that are zero or greater.
        /// </summary>
        private double dupScreenTalkListenId = -1.0;
        private double enterMapBeginListenId = -1.0;
        private double dupStatusUpdateListenId = -1.0;
        private static DupStatusController _instance;
        private uint timeLeft;
        private ResourceNode resNode;
        /// <summary>
        /// Latest status command, kept so onEnterQCTNextLevel, which runs later from a timer, can
        /// still read the dungeon id.
        /// </summary>
        private stDupStatusUserCmd _lastDupStatusCmd;
        private int markNum;
        /// <summary>
        /// Set on map entry and cleared by checkDupStart, so the start work runs once per map
        /// entry, on the first status update after it.
        /// </summary>
        private bool mDupStart;
        private PlayerAIData actwp;
        private DupMapConfig _curDupMapCfg;
        private stDupStatusUserCmd _lastCmd;
        /// <summary>
        /// Move callback that Pause_MoveTo stops and re-invokes; InitMoveTo and onEndWithAutoFight
        /// clear it back to null.
        /// </summary>
        private Callback _currentMoveTo;
        private bool _currentMoveTo_pause;
        private int curwave;
        private string _lastXianshouShieldName = string.Empty;
        private double setArrowListenId = -1.0;
        private double removeArrowListenId = -1.0;
        private Vector2 targetpos;
        /// <summary>
        /// Last player direction the arrow was computed for; it starts at 0, so a player already
        /// facing direction 0 gets no rotation until they turn.
        /// </summary>
        private int userdir;
        /// <summary>
        /// When false, the arrow timer keeps firing but does nothing.
        /// </summary>
        private bool isshowarrow = true;

        public DupStatusController()
        {
            this.AddEventListener();
        }

        private void AddEventListener()
        {
            // Clearing first means a repeated call never leaves two registrations of the same
            // handler.
            this.RemoveEventListener();
            this.dupScreenTalkListenId = EventDispatcher.AddEventListener("dup.show.screentalk", new EventDispatcher.EventBack(this.onDupShowScreenTalk));
            this.enterMapBeginListenId = EventDispatcher.AddEventListener("map.enter.begin", new EventDispatcher.EventBack(this.onEnterMapBegin));
            this.dupStatusUpdateListenId = EventDispatcher.AddEventListener("dup_status_update", new EventDispatcher.EventBack(this.onDupStatusRefresh));
            this.setArrowListenId = EventDispatcher.AddEventListener("DUP_SHOW_ARROW", new EventDispatcher.EventBack(this.SetArrow));
            this.removeArrowListenId = EventDispatcher.AddEventListener("DUP_REMOVE_ARROW", new EventDispatcher.EventBack(this.RemoveArrow));
        }

        private void checkDupStart()
        {
            // Consuming the flag before dispatching means a second status update in the same map
            // does not clear damage info again.
            if (this.mDupStart)
            {
                this.mDupStart = false;
                this.onDupStart();
                EventDispatcher.DispatchEvent("dup.start", new object[0]);
            }
        }

        public static void Dispose()
        {
            if (_instance != null)
            {
                _instance.RemoveEventListener();
                _instance = null;
            }
        }

        /// <summary>
        /// Recomputes the arrow only when the player's direction differs from userdir; it then
        /// pathfinds from the player's logic-grid position to the target and turns the last step's
        /// direction into the arrow rotation.
        /// </summary>
        private void GetArrowGuideRotation(Vector2 targetpos)
        {
            Player mainPlayer = GameScene.Instance.getMainPlayer();
            if (mainPlayer == null)
            {
                // Without a main player, userdir stays unchanged, so the next tick retries.
                return;
            }
            if (this.userdir == (int) mainPlayer.dir)
            {
                return;
            }
            this.userdir = (int) mainPlayer.dir;
            IntPoint point = mitevex.util.PathUtil.Real2Logic(mainPlayer.ServerPos);
            List<WalkStep> list = GameScene.Instance.pathFinder.find(point.x, point.y, (int) targetpos.x, (int) targetpos.y, DataRepository.Instance.mainPlayerData.walkLevel, true, null);
            if ((list != null) && (list.Count > 0))
            {
                int dir = list[list.Count - 1].dir;
                // For example, a last step with dir 45 gives a rotation of 135; an empty or null
                // path leaves the arrow as it was while userdir is still updated.
                int rotation = 180 - dir;
                mainPlayer.UpdataArrowGuide(rotation);
            }
        }

        private void GotoZone(DupMapConfig dupMapCfg, int zoneId, int nextZoneIdx)
        {
            // A zoneId of 0 does nothing: no arrow target and no AI change.
            if (zoneId != 0)
            {
                MapZoneConfig zoneCfg = Config2.ConfigAsset2.Instance.GetById<MapZoneConfig>(dupMapCfg.mapId, zoneId);
                if (zoneCfg != null)
                {
                    // The target is the centre of the zone rectangle; for example, x 100 and width
                    // 20 give 110 on that axis.
                    this.targetpos = new Vector2(zoneCfg.x + (zoneCfg.width / 2), zoneCfg.y + (zoneCfg.height / 2));
                    this.isshowarrow = true;
                    TimerManager2.AddTimer(0, 10, new Action(this.OnUpDateArrowTimer));
                    PlayerAIData data = new PlayerAIData();
                    data.tp = PlayerAIType.AUTO_ATTACK;
                    // Hands the next zone index to the auto-attack AI so it starts from that zone.
                    data.initIndex = nextZoneIdx;
                    EventDispatcher.DispatchEvent("player.change.ai", new object[] { data });
                }
            }
        }

        private void InitMoveTo()
        {
            this._currentMoveTo = null;
            this._currentMoveTo_pause = false;
        }

        private void onDupShowScreenTalk(params object[] arg)
        {
            // A true first argument pauses the stored move and false resumes it; Pause_MoveTo
            // ignores repeats of the current state.
            bool isBegin = (bool) arg[0];
            if (isBegin)
            {
                this.Pause_MoveTo(true);
            }
            else
            {
                this.Pause_MoveTo(false);
            }
        }

        private void onDupStart()
        {
            DataRepository.Instance.Clear_DupDamageInfo();
        }

        private void onDupStatusRefresh(params object[] arg)
        {
            stDupStatusUserCmd cmd = (stDupStatusUserCmd) arg[0];
            // The start check must run before the command is handled, so the damage clear precedes
            // the new status.
            this.checkDupStart();
            // Stored before any branch so the timer callback always sees the newest command.
            this._lastDupStatusCmd = cmd;
            Dictionary<int, t_WayPoint> allWayPoint = DataRepository.Instance.getAllWayPoint();
            DupConfig config = ConfigAsset2.Instance.GetById<DupConfig>((int) cmd.dupId);
            // In state 1, category 4 with a positive special map level resets the AI to a default
            // PlayerAIData; otherwise, if any waypoint has type 1 and state 1, onEnterQCTNextLevel
            // is scheduled with the value 0x1388, which is 5000.
            if (cmd.dupState == 1)
            {
                if ((config.cat == 4) && (DataRepository.Instance.curDupData.data.qiancengta.mapLevelSpecial > 0))
                {
                    EventDispatcher.DispatchEvent("player.change.ai", new object[] { new PlayerAIData() });
                }
                else
                {
                    foreach (t_WayPoint point2 in allWayPoint.Values)
                    {
                        if ((point2.type == 1) && (point2.state == 1))
                        {
                            TimerManager2.AddTimer(0, 0x1388, new Action(this.onEnterQCTNextLevel));
                            break;
                        }
                    }
                }
            }
            // Of the categories, only 32 gets further handling here, forwarding the wave order and
            // the count of live monsters.
            switch (config.cat)
            {
                case 32:
                    this.onKaiChangDupPlayerAction(cmd);
                    return;
            }
        }

        private void onEnterMapBegin(params object[] arg)
        {
            // Arms the start flag and drops any move callback from the previous map.
            this.mDupStart = true;
            this.InitMoveTo();
        }

        /// <summary>
        /// Sends the player to talk to the first waypoint with type 1 and state 1, using target
        /// type 7 and the waypoint's index.
        /// </summary>
        private void onEnterQCTNextLevel()
        {
            Dictionary<int, t_WayPoint> allWayPoint = DataRepository.Instance.getAllWayPoint();
            // Every entry is examined until an active waypoint is found.
            Dictionary<int, t_WayPoint>.Enumerator enumerator = allWayPoint.GetEnumerator();
            DupConfig config = ConfigAsset2.Instance.GetById<DupConfig>((int) this._lastDupStatusCmd.dupId);
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, t_WayPoint> current = enumerator.Current;
                t_WayPoint waypoint = current.Value;
                if ((waypoint.type == 1) && (waypoint.state == 1))
                {
                    this.actwp = new PlayerAIData();
                    this.actwp.tp = PlayerAIType.TALK;
                    this.actwp.targetId = waypoint.index;
                    this.actwp.targetType = 7;
                    EventDispatcher.DispatchEvent("player.change.ai", new object[] { this.actwp });
                    // Returning here leaves the timer registered; it is removed only when no
                    // active waypoint remains.
                    return;
                }
            }
            TimerManager2.DelTimer(new Action(this.onEnterQCTNextLevel));
        }

        /// <summary>
        /// Clears the stored move and its pause state, then switches the player to auto attack
        /// without a start index.
        /// </summary>
        private void onEndWithAutoFight()
        {
            this._currentMoveTo_pause = false;
            this._currentMoveTo = null;
            PlayerAIData data = new PlayerAIData();
            data.tp = PlayerAIType.AUTO_ATTACK;
            EventDispatcher.DispatchEvent("player.change.ai", new object[] { data });
        }

        private void onFentianDupPlayerAction(stDupStatusUserCmd cmd, bool doNotAdd = false)
        {
        }

        /// <summary>
        /// Re-applies the last command while a dungeon is playing, except when the AI is joystick
        /// walking; once no dungeon is playing it removes itself and drops the command.
        /// </summary>
        private void onFentianzhiluTimer()
        {
            if (DataRepository.Instance.curPlayingDup != null)
            {
                if ((DataRepository.Instance.aiType != PlayerAIType.AI_JOYSTICK_WALK) && (this._lastCmd != null))
                {
                    this.onFentianDupPlayerAction(this._lastCmd, true);
                }
            }
            else
            {
                TimerManager2.DelTimer(new Action(this.onFentianzhiluTimer));
                this._lastCmd = null;
            }
        }

        private void onKaiChangDupPlayerAction(stDupStatusUserCmd cmd)
        {
            stDupStatusKaichang kaichang = cmd.status.kaichang;
            EventDispatcher.DispatchEvent("dup.kaichang.wave.data", new object[] { kaichang.order, kaichang.monsterLiveNum });
        }

        private void onZuduiDupPlayerAction(stDupStatusUserCmd cmd, bool doNotAdd = false)
        {
        }

        /// <summary>
        /// Stops its own timer once no dungeon is playing; while isshowarrow is false it stays
        /// registered but idle.
        /// </summary>
        private void OnUpDateArrowTimer()
        {
            if (this.isshowarrow)
            {
                if (DataRepository.Instance.curPlayingDup != null)
                {
                    this.GetArrowGuideRotation(this.targetpos);
                }
                else
                {
                    TimerManager2.DelTimer(new Action(this.OnUpDateArrowTimer));
                }
            }
        }

        /// <summary>
        /// Acts only on a change of state: pausing stops walking if a move is stored, and resuming
        /// calls the stored move again so walking restarts.
        /// </summary>
        private void Pause_MoveTo(bool pause = true)
        {
            if (pause && !this._currentMoveTo_pause)
            {
                this._currentMoveTo_pause = true;
                if (this._currentMoveTo != null)
                {
                    WalkHelper.Instance.stop(true);
                }
            }
            else if (!pause && this._currentMoveTo_pause)
            {
                this._currentMoveTo_pause = false;
                if (this._currentMoveTo != null)
                {
                    this._currentMoveTo();
                }
            }
        }

        private void RemoveArrow(params object[] arg)
        {
            // The timer is removed before the arrow is hidden so no further tick can redraw it.
            TimerManager2.DelTimer(new Action(this.OnUpDateArrowTimer));
            this.RemoveArrowGuide();
        }

        private void RemoveArrowGuide()
        {
            this.isshowarrow = false;
            Player mainPlayer = GameScene.Instance.getMainPlayer();
            if (mainPlayer != null)
            {
                mainPlayer.RemoveArrowGuide();
            }
        }

        private void RemoveEventListener()
        {
            if (this.dupScreenTalkListenId >= 0.0)
            {
                EventDispatcher.RemoveEventListener("dup.show.screentalk", this.dupScreenTalkListenId);
                this.dupScreenTalkListenId = -1.0;
            }
            if (this.enterMapBeginListenId >= 0.0)
            {
                EventDispatcher.RemoveEventListener("map.enter.begin", this.enterMapBeginListenId);
                this.enterMapBeginListenId = -1.0;
            }
            if (this.dupStatusUpdateListenId >= 0.0)
            {
                EventDispatcher.RemoveEventListener("dup_status_update", this.dupStatusUpdateListenId);
                this.dupStatusUpdateListenId = -1.0;
            }
            if (this.setArrowListenId >= 0.0)
            {
                EventDispatcher.RemoveEventListener("DUP_SHOW_ARROW", this.setArrowListenId);
                this.setArrowListenId = -1.0;
            }
            if (this.removeArrowListenId >= 0.0)
            {
                EventDispatcher.RemoveEventListener("DUP_REMOVE_ARROW", this.removeArrowListenId);
            }
        }

        private void SetArrow(params object[] arg)
        {
            Vector2 startSplitPos = (Vector2) arg[0];
            // Arrow events outside a dungeon are ignored.
            if ((DataRepository.Instance != null) && DataRepository.Instance.inDup)
            {
                this.isshowarrow = true;
                // Removing and then re-adding the handler restarts the timer against the new
                // target.
                TimerManager2.DelTimer(new Action(this.OnUpDateArrowTimer));
                this.targetpos = startSplitPos;
                TimerManager2.AddTimer(0, 10, new Action(this.OnUpDateArrowTimer));
            }
        }

        /// <summary>
        /// Moves every zone with maxWave 0 to the end of the list, then bubble-sorts the rest by
        /// ascending zoneindex from the map's zone config. For example, maxWave values [0, 3, 0]
        /// for A, B, C give [B, A, C], leaving a single entry to sort; an empty list gives num -1
        /// and both loops are skipped.
        /// </summary>
        public void sortZoneList(List<stDupFentianZone> zoneLst)
        {
            // num marks the last slot of the part still to sort; each zero-wave zone swapped to
            // that slot shrinks it by one.
            int num = zoneLst.Count - 1;
            for (int i = zoneLst.Count - 1; i >= 0; i--)
            {
                if (zoneLst[i].maxWave == 0)
                {
                    stDupFentianZone zone = zoneLst[num];
                    zoneLst[num] = zoneLst[i];
                    zoneLst[i] = zone;
                    num--;
                }
            }
            // Each pass bubbles the smallest remaining zoneindex down to position num - j, so
            // after the passes positions 0 to num are in ascending order.
            for (int j = num; j > 0; j--)
            {
                for (int k = num; k > num - j; k--)
                {
                    MapZoneConfig config = Config2.ConfigAsset2.Instance.GetById<MapZoneConfig>(this._curDupMapCfg.mapId, (int) zoneLst[k].zoneId);
                    MapZoneConfig config2 = Config2.ConfigAsset2.Instance.GetById<MapZoneConfig>(this._curDupMapCfg.mapId, (int) zoneLst[k - 1].zoneId);
                    if (config.zoneindex < config2.zoneindex)
                    {
                        stDupFentianZone zone2 = zoneLst[k - 1];
                        zoneLst[k - 1] = zoneLst[k];
                        zoneLst[k] = zone2;
                    }
                }
            }
        }

        /// <summary>
        /// Same partition and sort as the overload above, for team zone entries.
        /// </summary>
        public void sortZoneList(List<stDupZuduiZone> zoneLst)
        {
            int num = zoneLst.Count - 1;
            for (int i = zoneLst.Count - 1; i >= 0; i--)
            {
                if (zoneLst[i].maxWave == 0)
                {
                    stDupZuduiZone zone = zoneLst[num];
                    zoneLst[num] = zoneLst[i];
                    zoneLst[i] = zone;
                    num--;
                }
            }
            for (int j = num; j > 0; j--)
            {
                for (int k = num; k > num - j; k--)
                {
                    MapZoneConfig config = Config2.ConfigAsset2.Instance.GetById<MapZoneConfig>(this._curDupMapCfg.mapId, (int) zoneLst[k].zoneId);
                    MapZoneConfig config2 = Config2.ConfigAsset2.Instance.GetById<MapZoneConfig>(this._curDupMapCfg.mapId, (int) zoneLst[k - 1].zoneId);
                    if (config.zoneindex < config2.zoneindex)
                    {
                        stDupZuduiZone zone2 = zoneLst[k - 1];
                        zoneLst[k - 1] = zoneLst[k];
                        zoneLst[k] = zone2;
                    }
                }
            }
        }

        /// <summary>
        /// Counts timer ticks; for example, with timeLeft 3 the fifth call resets the count,
        /// removes the timer and disposes resNode.
        /// </summary>
        private void skillTimerHandler()
        {
            this.markNum++;
            if (this.markNum >= (this.timeLeft + 2))
            {
                this.markNum = 0;
                TimerManager2.DelTimer(new Action(this.skillTimerHandler));
                this.resNode.Dispose();
            }
        }

        /// <summary>
        /// Created on first access; the constructor registers every listener, so reading this
        /// property is what starts event handling.
        /// </summary>
        public static DupStatusController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DupStatusController();
                }
                return _instance;
            }
        }
    }
}
