/*
 * Static helpers that turn game configuration, read through ConfigAsset2, into the lists, ids and
 * asset names the client needs. Several lookups fill a private static cache on first use and keep
 * it for the life of the process; nothing here clears or refreshes these caches. Some caches are
 * built per key on demand, and others are built in full on the first call. The remaining methods
 * are plain lookups, string parsing of config fields, and fixed tables that map quality, level or
 * occupation numbers to sprite and effect names.
 */
using Config2;
using Config2.configutil;
using System;
using System.Collections;
using System.Collections.Generic;

namespace mitevex.util
{
    public class ConfigTools
    {
        /// <summary>
        /// Occupation number to its level-1 active skills; filled per key by getOccupationSkill.
        /// </summary>
        private static Dictionary<int, List<SkillConfig>> _occupationSkills;
        /// <summary>
        /// Parsed "teamcat" values; filled once, even when the config is missing.
        /// </summary>
        private static List<int> _teamDupTypes;
        private static List<int> _teamDupGroups;
        /// <summary>
        /// Clones of the dungeon configs in each group; only non-empty results are stored.
        /// </summary>
        private static Dictionary<int, List<DupConfig>> _teamDupCfgs;
        /// <summary>
        /// Skill category to skill ids; filled per key by getSkillsByCat.
        /// </summary>
        private static Dictionary<int, List<int>> _catSkills;

        /// <summary>
        /// Repeat calls for the same occupation return the same list instance, so a caller that
        /// modifies it changes the cached copy.
        /// </summary>
        public static List<SkillConfig> getOccupationSkill(int occupy)
        {
            if (_occupationSkills == null)
            {
                _occupationSkills = new Dictionary<int, List<SkillConfig>>();
            }

            List<SkillConfig> result;
            if (_occupationSkills.TryGetValue(occupy, out result))
                return result;
            result = new List<SkillConfig>();
            string cond = "level=1 and occupy=" + occupy;
            // Walks learn entries at level 1 for this occupation and resolves each to its
            // SkillConfig. Only category 1 is kept. A missing skill config logs a warning and is
            // skipped.
            foreach (SkillLearnConfig cfg in ConfigAsset2.Instance.WalkByCond<SkillLearnConfig>(cond))
            {
                SkillConfig skillCfg = ConfigAsset2.Instance.GetById<SkillConfig>(cfg.skillid);
                if (skillCfg != null)
                {
                    if (skillCfg.cat == 1) //只显示 主动技能
                        result.Add(skillCfg);
                    continue;
                }
                LoggerHelper.Warning("no config for id:" + cfg.skillid, true);
            }

            // The result is stored even when empty, so an occupation with no skills is never
            // queried again.
            _occupationSkills[occupy] = result;

            return result;
        }

        /// <summary>
        /// The "teamcat" value is read as ';'-separated integers. Non-numbers are skipped and
        /// duplicates are kept once, in first-seen order; for example "3;5;3;x" gives [3, 5].
        /// </summary>
        public static List<int> getTeamDupTypes()
        {
            if (_teamDupTypes == null)
            {
                // The list is assigned before the config is read, so if "teamcat" is missing the
                // empty list is cached and never retried.
                _teamDupTypes = new List<int>();
                DupBasicSetConfig cfg = ConfigAsset2.Instance.GetById<DupBasicSetConfig>("teamcat");
                if (cfg != null)
                {
                    string[] typelist = cfg.val.Split(';');
                    foreach (string type in typelist)
                    {
                        int intType;
                        if (int.TryParse(type, out intType))
                        {
                            if (!_teamDupTypes.Contains(intType))
                                _teamDupTypes.Add(intType);
                        }
                    }
                }
            }
            return _teamDupTypes;
        }

