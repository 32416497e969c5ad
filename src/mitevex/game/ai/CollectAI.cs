/*
 * Starts one collect action through AttackHelper. A MainPlayerSkill in act.data is cast as a
 * skill; otherwise the type "resource" is passed. pause, resume and stop forward to AttackHelper.
 */
using ProtoCmd;
using System.Collections.Generic;
using mitevex.game.model;
using UnityEngine;

namespace mitevex.game.ai
{
    public class CollectAI : IGameAI
    {
        private PlayerAIData _action;

        Dictionary<string, IChooseSkillStrategy> _allChooseSkillStrategies;

        IChooseSkillStrategy _chooseSkillStrategy;
        private int _nextTp = 0;

        public CollectAI()
        {
        }

        public void SetNextTp(int tp)
        {
            _nextTp = tp;
        }

        public void start(PlayerAIData act)
        {
            _action = act;
            // For a skill, isSkill is true and skillTp stays null when both are passed to attack.
            bool isSkill = false;
            string skillTp = null;
            if (act.data is MainPlayerSkill)
            {
                MainPlayerSkill skill = act.data as MainPlayerSkill;
                isSkill = true;
            }
            else
            {
                skillTp = "resource";

                switch (_action.targetType)
                {
                    case 0:
                        // For a boss target whose status is unknown, start returns without
                        // attacking.
                        BossStatus bs = DataRepository.Instance.getBossStatus(_action.targetId);
                        if (bs == null)
                        {
                            return;
                        }
                        if (bs.cfg != null && bs.cfg.type == (int)CreatureType.ITEM_MONSTER && bs.cfg.kind == (int)ItemMonsterKind.COLLECT_RESOURCE)
                        {
                            skillTp = "resource";
                        }
                        break;
                    case 1:
                        break;
                }
            }
            // Target id 0 means no target yet. getNewTarget takes act by ref, so the attack below
            // uses whatever it stores there, while _action keeps the reference given to start.
            if (act.targetId == 0)
            {
                if (!AttackHelper.Instance.getNewTarget(ref act))
                {
                    // With no target the run ends after a tip message and no attack starts.
                    MessageBox.ShowSubLableTips("没有采集目标");
                    return;
                }
            }
            AttackHelper.Instance.attack(act, skillTp, null, isSkill);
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
