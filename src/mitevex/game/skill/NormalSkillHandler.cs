/*
 * Drives an attack's visuals through the stage hooks of StageSkillHandler. The prepare stage can
 * run a charge or jump, the self stage sets the attacker's action, and the fly stage moves a
 * projectile toward the target. onFlyStart fixes the projectile's speed and end time. onFly then
 * advances the projectile each frame from _lastFlyPos and _lastFlyTm. The projectile node is
 * detached when the skill stage starts, on Dispose, or when its flight time runs out.
 */
using System;
using UnityEngine;


namespace mitevex.game.skill
{
    public class NormalSkillHandler : StageSkillHandler
    {
        // 战斗结算阶段的时长.
        const int END_TIME = 2000;

        protected Array _destList;
        /// <summary>
        /// Projectile moved by onFly; while it is null, onFly does nothing.
        /// </summary>
        protected anim.AnimNode _flyNode;
        /// <summary>
        /// Time of the last position update; each step moves by speed times the time since then.
        /// </summary>
        protected int _lastFlyTm;
        float _flySpeed;
        Vector2 _flyDir;
        /// <summary>
        /// Time at which the projectile is removed.
        /// </summary>
        protected int _endFlyTm;
        protected Vector2 _lastFlyPos;
        protected float _lastRotation;

        /// <summary>
        /// Smallest angle change, in radians, that updates the projectile's rotation.
        /// </summary>
        private const float MIN_ROTATION = 0.1f;
        /// <summary>
        /// Shortest flight in milliseconds; a closer target still takes this long.
        /// </summary>
        const int MIN_FLY_TIME = 200;

        public NormalSkillHandler()
        {
        }

        public override void onSelf(int tm)
        {
        }

        /// <summary>
        /// Detaches and disposes the projectile only when it has a parent.
        /// </summary>
        void clearFlyNode()
        {
            if (_flyNode != null && _flyNode.parent != null)
            {
                _flyNode.parent.removeChild(_flyNode);
                _flyNode.Dispose();
                _flyNode = null;
            }
        }

        /// <summary>
        /// The target position is read again on every frame, so the projectile follows a moving
        /// target.
        /// </summary>
        public override void onFly(int tm)
        {
            if (_flyNode == null)
            {
                return;
            }
            Vector2 t = getTargetPos();

            Vector2 n = _lastFlyPos;
            if (tm >= _endFlyTm)
            {
                n = t;
                clearFlyNode();
            }
            else if (tm > _lastFlyTm)
            {
                Vector2 d = new Vector2(t.x - _lastFlyPos.x, t.y - _lastFlyPos.y);
                d.Normalize();
                // Step length is elapsed time times speed; 16 ms at 2 units per ms moves 32 units
                // along the unit vector toward the target.
                d = d * (tm - _lastFlyTm) * _flySpeed;
                n = _lastFlyPos + d;

                // Rotation is skipped within 5 units of the target on both axes, where the angle
                // to a nearby point swings sharply.
                if (Math.Abs(t.y - n.y) >= 5 || Math.Abs(t.x - n.x) >= 5)
                {
                    var r = (float)Math.Atan2(t.y - n.y, t.x - n.x);
                    if (Math.Abs(_lastRotation - r) > MIN_ROTATION)
                    {
                        _flyNode.rotation = Quaternion.Euler(util.Constants.XRotation, 0, r * Mathf.Rad2Deg);
                    }
                }

                _lastFlyTm = tm;
                _flyNode.SetPos(n.x, n.y);
                _lastFlyPos = n;
            }
        }

        public override void onSkill(int tm)
        {
        }


        /// <summary>
        /// For a charge skill, the prepare stage lasts the distance from the main user's logic
        /// position to the target times moveSpeed, but never less than the configured minimum. With
        /// a minimum of 300, distance 10 and moveSpeed 50, it lasts 500. Int32.Parse throws if the
        /// configured value is not a number.
        /// </summary>
        protected override int getPrepareTime()
        {
            // 如果需要冲锋动作
            if (cfg.moveSpeed > 0)
            {
                int minTime = Int32.Parse(Config2.configutil.BasicConfigUtil.getFuncDesc("shandunMinTime"));
                model.IntPoint playerPos = GameScene.Instance.getMainUserLogicPos();

                return Math.Max(minTime, (int)(playerPos.distance(new model.IntPoint((int)_attack.xDes, (int)_attack.yDes)) * cfg.moveSpeed));
            }

            return 0;
        }

