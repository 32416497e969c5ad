/*
 * Runs automatic combat for the main player. start either walks to a given logic point first or
 * takes or searches for a target and hands it to AttackHelper. When no attackable target is found,
 * a repeating timer keeps calling reCheckNewTarget, which either attacks or walks the player to a
 * point on the map's auto-fight patrol line; onWalkEnd runs the check again on arrival. Patrol
 * points come from the map's line config, parsed once per map id into flat x,y lists and cached.
 * onAttackEnd chains the next attack while _attacking is set, and stop clears _running and
 * _attacking so that later walk and attack callbacks do nothing.
 */
using ProtoCmd;
using System;
using System.Collections.Generic;
using mitevex.game;
using mitevex.game.model;
using mitevex.scene;
using mitevex.scene.view;
using mitevex.util;
using UnityEngine;

namespace mitevex.game.ai
{
    public class AutoFightAI : IGameAI
    {

        /// <summary>
        /// Action given to start. CheckHasTarget writes the chosen target id and type back into it,
        /// and doAttack passes it to AttackHelper.
        /// </summary>
        PlayerAIData _curAct;
        
        /// <summary>
        /// Set by doAttack and cleared by stop; onAttackEnd chains another attack only while this
        /// is true.
        /// </summary>
        bool _attacking;

        /// <summary>
        /// True from start until stop; onWalkEnd ignores arrivals once it is false.
        /// </summary>
        bool _running;

        /// <summary>
        /// Logic position used as the origin of target searches; it is reset at start and after
        /// every finished walk.
        /// </summary>
        IntPoint _startPos;

        int _startTm;

        const int MAX_AUTOFIGHT_TIME = 59940000;

        const int RECHECK_TARGET_TIME = 300;
        const int CHANGE_POS_COUNT = 3;
        double recheckTimeId = -1;

        bool _attackResource;

        /// <summary>
        /// Per map id, the patrol points as a flat list [x0,y0,x1,y1,...]. A null value is cached
        /// for a map with no auto-fight line, so later lookups return null without searching the
        /// config again.
        /// </summary>
        Dictionary<int, List<int>> _cacheLinePt;

        /// <summary>
        /// Pair index of the current patrol point, so its coordinates sit at 2*i and 2*i+1. It is
        /// -1 until reCheckNewTarget picks a point.
        /// </summary>
        int _fightPtIdx = -1;

        /// <summary>
        /// Set when a walk to a patrol point starts and cleared by onWalkEnd once the player ends
        /// within distance 3 of it. While it is set, reCheckNewTarget sends the player to the
        /// nearest point instead of advancing to the next one.
        /// </summary>
        bool _changeFightPoint;


        bool _useCollectSkill;

        float _useCollectSkill_time;

        private int _nextTp = 0;

        public AutoFightAI()
        {

        }

        void checkPetRelive()
        {
            int petId = DataRepository.Instance.curPet;
            t_PetData data = DataRepository.Instance.getPetData(petId);
        }

        /// <summary>
        /// Resets the patrol state on every start, so a new run always picks its first patrol point
        /// from the player's position.
        /// </summary>
        public void start(PlayerAIData act)
        {
            _fightPtIdx = -1;
            _changeFightPoint = false;
            _attackResource = false;
            _curAct = act;
            _running = true;
            _startPos = GameScene.Instance.getMainUserLogicPos();

           checkPetRelive();

            // Both coordinates must be positive. The walk goes first and onWalkEnd then runs the
            // target search, so the rest of start, including the event that shows the auto-fight
            // indicator, is skipped.
            if (_curAct.targetX > 0 && _curAct.targetY > 0)
            {
                WalkHelper.Instance.moveTo(PathUtil.logicCenter2Real(_curAct.targetX , _curAct.targetY), _curAct.targetMapId, null, onWalkEnd);

                return;
            }

            // The indicator is shown here and hidden again by stop with false.
            EventDispatcher.DispatchEvent("SHOW_HIDE_GUAJI", new object[] { true });

            if (act.targetId > 0)
            {
                switch (act.targetType)
                {
                    // Only type 0 is validated here. A boss id with no known status is dropped,
                    // which makes start search for a new target below.
                    case 0:
                        BossStatus bs = DataRepository.Instance.getBossStatus(act.targetId);
                        if (bs == null)
                        {
                            act.targetId = 0;
                        }
                        break;

                }
            }

            // A surviving preset id becomes the shared selection. Its data is looked up as a boss
            // status whatever the target type is.
            if (act.targetId > 0)
            {
                BossStatus data = DataRepository.Instance.getBossStatus(act.targetId);
                TargetSelection sel = new TargetSelection(0, 0);
                sel.data = data;
                sel.type = act.targetType;
                sel.id = act.targetId;
                DataRepository.Instance.curSelection = sel;
            }

            //尝试获取新目标
            if (act.targetId <= 0 && !CheckHasTarget())
            {
                return;
            }

            
            // With a preset id, CheckHasTarget is skipped by the short-circuit above and the
            // attack starts directly.
            if (_curAct.targetId > 0)
            {
                doAttack();
            }
        }

