/*
 * Runs the main player's attack loop. `attack` stores a target and a skill-choice strategy, then
 * starts a repeating timer. On each tick `tryAttack` checks the target again and picks a skill
 * through `prepareSkill`: queued insert skills come first, then the strategy or the action's own
 * skill. It then walks into range or plays the skill through `doAttack`, and it stops on death, on
 * a selection change or when the target can't be attacked. `sendAttackSkillCmd` builds the server
 * attack command, the `getNewTarget*` methods scan nearby monsters and players for a new target,
 * and `GetInjuredBoss`/`PlayInjuredBoss` pick the monsters inside a skill's area and play hurt
 * effects on them. All this state lives in one lazily created shared instance, so each `attack`
 * call overwrites the previous target and strategy.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Config2.configutil;
using ProtoCmd;
using mitevex.anim;
using mitevex.game.model;
using mitevex.scene.view;
using mitevex.util;
using Config2;

namespace mitevex.game.ai
{
    /// <summary>
    /// The public constructor registers its own skill.add.autofight listener for each instance it
    /// builds. `Instance` returns the shared object, and `DisposeClass` releases and clears it.
    /// </summary>
    public class AttackHelper
    {
        /// <summary>
        /// Callback type accepted by `attack` and stored in `_newTargetCheck`.
        /// </summary>
        public delegate bool CheckNewTarget();

        /// <summary>
        /// Keys into `_allChooseSkillStrategies`. Normal and autofight each get their own
        /// `PriorityChooseSkillStrategy` instance. The resource key also changes the monster
        /// filtering in `getNewTarget_Boss`.
        /// </summary>
        public const string NORMAL_CHOOSE_STRATEGY = "normal";
        public const string AUTOFIGHT_CHOOSE_STRATEGY = "autofight";
        public const string RESOURCE_CHOOSE_STRATEGY = "resource";
        public const string CATCH_MONSTER_CHOOSE_STRATEGY = "catchmonster";

        private static AttackHelper _instance;     //单例模式实例

        private PlayerAIData _action;       //AI动作
        /// <summary>
        /// `attack` resets this to 0. A nonzero value replaces `_action.targetId` as
        /// `dwDefenceTempID` in `sendAttackSkillCmd`.
        /// </summary>
        private uint _targetCart;           //伤害目标采集物
        /// <summary>
        /// `CurrentSkill` returns `_insertSkill` whenever it is set, so an insert skill always wins
        /// over `_curSkill`.
        /// </summary>
        private MainPlayerSkill _curSkill;  //当前技能
        private MainPlayerSkill _insertSkill;   //插入技能
        /// <summary>
        /// `OnPlaySkill` clears this only when the finished animation's `skillPos` matches this
        /// skill's config.
        /// </summary>
        private MainPlayerSkill _playingSkill;  //正在释放的技能
        private float _playingTm;           //技能播放时间,真实时间
        /// <summary>
        /// `onAddSkill` fills this without duplicates, and `prepareSkill` only ever looks at index
        /// 0. An id is removed when its animation finishes in `OnPlaySkill`, and the whole list is
        /// cleared by `stopInsertSkill`.
        /// </summary>
        private List<uint> _insertSkills = new List<uint>();    //插入技能列表
        /// <summary>
        /// `getNewTargetByOrder` passes this as the search order. 0 searches monsters before
        /// players, and any other value searches players first.
        /// </summary>
        private int _targetOrder = 1;

        /// <summary>
        /// `prepareSkill` uses this as the minimum gap between `tm` and `_lastSkillTm`, except for
        /// single attacks. `DO_ATTACK_SPACE_TIME` is the timer period for `tryAttack`.
        /// </summary>
        private const int _delay = 100; //攻击间隔100ms
        private const int DO_ATTACK_SPACE_TIME = 100; //攻击间隔
        /// <summary>
        /// Set by `doAttack` from the tick time, and read by `prepareSkill` for the `_delay` gate.
        /// </summary>
        private int _lastSkillTm;   //上个技能释放时间
        /// <summary>
        /// Also lets `prepareSkill` skip the `_delay` gap. It makes `tryAttack` call `stop(true)`
        /// right after one attack, and makes `stop` clear the insert queue.
        /// </summary>
        private bool _singleAttack; //单次攻击（每次点击执行一次），不是按时执行
        /// <summary>
        /// Read together with `_singleAttack` in `tryAttack` and `stop`. When set, it ends the loop
        /// after one attack and clears insert skills.
        /// </summary>
        private bool _isResource;   //是否采集技能AI
        /// <summary>
        /// `InitStrategy` sets this to the normal strategy. `attack` then resets it to null and
        /// looks it up again. It stays null for an unknown or null key, which sends `prepareSkill`
        /// to the fallback that uses `_action.data`.
        /// </summary>
        private IChooseSkillStrategy _chooseSkillStrategy;  //选择技能策略
        private Dictionary<string, IChooseSkillStrategy> _allChooseSkillStrategies;
        /// <summary>
        /// Called by `stop`, including the early `stop` inside `attack` when the target check
        /// fails.
        /// </summary>
        private Action _endCallback;
        private CheckNewTarget _newTargetCheck;
        /// <summary>
        /// The strategy key given to `attack`. `getNewTarget_Boss` compares it against
        /// `RESOURCE_CHOOSE_STRATEGY`.
        /// </summary>
        private string _skillStrategy = null;
        /// <summary>
        /// -1 means no listener is registered. `RemoveEventListener` uses this to unregister only
        /// once.
        /// </summary>
        private double addSkillListenId = -1;  //添加技能的事件监听
        /// <summary>
        /// Filled by `targetCanAttack` with the closest available cell near a target that has
        /// moved, searched from the main player's logic position.
        /// </summary>
        private IntPoint _curTargetPos = new IntPoint(0, 0);

        /// <summary>
        /// `GetInjuredBoss` fills this and `PlayInjuredBoss` consumes and clears it.
        /// `injuredBossSkillID` records which skill filled it.
        /// </summary>
        private List<BossStatus> injuredBossList = new List<BossStatus>();
        private int injuredBossSkillID; //当前播放受击的技能ID
        /// <summary>
        /// Set only by `GetInjuredBoss` when `injuredtype` is 2: the boss position for skills
        /// centred on the boss, or the player position for skills centred on the player.
        /// </summary>
        public Vector3 gripCenterPos;   //抓取技能的抓取中心点

        public AttackHelper()
        {
            // The listener is registered before the strategies are built. Insert skills can arrive
            // at any time after this point and are only queued.
            AddEventListener();
            InitStrategy();
        }

        /// <summary>
        /// Created lazily on first access with a plain null check, without locking.
        /// </summary>
        public static AttackHelper Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new AttackHelper();
                }
                return _instance;
            }
        }

        public int TargetOrder { get { return _targetOrder; } }

        /// <summary>
        /// Sets the search order that `getNewTargetByOrder` will use.
        /// </summary>
        public void ResetTargetOrder(int val)
        {
            _targetOrder = val;
        }

        private void AddEventListener()
        {
            // Removing first means that repeated calls keep a single registration, tracked by
            // `addSkillListenId`.
            RemoveEventListener();
            addSkillListenId = EventDispatcher.AddEventListener("skill.add.autofight", onAddSkill);
        }

        private void RemoveEventListener()
        {
            if (addSkillListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("skill.add.autofight", addSkillListenId);
                addSkillListenId = -1;
            }
        }

        private void InitStrategy()
        {
            // Builds a fresh table each time. `addStrategy` overwrites an existing key, so a later
            // call can replace any of these four.
            _allChooseSkillStrategies = new Dictionary<string, IChooseSkillStrategy>();
            addStrategy(NORMAL_CHOOSE_STRATEGY, new PriorityChooseSkillStrategy());
            addStrategy(AUTOFIGHT_CHOOSE_STRATEGY, new PriorityChooseSkillStrategy());
            addStrategy(RESOURCE_CHOOSE_STRATEGY, new CollectChooseSkillStrategy());
            addStrategy(CATCH_MONSTER_CHOOSE_STRATEGY, new CatchMonsterChooseSkillStrategy());
            _chooseSkillStrategy = _allChooseSkillStrategies[NORMAL_CHOOSE_STRATEGY];
        }

        private void notifySelection()
        {
            // Announces the current `_action` target as the scene selection. `tryAttack` later
            // compares `curSelection` against `_action.targetId`.
            EventDispatcher.DispatchEvent("scene.selectionChange",
                                      new TargetSelection(_action.targetId, _action.targetType));
        }

        //目标是否可以攻击
        public bool targetCanAttack()
        {
            // Checks `_action`'s target by `targetType`, and any other type is not attackable. As
            // a side effect, it copies a moved target's cell into `targetX`/`targetY`, its world
            // position into `realPt`, and a reachable nearby cell into `_curTargetPos`. Because of
            // this, `checkDistance`, `moveToTarget` and `sendAttackSkillCmd` all work from fresh
            // coordinates.
            switch ( _action.targetType )
            {
                case 0: //怪物
                    {
                        var boss = DataRepository.Instance.getBossStatus(_action.targetId);
                        if (boss == null)
                            return false;

                        //死亡 目标不可选择
                        if (CommandUtil.checkUState(0, boss.allState))
                            return false;

                        //目标移动
                        if (_action.targetX != boss.gridPt.x || _action.targetY != boss.gridPt.y)
                        {
                            // Starts from the main player's logic cell and looks for an available
                            // cell near the monster's new grid cell. The result goes only into
                            // `_curTargetPos`, while `targetX`/`targetY` take the monster's exact
                            // cell.
                            var newPos = GameScene.Instance.pathFinder.getClosestAvailPoint(
                                GameScene.Instance.getMainUserLogicPos(),
                                boss.gridPt.x,
                                boss.gridPt.y,
                                2,
                                100,
                                1
                                , true);

                            // `realPt` takes the monster's world point. `changePlayerDir` and
                            // `sendAttackSkillCmd` use it for facing.
                            _action.targetX = boss.gridPt.x;
                            _action.targetY = boss.gridPt.y;
                            _action.realPt.x = boss.pt.x;
                            _action.realPt.y = boss.pt.y;
                            _curTargetPos.x = newPos.x;
                            _curTargetPos.y = newPos.y;
                        }

                        //检查怪物是否死亡
                        bool retVal = false;
                        if (!CommandUtil.checkUState(0, boss.allState))
                            retVal = true;

                        return retVal;
                    }
                case 1: //玩家
                    {
                        //玩家是否存在
                        var u = GameScene.Instance.getPlayer(_action.targetId);
                        //目标角色不存在
                        var user = DataRepository.Instance.getUser(_action.targetId);
                        if (u == null || user == null)
                            return false;

                        // Converts the player's server position to logic cells so it can be
                        // compared with the stored target cell.
                        var newPos = PathUtil.Real2Logic(u.ServerPos);
                        if (_action.targetX != newPos.x || _action.targetY != newPos.y)
                        {
                            var newCurPos = GameScene.Instance.pathFinder.getClosestAvailPoint(
                                GameScene.Instance.getMainUserLogicPos(),
                                newPos.x,
                                newPos.y,
                                2,
                                100,
                                1
                                , true);

                            _action.targetX = newPos.x;
                            _action.targetY = newPos.y;
                            // The world z is stored in `realPt.y` because facing is computed on
                            // the x/z ground plane.
                            _action.realPt.x = u.trans.position.x;
                            _action.realPt.y = u.trans.position.z;
                            _curTargetPos.x = newCurPos.x;
                            _curTargetPos.y = newCurPos.y;
                        }

                        // The player counts as attackable while `checkUState(0, ...)` on their map
                        // state is false, which is the same test used on monsters above.
                        return u != null && !CommandUtil.checkUState(0, user.mapData.state);
                    }
                default:
                    return false;
            }
        }

        //暂停攻击
        public void pause()
        {
            // While set, `tryAttack` returns at once without ending the timer. `attack` and `stop`
            // both clear it.
            _pause = true;
        }

        //恢复攻击
        public void resume()
        {
            _pause = false;
        }

        //选技能，成功则返回true
        public bool prepareSkill(int tm)
        {
            //正在换技能并播放技能
            if (_curSkill != null || _insertSkill != null)
                return true;

            //决定使用哪个技能
            if (tm - _lastSkillTm < _delay && !_singleAttack)
                return false;
            // Reached only when no skill is pending and either `_delay` has passed or this is a
            // single attack. For example, with `_lastSkillTm` at 1000, a tick at 1050 gives 50 <
            // 100 and returns false, while a tick at 1100 proceeds. Choice order: the first queued
            // insert skill whose CD check passes, otherwise the strategy's `getNextSkill(tm)`, or
            // with no strategy the action's own skill if its CD check passes.
            _playingSkill = null;

            //插入技能
            if (_insertSkills.Count > 0)
            {
                // Only the head of the queue is tried. If its CD check fails or the skill is
                // unknown, normal selection runs and the id stays queued for a later tick.
                var skillId = _insertSkills[0];

                //如果需要查询技能CD 放到这里检查
                if (CDManager.Instance.checkSkillCD((int)skillId) )
                {
                    _insertSkill = DataRepository.Instance.getSkill(skillId);
                    if (_insertSkill != null)
                    {
                        // Returns without touching `_curSkill`, so `CurrentSkill` reports the
                        // insert skill until `doAttack` clears it.
                        _playingSkill = _insertSkill;
                        _playingTm = Time.realtimeSinceStartup;
                        return true;
                    }
                }
            }

            //没有选择技能策略,采用默认的选技能方式,作为补充方式,其他自动战斗方式应该降低权重
            if (_chooseSkillStrategy == null)
            {
                // `_action.data` is used only if it is a `MainPlayerSkill`. Anything else leaves
                // `_curSkill` null and makes `prepareSkill` return false.
                _curSkill = _action.data as MainPlayerSkill;
                if (_curSkill != null)
                {
                    var skillId = _curSkill.cfg.skillid;
                    if (!CDManager.Instance.checkSkillCD(skillId))
                    {
                        _curSkill = null;
                    }
                }
            }
            //选技能
            else
            {
                // A null result from the strategy makes `prepareSkill` return false, so nothing is
                // marked as playing.
                _curSkill = _chooseSkillStrategy.getNextSkill(tm);
            }

            //标记为播放中
            if (_curSkill != null)
            {
                _playingSkill = _curSkill;
                _playingTm = Time.realtimeSinceStartup;
            }
            return _curSkill != null;
        }

        //检查和目标的距离
        public bool checkDistance()
        {
            // Measures Chebyshev distance in logic cells, against `moveDistance` when it is
            // positive and otherwise against `distance`. Example: player at (10,10) and target at
            // (13,12) give max(3,2) = 3, which fails with range 2 and passes with range 3.
            if (GameScene.Instance == null)
                return false;
            var skill = CurrentSkill;
            if (skill == null)
                return false;
            var userPos = GameScene.Instance.getMainUserLogicPos();
            var bossStatus = DataRepository.Instance.getBossStatus(_action.targetId);

            if (skill.cfg.moveDistance > 0)
            {
                //攻击距离
                if (skill.cfg.moveDistance < Math.Max(Math.Abs(userPos.x - _action.targetX), Math.Abs(userPos.y - _action.targetY)))
                    return false;
            }
            else
            {
                if (skill.cfg.distance < Math.Max(Math.Abs(userPos.x - _action.targetX), Math.Abs(userPos.y - _action.targetY)))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// 技能播放完成的回调函数
        /// </summary>
        /// <param name="skillPos"></param>
        /// <param name="skillPosIndex"></param>
        private void OnPlaySkill(int skillPos,int skillPosIndex)
        {
            // The main player calls this with the `skillPos` of a finished animation. Only a match
            // with the skill in play clears `_playingSkill`, drops its id from the insert queue so
            // the next insert can be chosen, and unhooks the player callback that `doAttack` set.
            var play = _playingSkill;
            if (play != null && play.cfg.skillPos == skillPos)
            {
                //playSkill播放完毕后去播放下一个动作
                _playingSkill = null;
                // `onAddSkill` keeps the ids unique, so removing the first match takes the id
                // fully out of the queue.
                int tmp = _insertSkills.IndexOf((uint)play.cfg.skillid);
                if (tmp >= 0)
                {
                    _insertSkills.Remove((uint)play.cfg.skillid);
                }

                Player _p = GameScene.Instance.getMainPlayer();
                if (_p != null)
                {
                    _p.OnPlaySkill = null;
                }
            }
        }

        /// <summary>
        /// 准备攻击技能，由跑步引擎自动调用，意味着可以攻击了
        /// </summary>
        public void doAttack(int tm)
        {
            // Plays the chosen skill locally through `PlaySkillShow` and records timing. It builds
            // no server command; that happens in `sendAttackSkillCmd`. It returns early, leaving
            // the skill selected, while the player is not ready or its state is not ready.
            Player mainPlayer = GameScene.Instance.getMainPlayer();
            if (mainPlayer == null) return;
            if (mainPlayer.isSelf && !mainPlayer.ready)
                return;

            //血量为0 没有死亡状态机的时候 最后一次攻击提交服务端之后执行到这里
            if (!mainPlayer.isStateReady())
                return;

            var skill = CurrentSkill;
            if (skill == null)
                return;
            // Clearing here lets the next tick's `prepareSkill` choose again instead of returning
            // early on a pending skill.
            ClearCurrentSkill();


            //标记正在攻击中，这个标记是用来处理当点击攻击怪物的时候用的，只要动作播放完毕这个就用完毕
            PlayerController.Instance.isAtking = true;
            _playingSkill = skill;
            mainPlayer.OnPlaySkill = OnPlaySkill;
            // Feeds the `_delay` check in `prepareSkill` on later ticks.
            _lastSkillTm = tm;

            //停止移动
            WalkHelper.Instance.stop(true);

            //改变角色朝向
            changePlayerDir();

            //记录战斗时间
            DataRepository.Instance.idleTime = TimerManager2.getCurrentTime();
            
            //切换状态机，执行攻击动作
            var showData = new SkillShowData();
            showData.attackerId = mainPlayer.id;
            showData.defencerId = _action.targetId;
            showData.skillId = (uint)skill.cfg.skillid;
            mainPlayer.PlaySkillShow(showData);

            //重置采集技能
            if (skill.cfg.kind == 7)
            {
                mainPlayer.ResetCollectState(true);
            }
        }

        //发送普通技能，包装方法，方便外部调用
        public object onSendAttackSkillCmd(uint skillId)
        {
            // Returns the bool result boxed as `object`, with `hasAnim` left at true.
            return sendAttackSkillCmd(skillId);
        }

        /// <summary>
        /// 发送普通技能
        /// 有技能快捷方式调用到这个方法，也有引擎内部调用这个方法
        /// </summary>
        /// <param name="skillId">技能Id</param>
        /// <returns></returns>
        private bool sendAttackSkillCmd(uint skillId, bool hasAnim = true)
        {
            // An id of 0 or an unknown skill returns false before any side effect.
            MainPlayerSkill mainPlayerSkill = null;
            if (skillId != 0)
            {
                mainPlayerSkill = DataRepository.Instance.getSkill(skillId);
            }

            if (mainPlayerSkill == null)
                return false;

            //记录技能发送时间
            mainPlayerSkill.lastTm = TimerManager2.getCurrentTime();

            // 施放技能冷却
            CDManager.Instance.useSkill(mainPlayerSkill.cfg);

            if (_action == null) return false;

            IntPoint logicPos = GameScene.Instance.getMainUserLogicPos();
            Player _p = GameScene.Instance.getMainPlayer();

            //进入技能准备状态
            if (hasAnim)
                _p.ready = false;

            WalkHelper.Instance.stop(true);

            stAttackMagicUserCmd attackMagicUserCmd = new stAttackMagicUserCmd();
            attackMagicUserCmd.dwUserTempID = DataRepository.Instance.mainPlayerData.userData.dwUserTempID;
            //如果是采集技能，例如采集宝箱的技能是采集怪物的，需要指定具体采集的目标。。。。多个宝箱情况下
            if (_targetCart > 0)
            {
                attackMagicUserCmd.dwDefenceTempID = _targetCart;
            }
            else
            {
                attackMagicUserCmd.dwDefenceTempID = _action.targetId;
            }

            attackMagicUserCmd.wdMagicType = mainPlayerSkill.id;
            // Target cell coordinates are sent narrowed to `ushort`.
            attackMagicUserCmd.xDes = (ushort)_action.targetX;
            attackMagicUserCmd.yDes = (ushort)_action.targetY;

            // The attack position is filled only for skills with a positive `moveDistance`. If the
            // target is already within `distance`, the player attacks from their own cell,
            // otherwise from the target cell. Example: player at (5,5) and target at (9,6) give
            // dis = 4; with `distance` 3 the position is (9,6), and with 5 it is (5,5).
            if(mainPlayerSkill.cfg.moveDistance > 0)
            {
                //攻击距离
                int dis = Math.Max(Math.Abs(logicPos.x - _action.targetX), Math.Abs(logicPos.y - _action.targetY));
                if (dis < mainPlayerSkill.cfg.distance)
                {
                    attackMagicUserCmd.attackPosX = (ushort)logicPos.x;
                    attackMagicUserCmd.attackPosY = (ushort)logicPos.y;
                }
                else
                {
                    attackMagicUserCmd.attackPosX = (ushort)_action.targetX;
                    attackMagicUserCmd.attackPosY = (ushort)_action.targetY;
                }
            }

            // Target type 0 sends attack type 1 and type 1 sends 0. Other target types leave the
            // command's default value.
            switch (_action.targetType)
            {
                case 0:  //普通怪物
                    {
                        attackMagicUserCmd.byAttackType = 1;
                        break;
                    }

                case 1:  //玩家
                    {
                        attackMagicUserCmd.byAttackType = 0;
                        break;
                    }
            }

            //指定朝向
            var angle = DirectionType.calcDirection(_p.ServerPosVec3, new Vector3(_action.realPt.x, 0, _action.realPt.y));
            // A `realPt` of (0,0) means no known target position, so the player's current
            // direction is sent instead of the angle toward the target.
            if (_action.realPt.x == 0 && _action.realPt.y == 0)
            {
                attackMagicUserCmd.byDirect = (uint)DirectionType.localToServer((uint)_p.dir);
            }
            else
            {
                attackMagicUserCmd.byDirect = (uint)DirectionType.localToServer((uint)angle);
            }

            //发送攻击指令
            EventDispatcher.DispatchEvent("server.send.cmd", attackMagicUserCmd);

            // Records the target of a collect or catch skill in `lastCollectId`. In resource mode,
            // `getNewTarget_Boss` only picks a new resource while this is <= 0.
            if (DataRepository.Instance.collectSkill != null && attackMagicUserCmd.wdMagicType == DataRepository.Instance.collectSkill.id)
                DataRepository.Instance.lastCollectId = attackMagicUserCmd.dwDefenceTempID;
            if (DataRepository.Instance.catchMonsterSkill != null && attackMagicUserCmd.wdMagicType == DataRepository.Instance.catchMonsterSkill.id)
                DataRepository.Instance.lastCollectId = attackMagicUserCmd.dwDefenceTempID;

            return true;
        }

        /// <summary>
        /// 攻击的时候改变玩家的朝向
        /// </summary>
        private void changePlayerDir()
        {
            // The target point is projected onto the ground plane with y = 0 so that only yaw
            // changes.
            Vector3 tarPos = new Vector3(_action.realPt.x, 0, _action.realPt.y);
            //如果攻击目标是自己，或已经找不到目标，则不改变朝向
            if (tarPos.Equals(Vector3.one))
            {
                return;
            }
            // Rotates the main player toward the target from their current transform position.
            // This assumes a main player exists.
            Player mainPlayer = GameScene.Instance.getMainPlayer();
            mainPlayer.setRotation(tarPos, mainPlayer.trans.position);
        }

        //让角色移动到技能攻击位置
        private bool _pause;
        /// <summary>
        /// `onAddSkill` writes the most recently requested insert skill id here.
        /// </summary>
        private uint _nextSkill = 0;
        public void moveToTarget()
        {
            // Does nothing while the repository forbids movement or no skill is selected.
            if (DataRepository.Instance.canMove == false) return;

            var skill = CurrentSkill;
            if (skill == null)
                return;
            Player mainPlayer = GameScene.Instance.getMainPlayer();
            if (mainPlayer == null)
                return;

            //target pos
            Vector2 real = mainPlayer.ServerPos;

            // Converts the target cell to its real-space center and back to logic, so both
            // positions are compared in the same logic grid.
            Vector2 selfPt = PathUtil.logicCenter2Real(_action.targetX, _action.targetY);
            IntPoint selfLog = PathUtil.Real2Logic(selfPt);
            IntPoint realLog = PathUtil.Real2Logic(real);

            // Uses the same range rule as `checkDistance`: `moveDistance` when positive, otherwise
            // `distance`.
            var distance = skill.cfg.moveDistance > 0 ? skill.cfg.moveDistance : skill.cfg.distance;

            var dcX = Mathf.Abs(realLog.x - selfLog.x);
            var dcY = Mathf.Abs(realLog.y - selfLog.y);

            // Walks only when either axis gap exceeds the range, and turns sprint on when both
            // gaps are under range + 6. Example: with range 2, a gap of (5,3) walks with sprint on
            // because both are < 8, and a gap of (10,1) walks with sprint off.
            if (dcX > distance || dcY > distance)
            {
                if (dcX < distance + 6 && dcY < distance + 6)
                {
                    mainPlayer.SetSprint(true);
                }
                else
                {
                    mainPlayer.SetSprint(false);
                }
                // Walks toward the target's real-space center and hands the range to `WalkHelper`.
                WalkHelper.Instance.moveToAttackTarget(selfPt, distance);
            }
        }

        /// <summary>
        /// 对自己释放技能，比如给玩家补个攻击buff，或加个减伤能力
        /// </summary>
        private void useBuffSkill()    //给自己加buff
        {
            // In `tryAttack` this runs right after `doAttack`. When `doAttack` has consumed the
            // skill, `CurrentSkill` is null here and nothing is sent, so this only fires when
            // `doAttack` left the skill in place.
            var player = GameScene.Instance.getMainPlayer();
            if (player == null)
                return;
            if (!player.RoleCanControl())
                return;

            var skill = CurrentSkill;
            if (skill == null)
                return;
            ClearCurrentSkill();

            stAttackMagicUserCmd buffskillCmd = new stAttackMagicUserCmd();
            IntPoint logicPos = GameScene.Instance.getMainUserLogicPos();
            buffskillCmd.dwUserTempID = DataRepository.Instance.mainPlayerData.userData.dwUserTempID;
            // Attacker and defender are both the main player's temp id, so the skill is cast on
            // oneself at the player's own cell.
            buffskillCmd.dwDefenceTempID = DataRepository.Instance.mainPlayerData.userData.dwUserTempID;
            buffskillCmd.wdMagicType = skill.id;
            buffskillCmd.xDes = (ushort)logicPos.x;
            buffskillCmd.yDes = (ushort)logicPos.y;
            buffskillCmd.byAttackType = 0;
            buffskillCmd.byDirect = (uint)DirectionType.localToServer((uint)GameScene.Instance.getMainPlayer().dir);
            // The cooldown starts before the command is dispatched, and the local show is played
            // after it.
            CDManager.Instance.useSkill(skill.cfg);

            EventDispatcher.DispatchEvent("server.send.cmd", buffskillCmd);
            SkillShowData showData = new SkillShowData();
            showData.attackerId = buffskillCmd.dwUserTempID;
            showData.defencerId = buffskillCmd.dwDefenceTempID;
            showData.skillId = buffskillCmd.wdMagicType;

            //切换状态机，执行攻击动作
            player.PlaySkillShow(showData);
        }

        /// <summary>
        /// An insert skill takes precedence over the regular one for distance checks, attacking and
        /// moving.
        /// </summary>
        public MainPlayerSkill CurrentSkill
        {
            get
            {
                if (_insertSkill != null)
                    return _insertSkill;
                return _curSkill;
            }
        }

        //清除当前的选中的技能
        private void ClearCurrentSkill()
        {
            // Clears both slots, so the next `prepareSkill` has to pick again.
            if (_insertSkill != null)
                _insertSkill = null;
            if ( _curSkill != null )
                _curSkill = null;
        }

        //不断调用的排队执行的攻击的方法，用于攻击的队列，别直接调用
        public void tryAttack()
        {
            // The order of checks matters: pause, then death, then an attack animation in
            // progress, then a changed selection, then target validity, and only then skill
            // choice. `targetCanAttack` also refreshes the target coordinates before
            // `checkDistance` uses them.
            int tm = TimerManager2.getCurrentTime();
            if (_pause)
            {
                return;
            }

            //当角色死亡的时候，停止自动战斗
            if (DataRepository.Instance.isDie())
            {
                stop(false);
                return;
            }

            //角色处于攻击动作，就不进行任何操作
            if (PlayerController.Instance.isAtking) return;
            // If the player selects something else, the attack stops and this tick ends. The timer
            // listener has been removed by then, so this is the last tick.
            if (DataRepository.Instance.curSelection != null && _action.targetId != DataRepository.Instance.curSelection.id)
            {
                stop(false);
                return;
            }
                

            if (!targetCanAttack())
            {
                stop(false);
                return;
            }

            // When `prepareSkill` returns true, `CurrentSkill` is non-null for the rest of this
            // tick.
            if (prepareSkill(tm))
            {
                //技能数据
                MainPlayerSkill skill = CurrentSkill;

                //近程技能 移动到怪物位置后再攻击
                if ((skill.cfg.enemyType & 4) != 0)
                {
                    // In range, walking stops and the attack plays. Out of range, a new walk is
                    // issued only when not already moving, so the walk isn't restarted on every
                    // tick.
                    bool isInSkillDis = checkDistance();
                    if (isInSkillDis)
                    {
                        LoggerHelper.Debug("AttackHelper stop move");
                        WalkHelper.Instance.stop();
                        doAttack(tm);

                        if (_isResource || _singleAttack)
                        {
                            stop(true);
                        }
                    }
                    else if (!WalkHelper.Instance.moving)
                    {
                        LoggerHelper.Debug("AttackHelper moveToTarget");
                        moveToTarget();
                    }
                }
                //无引导技能
                else
                {
                    // Skills without the approach flag are played without any distance check.
                    doAttack(tm);
                    useBuffSkill();
                    //如果不是AI类技能，需要停止（执行一次即可）
                    if (_isResource || _singleAttack)
                    {
                        stop(true);
                    }
                }
            }
        }

        public void stopInsertSkill()
        {
            // Drops all queued inserts and any insert skill that is currently selected.
            _insertSkills.Clear();
            _insertSkill = null;
        }

        //停止攻击
        public void stop(bool resetScene)
        {
            // Ends the loop. It turns sprint off, clears pause, removes the timer and clears the
            // regular and playing skills, then calls the end callback and stops walking. Insert
            // skills and `_action` are kept unless this is a resource or single attack.
            Player _p = GameScene.Instance.getMainPlayer();
            if (_p != null)
                _p.SetSprint(false);

            _pause = false;
            RemoveTryAttackListen();
            _curSkill = null;
            _playingSkill = null;
            
            if (_isResource || _singleAttack)
            {
                stopInsertSkill();
            }
            
            if (_endCallback != null)
                _endCallback();
            WalkHelper.Instance.stop(!resetScene);
        }
        public void stopTimer_gotoPtNow()
        {
            // Passes straight through to `WalkHelper`.
            WalkHelper.Instance.stopTimer_gotoPtNow();
        }

        private void checkRide()
        {
            var main = DataRepository.Instance.mainPlayerData;
            // When the main player data reports `isRide`, this sends a ride command with
            // `bySwitch` 0 for the main user.
            if (main.isRide)
            {
                stRideMapScreenUserCmd cmd = new stRideMapScreenUserCmd();
                cmd.bySwitch = 0;
                cmd.dwUserTempID = DataRepository.Instance.mainPlayerData.userData.dwUserTempID;
                EventDispatcher.DispatchEvent("server.send.cmd", cmd);
            }
        }

        //自动攻击/战斗引擎里的攻击关键方法
        /// <summary>
        /// 开始攻击
        /// </summary>
        /// <param name="act">AI动作 技能ID和攻击目标</param>
        /// <param name="skillStrategy">选技能策略 NORMAL_CHOOSE_STRATEGY AUTOFIGHT_CHOOSE_STRATEGY RESOURCE_CHOOSE_STRATEGY CATCH_MONSTER_CHOOSE_STRATEGY</param>
        /// <param name="endCallback"></param>
        /// <param name="singleAttack">表示是否单次攻击（每次点击执行一次），AI的攻击引擎此处为false。UI点击标记为true</param>
        /// <param name="newTargetCheck"></param>
        public void attack(PlayerAIData act, string skillStrategy,
                            Action endCallback, bool singleAttack = false,
                            CheckNewTarget newTargetCheck = null)
        {
            //目标和技能
            _action = act;
            // Target and callbacks are stored before the target check. If `targetCanAttack` fails,
            // `stop` already calls this new `endCallback`, and the timer is never started.
            _targetCart = 0;
            _endCallback = endCallback;    //攻击结束后的回调
            _singleAttack = singleAttack;
            _newTargetCheck = newTargetCheck;

            //选技能策略
            _chooseSkillStrategy = null;
            _skillStrategy = skillStrategy;
            if (skillStrategy != null)
            {
                // `TryGetValue` leaves the out parameter null for a missing key, which sends
                // `prepareSkill` to the `_action.data` fallback.
                _allChooseSkillStrategies.TryGetValue(skillStrategy, out _chooseSkillStrategy);
            }

            //恢复暂停状态
            _pause = false;

            //判断目标是否可以攻击
            if (!targetCanAttack())
            {
                stop(false);
                return;
            }

            //定时尝试攻击
            AddTryAttackListen();

            //选中目标
            notifySelection();

            //同步鼠标、键盘移动，停止
            DataRepository.Instance.ResetEvent_JoystickWalk();
        }

        private void AddTryAttackListen()
        {
            // Deleting first keeps repeated `attack` calls from registering `tryAttack` twice.
            TimerManager2.DelTimer(tryAttack);
            TimerManager2.AddTimer(0, DO_ATTACK_SPACE_TIME, tryAttack);
        }

        private void RemoveTryAttackListen()
        {
            // After this, `tryAttack` is no longer scheduled until `attack` runs again.
            TimerManager2.DelTimer(tryAttack);
        }

        private double tryAttackTimeId = -1;
        /// <summary>
        /// A timer-shaped wrapper that ignores both arguments and runs one `tryAttack` tick.
        /// </summary>
        private void OnTryAttack(double tid, double lt)
        {
            tryAttack();
        }

        /// <summary>
        /// 这个方法只是把技能动作播放出来，不发送攻击指令
        /// </summary>
        /// <param name="act"></param>
        public void showSkill(PlayerAIData act)
        {
            // Plays the skill animation only. It clears `_action`, so `GetTargetID` returns 0 and
            // `sendAttackSkillCmd` returns false until `attack` sets a new action.
            WalkHelper.Instance.stop();

            _action = null;
            var mainPlayer = GameScene.Instance.getMainPlayer();
            if (mainPlayer != null)
            {
                mainPlayer.ready = false;
                // `act.data` is expected to be a `MainPlayerSkill`, and its id goes into the show
                // data with no defender.
                var skill = act.data as MainPlayerSkill;

                var showData = new SkillShowData();
                showData.attackerId = mainPlayer.id;
                showData.skillId = skill.id;
                mainPlayer.PlaySkillShow(showData);
            }
        }

        //自动战斗添加技能的数据优先级控制
        private void onAddSkill(params object[] arg)
        {
            // The `(uint)` cast unboxes, so the event must carry a boxed `uint`; an `int` payload
            // throws `InvalidCastException`.
            uint insertSkillId = (uint)arg[0];
            _nextSkill = insertSkillId;
            // Duplicates are ignored, so an id already in the queue keeps its position.
            if (!_insertSkills.Contains(insertSkillId))
            {
                _insertSkills.Add(insertSkillId);
            }
        }
        public void addStrategy(string tp, IChooseSkillStrategy s)
        {
            // The indexer inserts or replaces, so registering an existing key swaps the strategy.
            _allChooseSkillStrategies[tp] = s;
        }

        /// <summary>
        /// Searches for a new target, gated by the skill's target mask: bit 64 allows the monster
        /// search and bit 4 the player search. Type 0 tries monsters first, any other type tries
        /// players first. The first search that reports it handled the case decides the result. In
        /// resource mode the monster search always reports handled, so the player search is skipped
        /// even when nothing was found.
        /// </summary>
        public bool GetNewTargetBySkill(ref PlayerAIData act , int type , SkillConfig skill)
        {
            if (type == 0)
            {
                bool retVal = false;
                if ( ( skill.target & 64 ) != 0 )
                {
                    if (getNewTarget_Boss(ref act, ref retVal))
                        return retVal;
                }
                if ( ( skill.target & 4 ) != 0 )
                {
                    if (getNewTarget_Player(ref act, ref retVal))
                        return retVal;
                }
            }
            else
            {
                bool retVal = false;
                if ( ( skill.target & 4 ) != 0 )
                {
                    if (getNewTarget_Player(ref act, ref retVal))
                        return retVal;
                }
                if ( ( skill.target & 64 ) != 0 )
                {
                    if (getNewTarget_Boss(ref act, ref retVal))
                        return retVal;
                }
            }
            return false;
        }

        private bool _getNewTarget(ref PlayerAIData act , int type)
        {
            // Same search order as `GetNewTargetBySkill`, but without the skill mask: both
            // searches are allowed.
            if ( type == 0)
            {
                bool retVal = false;
                if (getNewTarget_Boss(ref act, ref retVal))
                    return retVal;
                if (getNewTarget_Player(ref act, ref retVal))
                    return retVal;
            }
            else
            {
                bool retVal = false;
                if (getNewTarget_Player(ref act, ref retVal))
                    return retVal;
                if (getNewTarget_Boss(ref act, ref retVal))
                    return retVal;
            }
            return false;
        }

        public bool getNewTarget(ref PlayerAIData act)
        {
            // Always searches players first.
            return _getNewTarget(ref act , 1);
        }

        public bool getNewTargetByOrder(ref PlayerAIData act)
        {
            return _getNewTarget(ref act, TargetOrder);
        }

        /// <summary>
        /// Looks for the nearest monster and the nearest resource within "selectrange", which is
        /// parsed with `int.Parse` and throws on non-numeric config. Entries with a config pass
        /// only with type 1. Outside resource mode they also need kind 0, so `nearResource`, which
        /// needs kind != 0, can only be set in resource mode. Distances are real-space magnitudes
        /// from the main user position.
        /// </summary>
        private bool getNewTarget_Boss(ref PlayerAIData act, ref bool retVal)
        {
            retVal = false;
            Vector2 myPos = GameScene.Instance.getMainUserPos();
            // The first candidate is always taken through the null check, so this starting value
            // is never compared against.
            float minDist_boss = int.MinValue;
            int maxDis = int.Parse(BasicConfigUtil.getFuncDesc("selectrange"));
            float minDist_resource = int.MinValue;
            BossStatus nearBoss = null;
            BossStatus nearResource = null;
            DataRepository.Instance.forEachBossStatus(
                status =>
                {
                    //死亡不选
                    if (status.status == NpcStatus.DEAD)
                        return;

                    //无法攻击
                    if (!DataRepository.Instance.canAttackBoss(status.id))
                        return;

                    //非普通怪物不选
                    if (status.cfg != null)
                    {
                        // Only type 1 entries get past this filter when cfg exists; outside resource
                        // mode they must also be kind 0.
                        if(status.cfg.type != 1 || (status.cfg.kind != 0 && _skillStrategy != RESOURCE_CHOOSE_STRATEGY))
                        {
                            return;
                        }
                    }

                    //不选小怪兽
                    if (status.petData != null)
                        return;

                    //boss位置
                    Vector2 bossPos = GameScene.Instance.getBossPos(status.id);
                    float dist = (myPos - bossPos).magnitude;
                    if (dist > maxDis)
                        return;

                    //普通怪物
                    if (((status.cfg != null && status.cfg.kind != 1) ||
                        (status.cfg == null && status.userData != null)))
                    {
                        //最近的boss
                        if (nearBoss == null)
                        {
                            nearBoss = status;
                            minDist_boss = dist;
                        }
                        else if (dist < minDist_boss)
                        {
                            minDist_boss = dist;
                            nearBoss = status;
                        }
                    }

                    //采集资源
                    if (status.cfg != null && status.cfg.kind != 0)
                    {
                        //最近的采集资源
                        if (nearResource == null)
                        {
                            nearResource = status;
                            minDist_resource = dist;
                        }
                        else if (dist < minDist_resource)
                        {
                            minDist_resource = dist;
                            nearResource = status;
                        }
                    }
                });

            //采集资源专门处理
            if (_skillStrategy == RESOURCE_CHOOSE_STRATEGY)
            {
                // In resource mode this returns true with or without a result. `retVal` is true
                // only when a resource is in range and no collect target is recorded
                // (`lastCollectId` <= 0).
                if (nearResource != null)
                    if (DataRepository.Instance.lastCollectId <= 0)
                    {
                        act.targetId = nearResource.id;
                        act.targetType = TargetSelection.BOSS_TYPE;
                        retVal = true;
                        return true;
                    }

                //只采集，采集不到东西就不去了，不然很可能采的死的资源
                return true;
            }

            //找到boss后处理
            if (nearBoss != null)
            {
                // Writes the new target into the caller's action as `BOSS_TYPE`, and reports both
                // handled and found.
                act.targetId = nearBoss.id;
                act.targetType = TargetSelection.BOSS_TYPE;
                retVal = true;
                return true;
            }

            return false;
        }

        private bool getNewTarget_Player(ref PlayerAIData act, ref bool retVal)
        {
            // Searches only when the main user's `pkmode` is nonzero. Dead users, users that can't
            // be attacked and users beyond "selectrange" are skipped.
            retVal = false;
            Vector2 myPos = GameScene.Instance.getMainUserPos();
            int maxDis = int.Parse(BasicConfigUtil.getFuncDesc("selectrange"));

            //找玩家
            float minDist_user = int.MinValue;
            t_MapUserData nearUser = null;

            //玩家处于和平则不寻找
            t_MainUserData mainUserData = DataRepository.Instance.mainPlayerData.userData;
            if (mainUserData.pkmode != 0)
            {
                DataRepository.Instance.forEachUser(
                    user =>
                    {
                        if (user.mapData == null)
                            return;

                        //玩家死亡
                        if (CommandUtil.checkUState(0, user.mapData.state))
                            return;

                        //玩家不能被攻击
                        if (!DataRepository.Instance.canAttackUser(user.mapData.parentfield.dwUserTempID))
                            return;

                        //判断最近的玩家
                        Vector2 userPos = GameScene.Instance.getUserPos(user.mapData.parentfield.dwUserTempID);
                        float dist = (myPos - userPos).magnitude;
                        if (dist > maxDis)
                            return;
                        // A later user must be strictly closer to replace the current one, so on
                        // ties the first one found is kept.
                        if (nearUser == null || minDist_user > dist)
                        {
                            nearUser = user.mapData;
                            minDist_user = dist;
                        }
                    });
            }
            
            //找到玩家直接返回
            if (nearUser != null)
            {
                // The target becomes the user's temp id with `USER_TYPE`.
                act.targetId = nearUser.parentfield.dwUserTempID;
                act.targetType = TargetSelection.USER_TYPE;
                retVal = true;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Picks the monsters that a skill's area would hit, for hurt effects. `center` 1 aims at
        /// the target boss, with the angle from the player to the boss. `center` 2 aims at the
        /// player, with the player's own yaw. Any other value leaves the center at (0,0) and the
        /// angle at 0. `skillRange` is half the configured range. When `injuredPrejudge` is 0 the
        /// list is emptied; a missing target boss returns with the list untouched.
        /// </summary>
        public void GetInjuredBoss(uint targetID,SkillConfig skillCfg)
        {
            //不作预判
            if (skillCfg.injuredPrejudge == 0)
            {
                injuredBossList.Clear();
                return;
            }

            //目标boss
            if (DataRepository.Instance.getBossStatus(targetID) == null)
                return;
            
            BossStatus targetBoss = DataRepository.Instance.getBossStatus(targetID);

            //boss位置
            Vector2 bossPos = new Vector2(0,0);
            //人物位置
            Vector2 myPos = new Vector2(0,0);
            //技能以哪儿为中心(默认瞄准位置)
            Vector2 targetPos = new Vector2(0,0);
            //技能以哪儿为中心(boss位置)
            Vector2 targTempPos = new Vector2(0,0);
            //技能范围
            float skillRange = skillCfg.range * 0.5f;
            //扇形:扇边X
            float circularSecX = 0f;
            //扇形:扇边Y
            float circularSecY = 0f;
            //扇形:目标位置
            Vector2 vector2Pos_1 = new Vector2(0,0);
            //扇形:判定点
            Vector2 vector2Pos_2 = new Vector2(0,0);
            //扇形:判定向量
            Vector2 vectorRes = new Vector2(0,0);
            //角色角度
            float lookAtAngle = 0f;
            //长方形旋转角度
            float radian = 0f;
            //扇形判定边与当前角度的夹角
            float _lookAtAngle = 0f;

            //我的位置
            myPos = GameScene.Instance.getMainUserPos();
            //技能以boss为中心时取boss位置
            if (skillCfg.center == 1)
            {
                //攻击目标boss位置
                bossPos = targetBoss.pt;
            }

            //以boss为中心
            if (skillCfg.center == 1)
            {
                targetPos = bossPos;
                //角度计算
                lookAtAngle = Quaternion.LookRotation(new Vector3(bossPos.x, 0, bossPos.y) - new Vector3(myPos.x, 0, myPos.y)).eulerAngles.y;

                //特殊处理筛选boss类的
                if (skillCfg.injuredtype == 2)
                    gripCenterPos = GameScene.Instance.getBossPosVec3(targetID);
            }
            //以角色为中心
            else if (skillCfg.center == 2)
            {
                targetPos = myPos;
                //角度计算
                lookAtAngle = GameScene.Instance.getMainPlayer().transform.rotation.eulerAngles.y;
                //特殊处理筛选boss类的
                if (skillCfg.injuredtype == 2)
                    gripCenterPos = GameScene.Instance.getMainUserPosVec3();
            }
            //论角度
            radian = Mathf.PI * lookAtAngle / 180;

            //清理当前筛选出来的上一次技能的目标
            injuredBossList.Clear();

            //记录当前播放的技能ID
            injuredBossSkillID = skillCfg.skillid;
            //单体
            if (skillCfg.rangetype == 0)
            {
                //将怪插入到筛选列表中
                injuredBossList.Add(targetBoss);
            }
            //除单体之外的
            else
            {
                //遍历场上boss
                DataRepository.Instance.forEachBossStatus(
                status =>
                {
                    //死亡不选
                    if (status.status == NpcStatus.DEAD)
                        return;

                    //无法攻击
                    if (!DataRepository.Instance.canAttackBoss(status.id))
                        return;

                    //非普通怪物不选
                    if (status.cfg != null)
                    {
                        // Stricter than the filter in `getNewTarget_Boss`: entries with a config
                        // must be type 1 and kind 0 whatever the strategy.
                        if(status.cfg.type != 1 || status.cfg.kind != 0)
                        {
                            return;
                        }
                    }

                    //不选小怪兽
                    if (status.petData != null)
                        return;

                    //boss位置
                    bossPos = status.pt;

                    //圆形和扇形
                    if (skillCfg.rangetype == 2 || skillCfg.rangetype == 8)
                    {
                        //当前的距离
                        float minDist = Vector2.Distance(targetPos, bossPos);
                        // Circle shape: hit when the distance from the center is <= `skillRange`.
                        // The sector shape must pass this first and then the angle test.
                        if (minDist <= skillRange)
                        {
                            //将怪插入到筛选列表中
                            if(skillCfg.rangetype == 2)
                                injuredBossList.Add(status);
                            if (skillCfg.rangetype == 8)
                            {
                                //位置
                                vector2Pos_1.x = targetPos.x;
                                vector2Pos_1.y = targetPos.y;
                                vector2Pos_2.x = bossPos.x;
                                vector2Pos_2.y = bossPos.y;
                                //差值
                                vectorRes = vector2Pos_2 - vector2Pos_1;
                                //当前判定怪物和目标的对比线的夹角
                                _lookAtAngle = Vector2.Angle(vectorRes, Vector2.up);

                                if (vector2Pos_2.x < vector2Pos_1.x)
                                    _lookAtAngle = 360 - _lookAtAngle;
                                _lookAtAngle = lookAtAngle - _lookAtAngle;
                                if (_lookAtAngle <= 0)
                                    _lookAtAngle = 360 + _lookAtAngle;
                                if (_lookAtAngle >= 360)
                                    _lookAtAngle = 360 - _lookAtAngle;

                                if (_lookAtAngle <= skillCfg.theAngle / 2 || _lookAtAngle >= 360 - skillCfg.theAngle / 2)
                                {
                                    injuredBossList.Add(status);
                                }
                            }
                        }
                    }
                    //正方形和长方形(预判定)
                    if (skillCfg.rangetype == 4 || skillCfg.rangetype == 6)
                    {
                        //当前的距离
                        circularSecX = System.Math.Abs(bossPos.x - targetPos.x);
                        circularSecY = System.Math.Abs(bossPos.y - targetPos.y);
                        //判断怪物是否在指定范围内
                        if (circularSecX <= skillRange && circularSecY <= skillRange)
                        {
                            //正方形
                            if (skillCfg.rangetype == 4)
                            {
                                //将怪插入到筛选列表中
                                injuredBossList.Add(status);
                            }
                            //长方形的需要计算旋转判定
                            else
                            {
                                //计算出boss点绕施法点旋转后的点
                                GetRotatedPos(targetPos.x, targetPos.y, bossPos.x, bossPos.y,
                                    radian, out circularSecX, out circularSecY);

                                //旋转后的点在技能范围内
                                if (circularSecX >= targetPos.x && circularSecX <= targetPos.x + skillRange &&
                                    circularSecY >= targetPos.y - 2 && circularSecY <= targetPos.y + 2)
                                {
                                    injuredBossList.Add(status);
                                }
                            }
                        }
                    }
                });
            
                //数据超过上限去前几名
                if (skillCfg.injuredtype != 2 && injuredBossList.Count > skillCfg.maxtarget)
                {
                    // Removes from the end, keeping the first `maxtarget` entries in scan order,
                    // not the nearest ones. Example: 7 hits with `maxtarget` 5 remove the last 2.
                    // Grip skills (`injuredtype` 2) are never trimmed.
                    for (int i = injuredBossList.Count - skillCfg.maxtarget,num = 0; num < i; num++)
                    {
                        injuredBossList.RemoveAt(injuredBossList.Count - 1);
                    }
                }
            }
        }

        void GetRotatedPos(float centerX, float centerY, float x, float y, float radian, out float newX, out float newY)
        {
            // Rotates (x, y) counterclockwise about the center by `radian`. Example: center (0,0),
            // point (1,0) and π/2 give (0,1).
            float cos = Mathf.Cos(radian);
            float sin = Mathf.Sin(radian);
            newX = (x - centerX) * cos - (y - centerY) * sin + centerX;
            newY = (x - centerX) * sin + (y - centerY) * cos + centerY;
        }

        public void PlayInjuredBoss(uint atkTargetID,SkillConfig skillCfg)
        {
            //执行预判
            GetInjuredBoss(atkTargetID, skillCfg);

            Role targetBoss = null;
            SkillShowData showData = new SkillShowData();
            // Attacker id 0 and the skill id recorded by `GetInjuredBoss` go into one show-data
            // object, which is reused for every target with only the defender id changing.
            showData.attackerId = 0;
            showData.skillId = (uint)injuredBossSkillID;

            //遍历list 给怪物设置头顶伤害
            for (int i = 0;i < injuredBossList.Count; i++)
            {
                showData.defencerId = injuredBossList[i].id;
                // Each id is looked up as a boss first and then as a player, and the hurt effect
                // is played on the concrete `Boss` or `Player` type when it is one.
                if (GameScene.Instance.getBoss(injuredBossList[i].id) != null)
                {
                    targetBoss = GameScene.Instance.getBoss(injuredBossList[i].id);
                    if (targetBoss is Boss)
                    {
                        Boss b = targetBoss as Boss;
                        b.PlaySkillHurt(showData);
                    }
                    else if (targetBoss is Player)
                    {
                        Player play = targetBoss as Player;
                        play.PlaySkillHurt(showData);
                    }
                    else
                    {
                        targetBoss.PlaySkillHurt(showData);
                    }
                }
                else if (GameScene.Instance.getPlayer(injuredBossList[i].id) != null)
                {
                    targetBoss = GameScene.Instance.getPlayer(injuredBossList[i].id);
                    if (targetBoss is Boss)
                    {
                        Boss b = targetBoss as Boss;
                        b.PlaySkillHurt(showData);
                    }
                    else if (targetBoss is Player)
                    {
                        Player play = targetBoss as Player;
                        play.PlaySkillHurt(showData);
                    }
                    else
                    {
                        targetBoss.PlaySkillHurt(showData);
                    }
                }
            }

            // Clearing after playing makes each prediction one-shot.
            injuredBossList.Clear();
        }

        public uint GetTargetID()
        {
            // Returns 0 when no action is set, for example after `showSkill`.
            if (_action == null) return 0;
            return _action.targetId;
        }

        public void Dispose()
        {
            // Disposes every registered strategy and drops the table, then unregisters the
            // insert-skill listener.
            if (_allChooseSkillStrategies != null && _allChooseSkillStrategies.Count > 0)
            {
                foreach (var item in _allChooseSkillStrategies)
                {
                    item.Value.Dispose();
                }
                _allChooseSkillStrategies = null;
            }
            RemoveEventListener();
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        public static void DisposeClass()
        {
            // Disposes the shared instance and clears it, so the next `Instance` access builds a
            // new one.
            if (_instance != null)
            {
                _instance.Dispose();
                _instance = null;
            }
        }
    }

}