        /// <summary>
        /// Turns the attacker and starts the charge toward the attack position, converted from
        /// logic to real coordinates. Other moveType values only set the direction.
        /// </summary>
        public override void onPrepareStart(int tm)
        {
            // 如果需要冲锋动作
            if (cfg.moveSpeed > 0)
            {
                scene.view.Player player;
                if (DataRepository.Instance.isSelf(_attack.dwUserTempID))
                {
                    player = GameScene.Instance.getMainPlayer();
                    DataRepository.Instance.changeStatus(10, false);
                }
                else
                {
                    player = GameScene.Instance.getPlayer(_attack.dwUserTempID);
                }

                if (player != null)
                {
                    player.dir = anim.DirectionType.serverToLocal(_attack.byDirect);


                    // 1=闪，2=冲
                    if (cfg.moveType == 1)
                    {
                        player.startJump(mitevex.util.PathUtil.logicCenter2Real(((int)_attack.attackPosX), ((int)_attack.attackPosY)), cfg.moveSpeed);
                    }
                    else if (cfg.moveType == 2)
                    {
                        player.startAssault(mitevex.util.PathUtil.logicCenter2Real(((int)_attack.attackPosX), ((int)_attack.attackPosY)), cfg.moveSpeed);
                    }
                }
            }
        }

        /// <summary>
        /// Starts the attacker's action by attack type; attack types not listed do nothing.
        /// </summary>
        public override void onSelfStart()
        {
            if (GameScene.Instance == null)
            {
                return;
            }

            var dataRepo = DataRepository.Instance;
            switch ((StAttackType)_attack.byAttackType)
            {
                case StAttackType.BOSS:
                case StAttackType.RISK:
                    // 是BOSS
                    var bossStatus = DataRepository.Instance.getBossStatus(_attack.dwUserTempID);
                    if (bossStatus == null)
                    {
                        break;
                    }

                    var boss = GameScene.Instance.getBoss(_attack.dwUserTempID);
                    if (boss != null)
                    {
                        // Points the boss at the defender id from the command.
                        var auto = new model.TargetSelection(0, 0, null);
                        auto.type = (int)_attack.byAttackType;
                        auto.id = _attack.dwDefenceTempID;

                        boss.curTarget = auto;
                        boss.dir = anim.DirectionType.serverToLocal(_attack.byDirect);

                        // A boss that is a Player plays the skill only when a show config exists.
                        // Any other boss plays it unless the show act is 0, and without a show
                        // config it only raises its attacking flag.
                        var bossPlayer = boss as mitevex.scene.view.Player;
                        if (bossPlayer != null)
                        {
                            // 这只是虚拟玩家.
                            bossPlayer.isSelf = false;
                            if (this.showConfig != null)
                            {
                                bossPlayer.PlaySkill(cfg);
                            }
                        }
                        else
                        {
                            boss.dir = anim.DirectionType.serverToLocal(_attack.byDirect);

                            if (this.showConfig != null)
                            {
                                switch (this.showConfig.act)
                                {
                                    case 0:
                                        break;
                                    default:
                                        boss.PlaySkill(cfg);
                                        break;
                                }
                            }
                            else
                            {
                                boss.attacking = true;
                            }
                        }
                    }
                    break;
                case StAttackType.SELF:
                case StAttackType.USER:
                    // Kinds 7 and 8 leave the view's attacking flag and facing unchanged, but the
                    // local player's stored direction below is still updated.
                    if (cfg.kind != 7 && cfg.kind != 8)
                    {
                        if (dataRepo.isSelf(_attack.dwUserTempID))
                        {
                            dataRepo.changeStatus(3, false);
                            GameScene.Instance.getMainPlayer().attacking = true;
                            GameScene.Instance.getMainPlayer().dir = anim.DirectionType.serverToLocal(_attack.byDirect);
                        }
                        else
                        {
                            var player = GameScene.Instance.getPlayer(_attack.dwUserTempID);
                            if (player != null)
                            {
                                player.attacking = true;
                                player.dir = anim.DirectionType.serverToLocal(_attack.byDirect);
                            }
                        }
                    }

                    if (dataRepo.isSelf(_attack.dwUserTempID))
                    {
                        dataRepo.changeDir(anim.DirectionType.serverToLocal(_attack.byDirect));
                    }
                    break;
            }

            if (this.showConfig == null)
            {
                return;
            }
        }