        /// <summary>
        /// Returns null when "teamcat" is missing. Nothing is cached then, so the next call tries
        /// again.
        /// </summary>
        public static List<int> getTeamDupGroups()
        {
            if (_teamDupGroups == null)
            {
                DupBasicSetConfig cfg = ConfigAsset2.Instance.GetById<DupBasicSetConfig>("teamcat");
                if (cfg == null) return null;

                string cond = string.Empty;
                string[] typelist = cfg.val.Split(';');
                if (typelist != null && typelist.Length > 0)
                {
                    foreach (string type in typelist)
                    {
                        int intType;
                        if (int.TryParse(type, out intType))
                        {
                            // Builds a condition such as "cat=3 or cat=5" from the numeric entries
                            // of "teamcat".
                            if (!string.IsNullOrEmpty(cond)) cond += " or ";
                            cond += string.Format("cat={0}", intType);
                        }
                    }
                }

                string dupCond = cond;
                List<int> groups = new List<int>();
                // Collects each distinct dupGroup among the matching dungeons, in walk order.
                foreach (DupConfig dup in ConfigAsset2.Instance.WalkByCond<DupConfig>(dupCond))
                {
                    int grp = dup.dupGroup;
                    if (!groups.Contains(grp)) groups.Add(grp);
                }

                _teamDupGroups = groups;
            }
            return _teamDupGroups;
        }

        /// <summary>
        /// Returns clones, so callers may change the entries without affecting the config store.
        /// </summary>
        public static List<DupConfig> getTeamDup(int dupGroup)
        {
            if (_teamDupCfgs == null)
            {
                _teamDupCfgs = new Dictionary<int, List<DupConfig>>();
            }

            List<DupConfig> result = null;
            if (_teamDupCfgs.TryGetValue(dupGroup, out result))
                return result;

            string dupGroupCond = string.Format("dupGroup={0}", dupGroup);
            result = new List<DupConfig>();
            foreach (DupConfig dup in ConfigAsset2.Instance.WalkByCond<DupConfig>(dupGroupCond))
            {
                result.Add(dup.Clone() as DupConfig);
            }
            // Empty results are not cached, so an unknown group is queried again on every call.
            if (result.Count > 0) _teamDupCfgs[dupGroup] = result;
            return result;
        }

        /// <summary>
        /// Repeat calls return the same cached list instance.
        /// </summary>
        public static List<int> getSkillsByCat(int cat)
        {
            if (_catSkills == null)
            {
                _catSkills = new Dictionary<int, List<int>>();
            }

            List<int> result;
            if (_catSkills.TryGetValue(cat, out result))
                return result;

            result = new List<int>();
            // The list is placed in the cache before it is filled. It is filled within this call,
            // before it is returned.
            _catSkills.Add(cat, result);
            string cond = "cat = " + cat;
            foreach (SkillConfig cfg in ConfigAsset2.Instance.WalkByCond<SkillConfig>(cond))
            {
                result.Add(cfg.skillid);
            }

            return result;
        }

        /// <summary>
        /// The condition string goes to WalkByCond unchanged, and the result is never cached.
        /// </summary>
        public static List<int> getItemByCond(string cond)
        {
            List<int> result = new List<int>();
            foreach (ItemConfig cfg in ConfigAsset2.Instance.WalkByCond<ItemConfig>(cond))
            {
                result.Add(cfg.id);
            }

            return result;
        }

        public static string getMoneyType(int type)
        {
            return ConfigAsset2.Instance.GetById<MoneyConfig>(type).name;
        }

        public static ItemConfig getItem(int id)
        {
            return ConfigAsset2.Instance.GetById<ItemConfig>(id);
        }

        /// <summary>
        /// A modelId with several entries has the form "occupation:model;occupation:model". For
        /// "1:a;2:b", zhiye 2 gives "b" and zhiye 3 falls back to the first entry, "a".
        /// </summary>
        public static string getBodyId(int id, int zhiye)
        {
            ItemConfig cfg = ConfigAsset2.Instance.GetById<ItemConfig>(id);
            if (cfg == null) return string.Empty;

            string[] ids = cfg.modelId.Split(';');
            if (ids.Length > 1)
            {
                for (int i = 0; i < ids.Length; i++)
                {
                    string[] con = ids[i].Split(':');
                    // Every entry in a multi-entry modelId must contain a ':', or reading con[1]
                    // throws.
                    if (con[0] == zhiye.ToString())
                    {
                        return con[1];
                    }
                }
                return ids[0].Split(':')[1];
            }
            // A single-entry modelId is returned whole, with no colon splitting; "1:a" comes back
            // as "1:a".
            return cfg.modelId;
        }

