/*
 * Offers the catch-monster skill only when its cooldown is over and lastCollectId is 0; in every
 * other case, including when there is no such skill, the result is null.
 */
using ProtoCmd;
using mitevex.game;
using mitevex.game.model;
using UnityEngine;

namespace mitevex.game.ai
{
    public class CatchMonsterChooseSkillStrategy : IChooseSkillStrategy
    {
        int curSkill = -1;
        public CatchMonsterChooseSkillStrategy()
        {
        }

        public MainPlayerSkill getNextSkill(int tm)
        {
            MainPlayerSkill skill = DataRepository.Instance.catchMonsterSkill;
            if (skill != null)
            {
                // A nonzero lastCollectId holds the skill back even after its cooldown ends.
                if (CDManager.Instance.checkSkillCD(skill.cfg.skillid) && DataRepository.Instance.lastCollectId == 0)
                {
                    return skill;
                }
                else
                {
                    return null;
                }
            }
            return null;
        }

        public void Dispose()
        {
        }
    }
}