        /// <summary>
        /// Called when a walk completes. It moves the search origin to where the player ended,
        /// decides whether the patrol point was reached, and then runs a recheck.
        /// </summary>
        void onWalkEnd()
        {
            if (!_running)
            {
                return;
            }

            _startPos = GameScene.Instance.getMainUserLogicPos();

            if (_fightPtIdx >= 0)
            {
                int x0 = getLinePoints(DataRepository.Instance.getMapInfo().cfg)[_fightPtIdx * 2];
                int y0 = getLinePoints(DataRepository.Instance.getMapInfo().cfg)[_fightPtIdx * 2 + 1];

                // Squared distance is compared with 9, which means "closer than 3". For a point at
                // (10,10), a player at (12,11) gives 4+1=5 and counts as arrived; a player at
                // (13,10) gives 9 and does not.
                int dist2 = (x0 - _startPos.x) * (x0 - _startPos.x) + (y0 - _startPos.y) * (y0 - _startPos.y);
                if (dist2 < 9)
                {
                    _changeFightPoint = false;
                }
            }

            reCheckNewTarget();
        }

        /// <summary>
        /// Real-space position of the current patrol point. It needs _fightPtIdx &gt;= 0 and a map
        /// that has patrol points.
        /// </summary>
        public Vector2 GetCurPoint()
        {
            int x0 = getLinePoints(DataRepository.Instance.getMapInfo().cfg)[_fightPtIdx * 2];
            int y0 = getLinePoints(DataRepository.Instance.getMapInfo().cfg)[_fightPtIdx * 2 + 1];

            return PathUtil.logicCenter2Real(x0, y0);
        }

        /// <summary>
        /// Returns the map's auto-fight patrol points, or null when there are none. The first
        /// LineDefConfig of type AUTOFIGHTING for the map id is used, and its result is cached.
        /// </summary>
        public List<int> getLinePoints(Config2.MapConfig mapCfg)
        {
            List<int> linePts = null;
            // TryGetValue also succeeds for a cached null, so a map already known to have no line
            // returns null at once.
            if (_cacheLinePt != null && _cacheLinePt.TryGetValue(mapCfg.mapid, out linePts))
            {
                return linePts;
            }

            Config2.LineDefConfig lineCfg = null;

            if (linePts == null)
            {
                foreach (var itr in Config2.ConfigAsset2.Instance.WalkByFirstId<Config2.LineDefConfig>(mapCfg.mapid))
                {
                    if (itr.type != (int)EFlyPath.AUTOFIGHTING)
                    {
                        continue;
                    }
                    lineCfg = itr.clone();
                    break;
                }
            }

            if (lineCfg != null)
            {
                // Points are separated by ';' and coordinates by a space. For example, "10 20;30
                // 40" becomes [10,20,30,40]; int.Parse throws on an entry that is not a number.
                string[] pts = lineCfg.points.Split(';');
                if (linePts == null)
                {
                    linePts = new List<int>();
                }
                for (int i = 0; i < pts.Length; i++)
                {
                    string[] xy = pts[i].Split(' ');
                    linePts.Add(int.Parse(xy[0]));
                    linePts.Add(int.Parse(xy[1]));
                }
            }

            if (linePts == null || linePts.Count == 0)
            {
                // Inside a dungeon of either listed category, a map without points returns null
                // before caching, so the config lookup runs again on the next call.
                if (DataRepository.Instance.curPlayingDup != null)
                {
                    Config2.DupConfig dcfg = Config2.ConfigAsset2.Instance.GetById<Config2.DupConfig>((int)DataRepository.Instance.curPlayingDup.dupId);
                    if (dcfg.cat == (int)EMiscType.RefreshingKillBoss || dcfg.cat == (int)EMiscType.None2)
                    {
                        return null;
                    }
                }
            }

            if (_cacheLinePt == null)
            {
                _cacheLinePt = new Dictionary<int, List<int>>();
            }
            // The result is cached even when it is null or empty, so the config is walked once per
            // map id.
            _cacheLinePt.Add(mapCfg.mapid, linePts);

            // An empty list is cached but reported as null, so callers handle "no points" through
            // one check.
            if (linePts != null && linePts.Count == 0)
            {
                return null;
            }

            return linePts;
        }

        List<Config2.MapZoneConfig> allZoneIdArr;

