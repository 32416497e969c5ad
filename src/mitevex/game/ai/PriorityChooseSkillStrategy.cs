/*
 * Picks the next skill to cast from the player's skills, ordered by weight in per-occupation
 * settings. The ordered list is built when the skill list changes, or on a getNextSkill call that
 * finds it empty. A reconnect clears the settings and the list so both are rebuilt. Dispose
 * removes both event listeners.
 */
using System.Collections.Generic;
using System;
using ProtoCmd;
using Config2;
using mitevex.game.model;

namespace mitevex.game.ai
{
    public class PriorityChooseSkillStrategy : IChooseSkillStrategy
    {
        private List<mitevex.game.model.MainPlayerSkill> skills;
        private List<GuajiSetting> skillSettings;
        private int curSkill = -1;
        private double skillListChangeListenId = -1;
        private double reconnectListenId = -1;
        public PriorityChooseSkillStrategy()
        {
            InitListener();
        }

        private void InitListener()
        {
            skillListChangeListenId = EventDispatcher.AddEventListener("player.skillListChange", onSkillListChange);
            reconnectListenId = EventDispatcher.AddEventListener("server.reconnecting", onReconnect);
        }

        private void RemoveListener()
        {
            EventDispatcher.RemoveEventListener("player.skillListChange", skillListChangeListenId);
            EventDispatcher.RemoveEventListener("server.reconnecting", reconnectListenId);
        }

        private void onReconnect(params object[] arg)
        {
            skillSettings = null;
            skills = null;
        }

        private void onSkillListChange(params object[] arg)
        {
            Dictionary<uint, MainPlayerSkill> allSkills = DataRepository.Instance.getAllSkill();
            if (skillSettings == null)
            {
                // Settings are loaded once and kept until a reconnect. If none are configured, the
                // method returns before building skills, but the empty list stays cached.
                skillSettings = ConfigAsset2.Instance.getAll<GuajiSetting>((int)DataRepository.Instance.mainPlayerData.userData.occupy);
                if (skillSettings.Count == 0)
                    return;

                // Sorts by descending weight, so weights 10, 30, 20 end up ordered 30, 20, 10.
                skillSettings.Sort(new SettingCompare());
            }

            skills = new List<MainPlayerSkill>();
            // The outer loop keeps the weight order. A setting that matches no owned skill adds
            // nothing, and two settings with the same skill id add that skill twice.
            for (int i = 0; i < skillSettings.Count; i++)
            {
                foreach (var player in allSkills)
                {
                    if (player.Value.cfg.skillid == skillSettings[i].skillId)
                    {
                        skills.Add(player.Value);
                    }
                }
            }
        }

        private class SettingCompare : IComparer<GuajiSetting>
        {
            public int Compare(GuajiSetting x, GuajiSetting y)
            {
                // A null on either side compares as equal.
                if (x == null || y == null)
                    return 0;
                return -x.weight.CompareTo(y.weight);
            }
        }

        public MainPlayerSkill getNextSkill(int tm)
        {
            int baseSkillId = 0;
            if (skills == null || skills.Count == 0)//刚初始化进来
            {
                onSkillListChange(null);
            }
            if (skills == null)
                return null;

            // Returns the first skill in weight order whose cooldown check passes, or null if none
            // passes.
            for (int i = 0; i < skills.Count; i++)
            {
                if (CDManager.Instance.checkSkillCD(skills[i].cfg.skillid))
                {
					// When that skill is the first basic skill, the player's common attack index
					// advances and the basic skill at that index is returned instead. A stored 2
					// becomes -1 and then 0, and a stored 0 becomes 1, so the index cycles 0, 1,
					// 2.
					if(skills[i].id == DataRepository.Instance.basicSkillArray[0].id)
					{
						baseSkillId = GameScene.Instance.getMainPlayer().skillCommonAtkId;
						if(baseSkillId == 2)
						{
							baseSkillId = -1;
						}
						baseSkillId ++;
						GameScene.Instance.getMainPlayer().skillCommonAtkId = baseSkillId;
						
						return DataRepository.Instance.basicSkillArray[baseSkillId];
					}
					else
                    	return skills[i];
                }
            }
            return null;
        }

        public void Dispose()
        {
            RemoveListener();
        }
    }
}