        /// <summary>
        /// The id is a DupConfig id. Its dupGroup selects a DupImgConfig, whose npcId gives the
        /// NPC. The result is null if the image or NPC config is missing.
        /// </summary>
        public static NpcConfig DupGroupToNpc(int id)
        {
            DupConfig cfg = ConfigAsset2.Instance.GetById<DupConfig>(id);
            DupImgConfig imgCfg = ConfigAsset2.Instance.GetById<DupImgConfig>(cfg.dupGroup);
            if (imgCfg != null)
            {
                NpcConfig npcCfg = ConfigAsset2.Instance.GetById<NpcConfig>(imgCfg.npcId);
                if (npcCfg != null)
                {
                    return npcCfg;
                }
            }
            return null;
        }

        /// <summary>
        /// Example: 0x12345678 gives highVal 0x1234 and lowVal 0x5678.
        /// </summary>
        public static void SplitHighLow(uint val, out ushort highVal, out ushort lowVal)
        {
            highVal = (ushort)((val & 0xFFFF0000) >> 16);
            lowVal = (ushort)(val & 0x0000FFFF);
        }

        /// <summary>
        /// Example: 0xABCD gives highVal 0xAB and lowVal 0xCD.
        /// </summary>
        public static void SplitHighLow(ushort val, out byte highVal, out byte lowVal)
        {
            highVal = (byte)((val & 0xFF00) >> 8);
            lowVal = (byte)(val & 0x00FF);
        }

        /// <summary>
        /// Checks run in order. appearType 255 gives an empty string. Any appearType of 1 or more
        /// ignores wingId and uses the WingHuanhuaConfig for transformLevel. A transformLevel of 0
        /// gives an empty string. Otherwise the model comes from the wing's transform table.
        /// </summary>
        public static string GetWingModid(int wingId, int transformLevel, int appearType = 0, bool isFeiSheng = false)
        {
            string strmodid = string.Empty;
            if (appearType == 255)
                return strmodid;

            if (appearType >= 1)
            {
                WingHuanhuaConfig huanhuaConfig = ConfigAsset2.Instance.GetById<WingHuanhuaConfig>(transformLevel);
                // Falls back to WingHuanhuaConfig 1 when transformLevel has no entry of its own.
                if (null == huanhuaConfig)
                    huanhuaConfig = ConfigAsset2.Instance.GetById<WingHuanhuaConfig>(1);
                return huanhuaConfig.modelId;
            }

            if (transformLevel == 0)
                return string.Empty;

            if (ConfigAsset2.Instance.GetById<WingBasicConfig>(wingId) != null)
            {
                WingBasicConfig wingCfg = ConfigAsset2.Instance.GetById<WingBasicConfig>(wingId);
                if (wingCfg == null)
                    return strmodid;

                // Transform configs are keyed by the pair (TransformID, transformLevel).
                WingTransformConfig transformCfg = ConfigAsset2.Instance.GetById<WingTransformConfig>(wingCfg.TransformID, transformLevel);
                // When isFeiSheng is true this branch is skipped, so strmodid stays empty.
                if (!isFeiSheng)
                {
                    if (null != transformCfg)
                    {
                        strmodid = transformCfg.modelId;
                    }
                    else
                    {
                        WingTransformConfig lastTransformCfg = null;
                        // The loop breaks on its first item, so despite the variable name it holds
                        // the first transform entry for this TransformID, used when the exact
                        // level is missing.
                        foreach (WingTransformConfig firstTransformCfg in ConfigAsset2.Instance.WalkByFirstId<WingTransformConfig>(wingCfg.TransformID))
                        {
                            lastTransformCfg = firstTransformCfg;
                            break;
                        }

                        if (null != lastTransformCfg)
                        {
                            strmodid = lastTransformCfg.modelId;
                        }
                    }
                }
            }
            return strmodid;
        }

        /// <summary>
        /// param is ';'-separated and the second field is the effect name; "x;fx_1" gives "fx_1".
        /// The result is empty if the config is missing or has fewer than two fields.
        /// </summary>
        public static string GetCuiLianEffect(int cuilianLevel)
        {
            string effectName = string.Empty;
            CuilianBasic cfg = ConfigAsset2.Instance.GetById<CuilianBasic>(cuilianLevel);
            if (cfg != null)
            {
                string[] items = cfg.param.Split(';');
                if (items.Length >= 2)
                {
                    effectName = items[1];
                }
            }
            return effectName;
        }

