/*
 * Chooses the next skill for auto-fight. Without a main fight skill it offers the basic skill when
 * its cooldown is over. Otherwise it offers the main skill when it is ready, and if it is not, the
 * ready skill in _skillArr with the longest configured cooldown. _skillArr is recreated as an
 * empty list on each system-setting change event and whenever it is found empty.
 */
using ProtoCmd;
using System.Collections.Generic;
using mitevex.game.model;
using UnityEngine;
using mitevex.game;

namespace mitevex.game.ai
{
    public class AutoFightChooseSkillStrategy : IChooseSkillStrategy
    {        
        List<MainPlayerSkill> _skillArr;
        MainPlayerSkill _mainFightSkill;

        public AutoFightChooseSkillStrategy()
        {
            // Subscribed once per instance so that a settings change rebuilds the skill list.
            EventDispatcher.AddEventListener("data.systemsetting.change", onSettingChange);
        }

        void initSkills()
        {
            _skillArr = new List<MainPlayerSkill>();
        }

        public MainPlayerSkill getNextSkill(int tm)
        {
            // A null or empty list is recreated before use.
            if (_skillArr == null || _skillArr.Count == 0)
            {
                initSkills();
            }
            
            // With no main skill the result is the basic skill or null, so the caller gets nothing
            // while the basic skill is cooling down.
            if (_mainFightSkill == null)
            {
                if (CDManager.Instance.checkSkillCD(DataRepository.Instance.basicSkill.cfg.skillid))
                {
                    return DataRepository.Instance.basicSkill;
                }
                return null;
                
            }
            else
            {
                if (CDManager.Instance.checkSkillCD(_mainFightSkill.cfg.skillid))
                {
                    return _mainFightSkill;
                }
                else
                {
                    //筛选 cd没到,但是最长拿出释放
                    MainPlayerSkill maxCD = null;
                    // Scans the ready skills for the largest cdtime. For ready skills with cdtime
                    // 5000 and 8000, the 8000 one wins. Ties keep the earlier skill because the
                    // test is strict, and the result is null when nothing is ready.
                    foreach (MainPlayerSkill skill in _skillArr)
                    {
                        if (CDManager.Instance.checkSkillCD(skill.cfg.skillid))
                        {
                                switch (skill.cfg.kind)
                                {
                                    // A summon skill is only a candidate while the player does not
                                    // already carry that skill's state, so an active summon is not
                                    // cast again.
                                    case (int)SkillKind.SUMMON_PET:
                                    case (int)SkillKind.SUMMON_MONSTER:
                                        //召唤类 
                                        if (!DataRepository.Instance.mainPlayerData.checkSkillHasState((uint)skill.cfg.skillid))
                                        {
                                            if (maxCD == null || maxCD.cfg.cdtime < skill.cfg.cdtime)
                                            {
                                                maxCD = skill;
                                            }
                                        }
                                        break;

                                    default:
                                        if (maxCD == null || maxCD.cfg.cdtime < skill.cfg.cdtime)
                                        {
                                            maxCD = skill;
                                        }
                                        continue;

                                }
                        }
                    }

                    return maxCD;
                }
            }
        }

        void onSettingChange(params object[] arg)
        {
            initSkills();
        }

        public void Dispose()
        {
        }
    }
}