        /// <summary>
        /// Sets up the flight only when a show config with a non-empty flyId exists and the
        /// attacker is the local player.
        /// </summary>
        public override void onFlyStart(int tm)
        {
            if (this.showConfig == null)
            {
                return;
            }
            if (this.showConfig.flyId.Equals(string.Empty) || !canShowSkill(_attack.dwUserTempID))
            {
                return;
            }

            Vector2 posDes = getTargetPos();
            Vector2 posSrc = getSrcPos();
            _flyDir = new Vector2(posDes.x - posSrc.x, posDes.y - posSrc.y);
            _lastFlyPos = posSrc;
            _lastFlyTm = tm;
            // The nominal speed covers cfg.distance cells in flyTm. The end time comes from the
            // real distance, clamped to MIN_FLY_TIME, and the speed is then recomputed so the
            // flight ends exactly then. Example: 400 units at 4 per ms takes 100 ms, which is
            // raised to 200, so the speed becomes 2 per ms.
            _flySpeed = (float)cfg.distance * util.PathUtil.CELL_PIXEL / showConfig.flyTm;
            _endFlyTm = tm + Math.Max(MIN_FLY_TIME, (int)(_flyDir.magnitude / _flySpeed));
            _flySpeed = _flyDir.magnitude / (_endFlyTm - tm);
            _flyDir.Normalize();
        }

        bool canShowSkill(uint userid)
        {
            return DataRepository.Instance.isSelf(userid);
        }

        /// <summary>
        /// Calls showSelfSkill on the boss or player behind the attacker, chosen by attack type; a
        /// missing view object is skipped.
        /// </summary>
        void showSelfSkill()
        {
            var dataRepo = DataRepository.Instance;
            switch ((StAttackType)_attack.byAttackType)
            {
                case StAttackType.BOSS:
                case StAttackType.RISK:
                    var boss = GameScene.Instance.getBoss(_attack.dwUserTempID);
                    if (boss != null)
                    {
                        boss.showSelfSkill();
                    }
                    break;
                case StAttackType.SELF:
                case StAttackType.USER:
                    scene.view.Player player;
                    if (dataRepo.isSelf(_attack.dwUserTempID))
                    {
                        player = GameScene.Instance.getMainPlayer();
                    }
                    else
                    {
                        player = GameScene.Instance.getPlayer(_attack.dwUserTempID);
                    }
                    if (player != null)
                    {
                        player.showSelfSkill();
                    }
                    break;
            }
        }

        /// <summary>
        /// Entering the skill stage ends any projectile still in flight.
        /// </summary>
        public override void onSkillStart()
        {
            clearFlyNode();
            _flyNode = null;

            if (this.showConfig == null)
            {
                return;
            }
            if (this.showConfig.effectId > 0 && canShowSkill(_attack.dwUserTempID))
            {
            }
        }

        /// <summary>
        /// After the base cleanup, stops the local player's movement if this skill charged.
        /// </summary>
        public override void onEnd()
        {
            base.onEnd();

            // 如果需要冲锋动作
            if (cfg.moveSpeed > 0 && DataRepository.Instance.isSelf(_attack.dwUserTempID))
            {
                DataRepository.Instance.stopJump();
            }
        }

        /// <summary>
        /// Marks the handler ready after base init and clears any projectile reference.
        /// </summary>
        public override bool init(Config2.SkillConfig cfg, int level, IGameScene gameScene)
        {
            base.init(cfg, level, gameScene);
            _inited = true;
            _flyNode = null;

            return _inited;
        }

        public override int tp
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Detaches the projectile if it is attached and always drops the reference.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            if (_flyNode != null && _flyNode.parent != null)
            {
                _flyNode.parent.removeChild(_flyNode);
                _flyNode.Dispose();
            }
            _flyNode = null;
        }
    }
}