        /// <summary>
        /// Uses the same second-field rule as GetCuiLianEffect, applied to
        /// EquipFulingAwardConfig.param.
        /// </summary>
        public static string GetFuLingEffect(int fulingid)
        {
            string effectname = string.Empty;
            EquipFulingAwardConfig cfg = ConfigAsset2.Instance.GetById<EquipFulingAwardConfig>(fulingid);
            if (cfg != null)
            {
                string[] items = cfg.param.Split(';');
                if (items.Length >= 2)
                {
                    effectname = items[1];
                }
            }
            return effectname;
        }

        /// <summary>
        /// Returns one less than the id of the first config, in WalkAll order, whose quality
        /// threshold is above the given value. For example, if the first such entry has id 3, the
        /// result is 2. When no threshold is higher, the result is 5.
        /// </summary>
        public static int getQualityColorId(int quality)
        {
            foreach (PetBornQualityBonusConfig cfg in ConfigAsset2.Instance.WalkAll<PetBornQualityBonusConfig>())
            {
                if (cfg.quality > quality)
                    return cfg.id - 1;
            }
            return 5;
        }

        /// <summary>
        /// "a,b;c,d" becomes {1: (a, b), 2: (c, d)}; keys count from 1 in input order. Every ';'
        /// entry must contain a comma, including any empty entry left by a trailing ';', or the [1]
        /// index throws.
        /// </summary>
        public static Dictionary<int, EquipUpgradeCostInfo> getQualityDict(string quality)
        {
            Dictionary<int, EquipUpgradeCostInfo> dictTemp = new Dictionary<int, EquipUpgradeCostInfo>();
            string[] tempArry = quality.Split(';');
            int i = 1;
            foreach (string str in tempArry)
            {
                EquipUpgradeCostInfo costInfo = new EquipUpgradeCostInfo();
                costInfo.id = str.Split(',')[0];
                costInfo.value = str.Split(',')[1];
                dictTemp[i] = costInfo;
                i++;
            }
            return dictTemp;
        }

        /// <summary>
        /// Removes the first "{...}" span, braces included; "Open {tag} now" becomes "Open  now".
        /// Returns the text unchanged if there is no complete brace pair, and returns null for
        /// null.
        /// </summary>
        public static string FunctionGuideRealDesc(FunctionOpenGuideConfig cfg)
        {
            if (cfg.desc == null)
            {
                return cfg.desc;
            }

            int idx = cfg.desc.IndexOf("{");
            if (idx < 0)
            {
                return cfg.desc;
            }

            int idx2 = cfg.desc.IndexOf("}", idx);
            if (idx2 < 0)
            {
                return cfg.desc;
            }

            return cfg.desc.Substring(0, idx) + cfg.desc.Substring(idx2 + 1);
        }

        /// <summary>
        /// The counterpart of FunctionGuideRealDesc: returns only the text inside the first brace
        /// pair ("tag" in the example there), or null if there is none.
        /// </summary>
        public static string FunctionGuideSpecialTag(FunctionOpenGuideConfig cfg)
        {
            if (cfg.desc == null)
            {
                return null;
            }

            int idx = cfg.desc.IndexOf("{");
            if (idx < 0)
            {
                return null;
            }

            int idx2 = cfg.desc.IndexOf("}", idx);
            if (idx2 < 0)
            {
                return null;
            }

            return cfg.desc.Substring(idx + 1, idx2 - idx - 1);
        }

        /// <summary>
        /// Qualities 1 to 5 map to slot sprites. Anything else gives the literal string "null", not
        /// a null reference.
        /// </summary>
        public static string GetItemQualityImgName(int itemQuality)
        {
            string name = "null";
            switch (itemQuality)
            {
                case 1: name = "beibaogz_lv"; break;
                case 2: name = "beibaogz_lan"; break;
                case 3: name = "beibaogz_zi"; break;
                case 4: name = "beibaogz_jin"; break;
                case 5: name = "beibaogz_red"; break;
                default: name = "null"; break;
            }
            return name;
        }

        /// <summary>
        /// Unlike GetItemQualityImgName, out-of-range qualities get a real fallback sprite instead
        /// of "null".
        /// </summary>
        public static string GetItemQualityBgName(int itemQuality)
        {
            string name = "null";
            switch (itemQuality)
            {
                case 1: name = "beibao_lvse"; break;
                case 2: name = "beibao_lanse"; break;
                case 3: name = "beibao_zise"; break;
                case 4: name = "beibao_jinse"; break;
                case 5: name = "beibao_hongse"; break;
                default: name = "beibao_baise"; break;
            }
            return name;
        }

