/*
 * Starts one attack through AttackHelper. A MainPlayerSkill in act.data is used as a skill;
 * otherwise the attack type is "resource" for collectable item monsters and "normal" for anything
 * else, after checking that the boss or player target exists. With target id 0 a target is
 * searched first, and when none is found showSkill is called instead of attacking. pause, resume
 * and stop forward to AttackHelper.
 */
using ProtoCmd;
using System.Collections.Generic;
using mitevex.game;
using mitevex.game.model;
using mitevex.scene;
using mitevex.util;

namespace mitevex.game.ai
{
    public class FightAI : IGameAI
    {
        private PlayerAIData _action;

        Dictionary<string, IChooseSkillStrategy> _allChooseSkillStrategies;

        IChooseSkillStrategy _chooseSkillStrategy;
        private int _nextTp = 0; 

        public FightAI()
        {
        }

        public void start(PlayerAIData act)
        {
            _action = act;

            bool isSkill = false;

            string skillTp = null;

            MainPlayerSkill skill = null;
            if (act.data is MainPlayerSkill)
            {
                skill = act.data as MainPlayerSkill;
                isSkill = true;
            }
            else
            {
                skillTp = "normal";

                // Type 0 is a boss and type 1 a player; any other type keeps "normal". A missing
                // boss or player ends start silently.
                switch (_action.targetType)
                {
                    case 0:
                        BossStatus bs = DataRepository.Instance.getBossStatus(_action.targetId);
                        if (bs == null)
                        {
                            return;
                        }
                        if (bs.cfg != null && bs.cfg.type == (int)CreatureType.ITEM_MONSTER && bs.cfg.kind == (int)ItemMonsterKind.COLLECT_RESOURCE)
                        {
                            skillTp = "resource";
                        }else
                        {
                            skillTp = "normal";
                        }
                        break;
                    case 1:
                        PlayerData player = DataRepository.Instance.getUser(_action.targetId);
                        if (player == null)
                        {
                            return;
                        }
                        skillTp = "normal";
                        break;
                }
            }
            // The search only runs for target id 0. Both helpers take act by ref, so the attack
            // below uses the act they fill.
            if (act.targetId == 0)
            {
                if (skill == null)
                {
                    if (!AttackHelper.Instance.getNewTarget(ref act))
                    {
                        AttackHelper.Instance.showSkill(act);
                        return;
                    }
                }else
                {
                    // A skill picks its target within the range of its SkillConfig, using the
                    // sphere launcher type, instead of the general search.
                    Config2.SkillConfig cfg = Config2.ConfigAsset2.Instance.GetById<Config2.SkillConfig>((int)skill.id);
                    if (!AttackHelper.Instance.GetNewTargetBySkill(ref act, (int)Config2.SkillLauncherType.SPHERE, cfg))
                    {
                        AttackHelper.Instance.showSkill(act);
                        return;
                    }
                }
                
            }
            AttackHelper.Instance.attack(act, skillTp,null, isSkill);
        }

        public void SetNextTp(int tp)
        {
            _nextTp = tp;
        }

        public void stop(bool resetScene)
        {
            AttackHelper.Instance.stop(resetScene);
        }

        public bool available
        {
            get
            {
                return true;
            }
        }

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
