/*
 * Builds lookup tables from pet and skill configs that link each pet to its slot skills, each
 * skill to its unlock rule, and some skills to a follow-up skill with a delay. Init must run
 * first. Until it does, every table is empty, so lookups return false and the delay is 0.
 * CheckDoubleHitSkill ties the tables together. It finds a skill's follow-up, checks that the
 * follow-up is unlocked through PetSkillParam.check, and schedules it on a timer. When the timer
 * fires, the follow-up is cast or queued for auto fight through EventDispatcher events.
 */
using System.Collections.Generic;
using UnityEngine;
using mitevex.util.config;


public static class SkillHelper
{
    /// <summary>
    /// Repeated calls do nothing, because Init_DoubleHit checks its flag before filling the tables.
    /// </summary>
    public static void Init()
    {
        Init_DoubleHit();
    }

    /// <summary>
    /// Unlock rule for one pet skill: a condition code and its threshold, checked against live data
    /// each time.
    /// </summary>
    class PetSkillParam
    {
        public int petId;
        public int petSkillId;
        public int unlockSkillCond;
        public int unlockSkillParam;

        /// <summary>
        /// Returns true only when the condition is met; an unknown condition code or a missing pet
        /// gives false. Example: cond 1 with param 30 gives false at pet level 25 and true at level
        /// 30.
        /// </summary>
        public bool check(mitevex.game.IDataRepository dataRepo)
        {
            if (this.unlockSkillCond == 0) return true; //直接解锁
            if (this.unlockSkillCond == 1)//宠物等级
            {
                var petData = dataRepo.getPetDataByPetId(petId);
                // The unsigned level is compared as long, so a large value cannot wrap negative.
                if ((petData != null) && ((long)(ulong)(petData.level) >= this.unlockSkillParam)) return true;
            }
            if (this.unlockSkillCond == 2)//主角等级
            {
                int userLevel = (int)dataRepo.mainPlayerData.userData.level;
                if ((userLevel >= this.unlockSkillParam)) return true;
            }
            if (this.unlockSkillCond == 3)//宠物星级
            {
                var petData = dataRepo.getPetDataByPetId(petId);
                if ((petData != null) && ((long)(ulong)(petData.star) >= this.unlockSkillParam)) return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Set before filling so the tables are built only once.
    /// </summary>
    static bool sInit_DoubleHit = false;
    // k: 前除技能, v: 合体技能
    static Dictionary<int, int> sDicDoubleHit = new Dictionary<int, int>();
    // k: 宠物id, v: 宠物普攻
    static Dictionary<int, int> sDicPetSkillByPetId = new Dictionary<int, int>();
    // k: 宠物技能id, v: 宠物id
    static Dictionary<int, int> sDicPetIdByPetSkillId = new Dictionary<int, int>();
    // 前除技能,合体技能的延时
    static Dictionary<int, int> sDicDoubleHitDelayTime = new Dictionary<int, int>();
    // 合体技能
    static Dictionary<int, bool> sDicSecondHit = new Dictionary<int, bool>();
    /// <summary>
    /// Unlock rules keyed by pet skill data id, read by CheckPetSkillUnlock.
    /// </summary>
    static Dictionary<int, PetSkillParam> sDicPetBySkillId = new Dictionary<int, PetSkillParam>();

    
    /// <summary>
    /// Walks every pet config and registers its slot skills, their unlock rules and any follow-up
    /// skills into the static tables.
    /// </summary>
    private static void Init_DoubleHit()
    {
        if (sInit_DoubleHit) return;

        sInit_DoubleHit = true;

        foreach (var cfgPet in Config2.ConfigAsset2.Instance.WalkAll<Config2.PetConfig>())
        {
            var petid = cfgPet.id;

            // A pet has at most eight slots. The loop stops at the first slot whose id or data id
            // is not positive, so any slot after such a gap is never read.
            for (int i = 1; i <= 8; ++i)
            {
                var petskillid_lev = cfgPet.unlockSkillId(i);

                if (petskillid_lev <= 0) break; //后面都是0，就不再继续了.

                var petskill_dataid = (int)SkillConfigExt.idToDataId((uint)petskillid_lev);
                if (petskill_dataid <= 0) break; //后面都是0，就不再继续了.

                // Every registered slot skill gets a pet mapping and an unlock rule, even one with
                // no follow-up.
                sDicPetIdByPetSkillId[petskill_dataid] = petid;
                sDicPetBySkillId[petskill_dataid] = new PetSkillParam() {
                    petId = cfgPet.id,
                    petSkillId = petskill_dataid,

                    unlockSkillCond = cfgPet.unlockSkillCond(i),
                    unlockSkillParam = cfgPet.unlockSkillParam(i),
                };

                var cfgSkillShow = Config2.ConfigAsset2.Instance.GetById<Config2.SkillShowConfig>(petskill_dataid);
                if (cfgSkillShow == null) continue;

                // A follow-up is recorded only when postSkill is positive and has its own
                // SkillConfig; otherwise the skill stays a plain pet skill.
                var postSkillId = cfgSkillShow.postSkill;
                if (postSkillId <= 0) continue;

                var cfgPostSkill = Config2.ConfigAsset2.Instance.GetById<Config2.SkillConfig>(postSkillId);
                if (cfgPostSkill == null) continue;

                //配到次技能中了.
                sDicDoubleHit[petskill_dataid] = postSkillId;
                sDicDoubleHitDelayTime[petskill_dataid] = cfgSkillShow.pSkillDelay;
                sDicSecondHit[postSkillId] = true;

                // Only skills with a follow-up set the pet's main skill, and a later slot
                // overwrites an earlier one; if slots 2 and 4 both have follow-ups, the pet maps
                // to slot 4's skill.
                sDicPetSkillByPetId[petid] = petskill_dataid;

            }//for
		}//foreach pet
	}

    public static bool TryGetPetMainSkillByPetId(int petId, out int skillId)
    {
        return sDicPetSkillByPetId.TryGetValue(petId, out skillId);
    }

    public static bool TryGetPetIdByPetSkillId(int skillId, out int petId)
    {
        return sDicPetIdByPetSkillId.TryGetValue(skillId, out petId);
    }

    /// <summary>
    /// 得到合体技能
    /// </summary>
    /// <param name="firstId"></param>
    /// <param name="secondId"></param>
    /// <returns></returns>
    public static bool TryGetDoubleHit(int firstId, out int secondId)
    {
        return sDicDoubleHit.TryGetValue(firstId, out secondId);
    }

    /// <summary>
    /// Any id not registered from pet configs returns false, so it counts as locked.
    /// </summary>
    public static bool CheckPetSkillUnlock(this mitevex.game.IDataRepository dataRepo, int skillid)
    {
        PetSkillParam param;
        if (sDicPetBySkillId.TryGetValue(skillid, out param))
        {
            return param.check(dataRepo);
        }
        return false;
    }

    /// <summary>
    /// The follow-up is unlock-checked through the pet skill table, so a follow-up that is not
    /// itself a registered pet slot skill is never scheduled.
    /// </summary>
    public static void CheckDoubleHitSkill(this mitevex.game.IDataRepository dataRepo, int skillid)
    {
        int doubleHitSecondId;
        if (TryGetDoubleHit(skillid, out doubleHitSecondId))
        {
            if (!CheckPetSkillUnlock(dataRepo, doubleHitSecondId))
                return;

            uint delay = (uint)GetDoubleHitDelayTime(skillid);
            mitevex.util.TimerManager.AddTimer(delay, 0, ()=> {
            
                // Skill data is fetched when the timer fires; if the repository has none for the
                // follow-up then, nothing is dispatched.
                var sd = dataRepo.getSkill((uint)doubleHitSecondId);
                if (sd != null)
                {
                    // A skill flagged as targeting players goes to the auto-fight queue while the
                    // AI is auto fighting; every other case casts at once.
                    if ((sd.cfg.enemyType & (long)(SkillEnemyType.SKILL_TO_PLAYER)) != 0)
                    {
                        if (dataRepo.aiType != mitevex.game.ai.PlayerAIData.kAutoFight)
                            EventDispatcher.DispatchEvent("skill.use.skill", new object[1] { sd.id });//使用技能函数，释放该技能
                        else
                            EventDispatcher.DispatchEvent("skill.add.autofight", new object[1] { sd.id });//把该技能加入自动战斗队列。
                    }
                    else
                        EventDispatcher.DispatchEvent("skill.use.skill", new object[1] { sd.id });//使用技能函数，释放该技能
                }//if
            });
        }//if
    }

    /// <summary>
    /// Gives 0 when the first skill has no recorded follow-up.
    /// </summary>
    public static int GetDoubleHitDelayTime(int firstId)
    {
        int val = 0;
        return sDicDoubleHitDelayTime.TryGetValue(firstId, out val) ? val : 0;
    }

    /// <summary>
    /// True when the id was recorded as some skill's follow-up.
    /// </summary>
    public static bool CheckDoubleHit_SecondId(int secondId)
    {
        return sDicSecondHit.ContainsKey(secondId);
    }
}