        /// <summary>
        /// Only qualities 3 to 5 get a prefix, chosen by level band: 0–5, 6–10, 11–15, 16–20. For
        /// example, quality 4 at level 12 gives "shui". Levels outside 0–20 keep the literal
        /// "null".
        /// </summary>
        public static string getEnhanceEffectPreFix(int quality, int level)
        {
            string preFix = "null";
            if (quality < 3 || quality > 5)
            {
                return preFix;
            }

            if (level >= 0 && level <= 5)
            {
                preFix = "jin";
            }
            else if (level >= 6 && level <= 10)
            {
                preFix = "mu";
            }
            else if (level >= 11 && level <= 15)
            {
                preFix = "shui";
            }
            else if (level >= 16 && level <= 20)
            {
                preFix = "huo";
            }

            return preFix;
        }

        /// <summary>
        /// Uses the same quality gate and level bands as getEnhanceEffectPreFix, with one name set
        /// per quality; quality 5 at level 7 gives "qualityred02_img".
        /// </summary>
        public static string getEnhanceEffectAtlas(int quality, int level)
        {
            string name = "null";
            if (quality < 3 || quality > 5) { return name; }
            switch (quality)
            {
                case 3:
                    if (level >= 0 && level <= 5)
                    {
                        name = "qualitypurple01_img";
                    }
                    else if (level >= 6 && level <= 10)
                    {
                        name = "qualitypurple02_img";
                    }
                    else if (level >= 11 && level <= 15)
                    {
                        name = "qualitypurple03_img";
                    }
                    else if (level >= 16 && level <= 20)
                    {
                        name = "qualitypurple04_img";
                    }
                    break;
                case 4:
                    if (level >= 0 && level <= 5)
                    {
                        name = "qualityyellow01_img";
                    }
                    else if (level >= 6 && level <= 10)
                    {
                        name = "qualityyellow02_img";
                    }
                    else if (level >= 11 && level <= 15)
                    {
                        name = "qualityyellow03_img";
                    }
                    else if (level >= 16 && level <= 20)
                    {
                        name = "qualityyellow04_img";
                    }
                    break;
                case 5:
                    if (level >= 0 && level <= 5)
                    {
                        name = "qualityred01_img";
                    }
                    else if (level >= 6 && level <= 10)
                    {
                        name = "qualityred02_img";
                    }
                    else if (level >= 11 && level <= 15)
                    {
                        name = "qualityred03_img";
                    }
                    else if (level >= 16 && level <= 20)
                    {
                        name = "qualityred04_img";
                    }
                    break;
            }
            return name;
        }

        /// <summary>
        /// Matches getEnhanceEffectAtlas band for band, minus the "_img" suffix.
        /// </summary>
        public static string getEnhanceEffectnamePrefix(int quality, int level)
        {
            string name = "null";
            if (quality < 3 || quality > 5) { return name; }
            switch (quality)
            {
                case 3:
                    if (level >= 0 && level <= 5)
                    {
                        name = "qualitypurple01";
                    }
                    else if (level >= 6 && level <= 10)
                    {
                        name = "qualitypurple02";
                    }
                    else if (level >= 11 && level <= 15)
                    {
                        name = "qualitypurple03";
                    }
                    else if (level >= 16 && level <= 20)
                    {
                        name = "qualitypurple04";
                    }
                    break;
                case 4:
                    if (level >= 0 && level <= 5)
                    {
                        name = "qualityyellow01";
                    }
                    else if (level >= 6 && level <= 10)
                    {
                        name = "qualityyellow02";
                    }
                    else if (level >= 11 && level <= 15)
                    {
                        name = "qualityyellow03";
                    }
                    else if (level >= 16 && level <= 20)
                    {
                        name = "qualityyellow04";
                    }
                    break;
                case 5:
                    if (level >= 0 && level <= 5)
                    {
                        name = "qualityred01";
                    }
                    else if (level >= 6 && level <= 10)
                    {
                        name = "qualityred02";
                    }
                    else if (level >= 11 && level <= 15)
                    {
                        name = "qualityred03";
                    }
                    else if (level >= 16 && level <= 20)
                    {
                        name = "qualityred04";
                    }
                    break;
            }
            return name;
        }