        /// <summary>
        /// Comparison for ascending zoneid order, in the form List.Sort expects.
        /// </summary>
        int SortZone(Config2.MapZoneConfig zone1, Config2.MapZoneConfig zone2)
        {
            if (zone1.zoneid > zone2.zoneid)
            {
                return 1;
            }
            else if (zone1.zoneid < zone2.zoneid)
            {
                return -1;
            }
            else
            {
                return 0;
            }
        }

        private void onWalkStep(IntPoint pos)
        {
        }

        /// <summary>
        /// Walks to the current patrol point with map id 0, so onWalkEnd runs the recheck on
        /// arrival. It needs _fightPtIdx &gt;= 0.
        /// </summary>
        void walkNextFrame()
        {
            Config2.MapConfig mapCfg = DataRepository.Instance.getMapInfo().cfg;

            Vector2 pos = PathUtil.logicCenter2Real(getLinePoints(mapCfg)[_fightPtIdx * 2], getLinePoints(mapCfg)[_fightPtIdx * 2 + 1]);
            WalkHelper.Instance.moveTo(pos, 0, onWalkStep, new Action(onWalkEnd));
        }

        /// <summary>
        /// Takes the two timer arguments, ignores them and runs reCheckNewTarget.
        /// </summary>
        void OnRecheckNewTarget(double tid, double lt)
        {
            reCheckNewTarget();
        }

        void AddRecheckNewTargetListen()
        {
            // The delete before the add keeps at most one recheck timer registered, even when
            // CheckHasTarget fails on several ticks in a row.
            TimerManager2.DelTimer(reCheckNewTarget);

            TimerManager2.AddTimer(0, 500, reCheckNewTarget);
        }

        void RemoveRecheckNewTargetListen()
        {
            TimerManager2.DelTimer(reCheckNewTarget);
        }

