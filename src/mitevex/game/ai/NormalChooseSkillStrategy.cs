/*
 * Offers the player's selected skill, or the basic skill when none is selected, only when its
 * cooldown has finished; otherwise, or when neither skill exists, the result is null.
 */
using ProtoCmd;
using mitevex.game;
using mitevex.game.model;
using UnityEngine;

namespace mitevex.game.ai
{
    public class NormalChooseSkillStrategy : IChooseSkillStrategy
    {
        public NormalChooseSkillStrategy()
        {
        }

        public MainPlayerSkill getNextSkill(int tm)
        {
            MainPlayerSkill skill =  DataRepository.Instance.curSelSkill;
            // The basic skill is used only when no skill is selected; a selected skill on cooldown
            // does not fall back to it.
            if (skill == null)
            {
                skill = DataRepository.Instance.basicSkill;
            }
            if (skill != null)
            {
                if (CDManager.Instance.checkSkillCD(skill.cfg.skillid))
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