        /// <summary>
        /// Any quality from 3 to 5 gives "jin", whatever the level; other qualities give the
        /// literal "null".
        /// </summary>
        public static string getEnhanceEffectPreFixbyProp(int quality)
        {
            string preFix = "null";
            if (quality > 2 && quality < 6)
            {
                preFix = "jin";
            }
            return preFix;
        }

        /// <summary>
        /// Occupations 1 to 4 map to head sprites; any other value gives an empty string.
        /// </summary>
        public static string getOccupyHeadSp(int occupy)
        {
            string result = string.Empty;
            switch (occupy)
            {
                case 1:
                    result = "qimen";
                    break;
                case 2:
                    result = "touxiang_2";
                    break;
                case 3:
                    result = "touxiang_3";
                    break;
                case 4:
                    result = "touxiang_1";
                    break;
            }
            return result;
        }

        /// <summary>
        /// Qualities 1 to 4 have background sprites; anything else gives an empty string.
        /// </summary>
        public static string GetPetQualityImgName(int quality)
        {
            string name = string.Empty;

            switch (quality)
            {
                case 1: name = "chongwu_bg2_lv"; break;
                case 2: name = "chongwu_bg2_lan"; break;
                case 3: name = "chongwu_bg2_zi"; break;
                case 4: name = "chongwu_bg2"; break;
                default: break;
            }

            return name;
        }

        /// <summary>
        /// Keeps the yuanhunshentong of the last entry, in walk order, whose threshold does not
        /// exceed shentong. That value is then used as the config id. For thresholds 0, 100, 200
        /// walked in that order, shentong 150 picks 100. If none qualifies, id 0 is looked up.
        /// </summary>
        public static TeamHireConfig GetTeamHireConfigByShenTong(int shentong)
        {
            int type = 0;
            foreach (var cfg in ConfigAsset2.Instance.WalkAll<TeamHireConfig>())
            {
                if (shentong >= cfg.yuanhunshentong)
                {
                    type = cfg.yuanhunshentong;
                }
            }

            TeamHireConfig getCfg = ConfigAsset2.Instance.GetById<TeamHireConfig>(type);
            return getCfg;
        }

        /// <summary>
        /// Gem slot index to the first VIP privilege config that opens it; built once for slots 4,
        /// 5 and 6 only.
        /// </summary>
        private static Dictionary<int, VIPPrivilegeConfig> sEquipGemSlotVipOpen;

        public static VIPPrivilegeConfig GetEquipGemSlotVIPOpen(int slotIndex)
        {
            if(sEquipGemSlotVipOpen == null)
            {
                int[] searchSlots = new int[]{ 4, 5, 6 };
                sEquipGemSlotVipOpen = new Dictionary<int, VIPPrivilegeConfig>();
                // Walks VIP configs in order and records, for each of slots 4 to 6, a clone of the
                // first config whose insetholeopenlevel returns 1. The walk stops early once all
                // three slots are filled.
                foreach(VIPPrivilegeConfig cfg in ConfigAsset2.Instance.WalkAll<VIPPrivilegeConfig>())
                {
                    int count = 0;
                    foreach(int slot in searchSlots)
                    {
                        if(!sEquipGemSlotVipOpen.ContainsKey(slot))
                        {
                            int status = cfg.insetholeopenlevel(slot);
                            if(status == 1)
                            {
                                sEquipGemSlotVipOpen[slot] = cfg.Clone();
                                ++count;
                            }
                        }
                        else
                        {
                            ++count;
                        }
                    }
                    if(count >= searchSlots.Length)
                    {
                        break;
                    }
                }
            }

            VIPPrivilegeConfig result;
            // Slots outside 4–6, and slots no VIP config opens, give null.
            return sEquipGemSlotVipOpen.TryGetValue(slotIndex, out result) ? result : null;
        }

        private static Dictionary<int, int> sEquipGemSlotPlayerLevelOpen;