        /// <summary>
        /// Timer and walk-end handler. It attacks as soon as a target is available; otherwise it
        /// sends the player to a patrol point and drops the timer, because onWalkEnd will call this
        /// again on arrival.
        /// </summary>
        void reCheckNewTarget()
        {
           
            if (CheckHasTarget())
            {
                RemoveRecheckNewTargetListen();
                doAttack();
            }
            else
            {
                // While an attack is still playing, nothing moves. The timer that CheckHasTarget
                // just re-registered calls again on its next tick.
                if (PlayerController.Instance.isAtking)
                {
                    return;
                }

                Config2.MapConfig mapCfg = DataRepository.Instance.getMapInfo().cfg;
                
                if (mapCfg != null)
                {
                    List<int> linePts = getLinePoints(mapCfg);
                    
                    // Count > 1 means at least one x,y pair. Without a line the timer stays
                    // registered and keeps searching in place.
                    if (linePts != null && linePts.Count > 1)
                    {
                        // A preset initIndex pins every patrol walk to that one point.
                        if (_curAct.initIndex >= 0)
                        {
                            _fightPtIdx = _curAct.initIndex;
                        }
                        else
                         {

                            IntPoint playerPos = GameScene.Instance.getMainUserLogicPos();
                            int minIdx = 0;

                            int dist = int.MaxValue;
                            // Only points from the current index onward are scanned, and the scan
                            // uses Chebyshev distance. For points (0,0),(10,0),(20,0), index 1 and
                            // a player at (11,1), the distances are 1 and 9, so minIdx is 1. If
                            // the last walk arrived (flag clear), the index advances to 2, and
                            // after the last point it wraps to 0. If the flag is still set, the
                            // player is sent to point 1 again.
                            for (int i = Math.Max(0, _fightPtIdx); i < linePts.Count / 2; i++)
                            {
                                int nd = Math.Max(Math.Abs(linePts[i * 2] - playerPos.x), Math.Abs(linePts[i * 2 + 1] - playerPos.y));
                                if (nd < dist)
                                {
                                    dist = nd;
                                    minIdx = i;
                                }
                            } if (!_changeFightPoint && minIdx == _fightPtIdx)
                            {
                                _fightPtIdx++;
                                if (_fightPtIdx >= linePts.Count / 2)
                                {
                                    _fightPtIdx = 0;
                                }
                            }
                            else
                            {
                                _fightPtIdx = minIdx;
                            }
                         }

                        Vector2 pos = PathUtil.logicCenter2Real(linePts[_fightPtIdx * 2], linePts[_fightPtIdx * 2 + 1]);
                        // Marks the walk as pending until onWalkEnd confirms arrival.
                        _changeFightPoint = true;
                        WalkHelper.Instance.moveTo(pos, 0, onWalkStep, new Action(onWalkEnd));

                        RemoveRecheckNewTargetListen();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Completion callback of each attack. After stop it does nothing. A failed check here
        /// registers the recheck timer through CheckHasTarget.
        /// </summary>
        void onAttackEnd()
        {
            if (!_attacking)
            {
                return;
            }
            
            if (CheckHasTarget())
            {
                doAttack();
            }
        }

        /// <summary>
        /// True when a target is ready to attack. Only a selection whose data is a BossStatus that
        /// canAttackTarget accepts is kept; any other selection, or none, starts a fresh search
        /// from _startPos, and a failed search registers the recheck timer.
        /// </summary>
        bool CheckHasTarget()
        {
            if (DataRepository.Instance.curSelection != null)
            {
                TargetSelection sel = DataRepository.Instance.curSelection;

                bool canAtk = false;
                BossStatus bossData = sel.data as BossStatus;
                if (bossData != null)
                {
                    canAtk = DataRepository.Instance.canAttackTarget(DataRepository.Instance.curSelection, null);
                }

                if (canAtk)
                {
                    _curAct.targetId = DataRepository.Instance.curSelection.id;
                    _curAct.targetType = DataRepository.Instance.curSelection.type;
                }
                else
                {
                    if (!getNewTarget(_startPos))
                    {
                        AddRecheckNewTargetListen();
                        return false;
                    }
                }
            }
            else
            {
                if (!getNewTarget(_startPos))
                {
                    AddRecheckNewTargetListen();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Chebyshev distance. For example, (3,4) to (0,0) gives max(3,4)=4.
        /// </summary>
        int calcDist(int x, int y, int targetX, int targetY)
        {
            return Math.Max(Math.Abs(x - targetX), Math.Abs(y - targetY));
        }

        /// <summary>
        /// Refuses to search while the player is attacking. TargetOrder 0 tries bosses before
        /// players, and any other value tries players first. It returns false only if both searches
        /// fail.
        /// </summary>
        bool getNewTarget(IntPoint fromPt, bool checkNewTarget = false)
        {
            if (PlayerController.Instance.isAtking)
            {
                return false;
            }

            if (AttackHelper.Instance.TargetOrder == 0)
            {
                if (GameScene.Instance.getNewTarget_Boss(fromPt, checkNewTarget, _curAct, 0))
                {
                    return true;
                }

                if (GameScene.Instance.getNewTarget_Player(fromPt, checkNewTarget, _curAct, 0))
                {
                    return true;
                }
            }
            else
            {
                if (GameScene.Instance.getNewTarget_Player(fromPt, checkNewTarget, _curAct, 0))
                {
                    return true;
                }

                if (GameScene.Instance.getNewTarget_Boss(fromPt, checkNewTarget, _curAct, 0))
                {
                    return true;
                }
            }

            return false;
        }

        public void stop(bool resetScene)
        {
            // The flags are cleared first so that walk-end and attack-end callbacks arriving
            // afterwards return at once.
            _attacking = false;
            _running = false;

            AttackHelper.Instance.stop(resetScene);

            AttackHelper.Instance.stopTimer_gotoPtNow();
            AttackHelper.Instance.stopInsertSkill();

            EventDispatcher.DispatchEvent("SHOW_HIDE_GUAJI", new object[] { false });

            RemoveRecheckNewTargetListen();
        }

        void addEventBusHandler()
        {

        }

        public bool available
        {
            // Auto-fight is only offered while the main player is alive and not in a cart.
            get { return !DataRepository.Instance.isDie() && !DataRepository.Instance.mainPlayerData.inCart; }
        }

        /// <summary>
        /// Setting true records the real time. The getter then reports false once more than 5
        /// seconds have passed, without clearing the field: set at 100.0, it reads true at 104.0
        /// and false at 105.5.
        /// </summary>
        private bool useCollectSkill
        {
            get
            {
                if (_useCollectSkill)
                {
                    if (Time.realtimeSinceStartup - _useCollectSkill_time > 5f)
                    {
                        return false;
                    }
                }
                return _useCollectSkill;
            }
            set
            {
                _useCollectSkill = value;
                if (_useCollectSkill)
                {
                    _useCollectSkill_time = Time.realtimeSinceStartup;
                }
            }
        }

        /// <summary>
        /// Stops any patrol walk before handing _curAct to AttackHelper. onAttackEnd is registered
        /// as the completion callback.
        /// </summary>
        private void doAttack()
        {
            _attacking = true;

            WalkHelper.Instance.stop(true);

            AttackHelper.Instance.attack(_curAct, "autofight", onAttackEnd);
        }

        public void SetNextTp(int tp)
        {
            _nextTp = tp;
        }

        /// <summary>
        /// Only the attack helper is paused; the recheck timer and any walk are not touched here.
        /// </summary>
        public void pause()
        {
            AttackHelper.Instance.pause();
        }

        public void resume()
        {
            AttackHelper.Instance.resume();
        }
    }
}