        /// <summary>
        /// Reads the player level from the basic config keys "gemholdopenlevel4" to
        /// "gemholdopenlevel6". A missing or non-numeric value, or any other slot, gives 0.
        /// </summary>
        public static int GetEquipGemSlotPlayerLevelOpen(int slotIndex)
        {
            if(sEquipGemSlotPlayerLevelOpen == null)
            {
                int[] searchSlots = new int[] { 4, 5, 6 };
                sEquipGemSlotPlayerLevelOpen = new Dictionary<int, int>();
                foreach(int slot in searchSlots)
                {
                    string key = string.Format("gemholdopenlevel{0}", slot);
                    string strValue = BasicConfigUtil.getFuncDesc(key);
                    int value;
                    if(int.TryParse(strValue, out value))
                    {
                        sEquipGemSlotPlayerLevelOpen[slot] = value;
                    }
                }
            }
            int level;
            return sEquipGemSlotPlayerLevelOpen.TryGetValue(slotIndex, out level) ? level : 0;
        }

        /// <summary>
        /// Gem type to (level to gem id), shared by the two gem lookups below.
        /// </summary>
        private static Dictionary<int, Dictionary<int, int>> sGemTypes;

        private static void TryGetGemTypes()
        {
            if(sGemTypes == null)
            {
                sGemTypes = new Dictionary<int, Dictionary<int, int>>();
                foreach(GemConfig cfg in ConfigAsset2.Instance.WalkAll<GemConfig>())
                {
                    int gemId = cfg.id;
                    int gemType = cfg.gemType;
                    int gemLevel = cfg.level;

                    Dictionary<int, int> dicGemIdByLevel;
                    if(!sGemTypes.TryGetValue(gemType, out dicGemIdByLevel))
                    {
                        dicGemIdByLevel = new Dictionary<int, int>();
                        sGemTypes[gemType] = dicGemIdByLevel;
                    }
                    // If two gems share a type and level, the one walked later replaces the
                    // earlier.
                    dicGemIdByLevel[gemLevel] = gemId;
                }
            }
        }

        /// <summary>
        /// Sets id to 0 and returns false when the type or level is unknown.
        /// </summary>
        public static bool TryGetGemIdByTypeAndLevel(int gemType, int level, out int id)
        {
            TryGetGemTypes();
            id = 0;
            Dictionary<int, int> dicGemIdByLevel;
            if(!sGemTypes.TryGetValue(gemType, out dicGemIdByLevel))
            {
                return false;
            }
            return dicGemIdByLevel.TryGetValue(level, out id);
        }

        /// <summary>
        /// An iterator method, so TryGetGemTypes runs only when enumeration starts. Items are boxed
        /// KeyValuePair&lt;int, int&gt; of (level, gem id), and callers must cast them.
        /// </summary>
        public static IEnumerable GemsByType(int type)
        {
            TryGetGemTypes();
            Dictionary<int, int> dicGemIdByLevel;
            if(!sGemTypes.TryGetValue(type, out dicGemIdByLevel))
            {
                yield break;
            }
            foreach(var keyval in dicGemIdByLevel)
            {
                yield return keyval;
            }
        }

        private static Dictionary<string, string> mOpenDialogByFuncName;

        /// <summary>
        /// Maps each ';'-separated dialog name in FunctionOpenConfig.eject to that config's id.
        /// When several configs list the same dialog, the first one walked wins. The map is built
        /// once on the first call.
        /// </summary>
        public static bool TryGetFuncNameByOpenDialogName(string opendialogName, out string funcName)
        {
            if(mOpenDialogByFuncName == null)
            {
                mOpenDialogByFuncName = new Dictionary<string, string>();
                foreach(FunctionOpenConfig dlgfunc in ConfigAsset2.Instance.WalkAll<FunctionOpenConfig>())
                {
                    string ejectOpenDailog = dlgfunc.eject;
                    if(string.IsNullOrEmpty(ejectOpenDailog))
                    {
                        continue;
                    }
                    // Empty pieces, such as one from a trailing ';', are not filtered out and get
                    // added as an empty-string key.
                    string[] opendialogNames = ejectOpenDailog.Split(new char[] { ';' });
                    foreach(string dlgname in opendialogNames)
                    {
                        if(!mOpenDialogByFuncName.ContainsKey(dlgname))
                        {
                            mOpenDialogByFuncName.Add(dlgname, dlgfunc.id);
                        }
                    }
                }
            }
            return mOpenDialogByFuncName.TryGetValue(opendialogName, out funcName);
        }
    }
}
