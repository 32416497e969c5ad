/*
 * Defines groups of named integer codes, each group held as public constant fields on its own
 * class rather than as an enum, so values are plain ints that compare and store without casts. The
 * groups cover equipment attributes, quality, refinement and star tiers, activity and battle
 * states, result codes, currencies and item categories and subtypes. Several groups add bound
 * markers (MIN, START, END, MAX, MAXNUM) that share a number with a real member or sit one past
 * the last one. Because C# const values are copied into calling assemblies when they compile,
 * changing a number here only reaches other assemblies once they are rebuilt.
 */
#region Designer generated code

namespace ProtoCmd {
  /// <summary>
  /// Attribute identifiers for equipment and status effects, in two numbered bands: fixed
  /// attributes run 1 to 68, and a second band runs 101 to 133, with 69 to 100 unassigned. Zero
  /// means no attribute.
  /// </summary>
  public class EquipPropType {
    /// <summary>
    /// Zero is kept apart from every real attribute, so a default-initialised int field reads as no
    /// attribute rather than as HP.
    /// </summary>
    public const int UNDEFINED_PROP_ID = 0;
    public const int PROP_HP = 1;
    public const int PROP_MP = 2;
    public const int PROP_SP = 3;
    public const int PROP_FP = 4;
    public const int PROP_HP_RESITITUE = 5;
    public const int PROP_MP_RESITITUE = 6;
    public const int PROP_SP_RESITITUE = 7;
    public const int PROP_NG_UP_LIMIT = 8;
    public const int PROP_NG_RESUME = 9;
    public const int PROP_NG_RESIST_RATE = 10;
    public const int PROP_MOVESPEED = 11;
    public const int PROP_ATTACKRATE = 12;
    public const int PROP_DODGE = 13;
    public const int PROP_PDAMAGE = 14;
    public const int PROP_MDAMAGE = 15;
    public const int PROP_PDEFENCE = 16;
    public const int PROP_MDEFENCE = 17;
    public const int PROP_BANG = 18;
    public const int PROP_BANGRES = 19;
    public const int PROP_BANGDMGUP = 20;
    public const int PROP_BANGDMGRES = 21;
    public const int PROP_DAMAGERESIST = 22;
    public const int PROP_DAMAGEBONUS = 23;
    public const int PROP_DAMAGEPERCE = 24;
    public const int PROP_FIRE_ELEMENT_DMG = 25;
    public const int PROP_FIRE_ELEMENT_RES = 26;
    public const int PROP_ICE_ELEMENT_DMG = 27;
    public const int PROP_ICE_ELEMENT_RES = 28;
    public const int PROP_WIND_ELEMENT_DMG = 29;
    public const int PROP_WIND_ELEMENT_RES = 30;
    public const int PROP_DAMAGE = 31;
    public const int PROP_DEFENCE = 32;
    public const int PROP_ELEMENT = 33;
    public const int PROP_DAMAGE_PERCENT = 34;
    public const int PROP_DEFENCE_PERCENT = 35;
    public const int PROP_ELEMENT_PERCENT = 36;
    public const int PROP_HP_PERCENT = 37;
    public const int PROP_NG_PERCENT = 38;
    public const int PROP_BANGDMGUP_PERCENT = 39;
    public const int PROP_BANGDMGRES_PERCENT = 40;
    public const int PROP_ATTACKRATE_PERCENT = 41;
    public const int PROP_DODGE_PERCENT = 42;
    public const int PROP_PDAMAGE_PERCENT = 43;
    public const int PROP_MDAMAGE_PERCENT = 44;
    public const int PROP_PDEFENCE_PERCENT = 45;
    public const int PROP_MDEFENCE_PERCENT = 46;
    public const int PROP_FIRE_ELE_PERCENT = 47;
    public const int PROP_ICE_ELE_PERCENT = 48;
    public const int PROP_WIND_ELE_PERCENT = 49;
    public const int PROP_DYNAMIC_DAMAGE = 50;
    public const int PROP_DYNAMIC_DEFENCE = 51;
    public const int PROP_DYNAMIC_ELEMENT = 52;
    public const int PROP_DYNAMIC_PDAMAGE = 53;
    public const int PROP_DYNAMIC_MDAMAGE = 54;
    public const int PROP_DYNAMIC_PDEFENCE = 55;
    public const int PROP_DYNAMIC_MDEFENCE = 56;
    public const int PROP_DYNAMIC_HP = 57;
    public const int PROP_DYNAMIC_NG = 58;
    public const int PROP_DYNAMIC_FIRE_ELE = 59;
    public const int PROP_DYNAMIC_ICE_ELE = 60;
    public const int PROP_DYNAMIC_WIND_ELE = 61;
    public const int PROP_KILLNPC_EXP_PERCENT = 62;
    public const int PROP_KILLNPC_DAMAGE_PERCENT = 63;
    public const int PROP_WEAPON_ATTACK_PERCENT = 64;
    public const int PROP_DECORATIONS_ATTACK_PERCENT = 65;
    public const int PROP_CLOTHS_DEFENCE_PERCENT = 66;
    public const int PROP_CLOTHS_HP_PERCENT = 67;
    public const int PROP_POSITIVE_SKILL_DAMAGE_BONUS = 68;
    /// <summary>
    /// Shares the value 68 with PROP_POSITIVE_SKILL_DAMAGE_BONUS, so a range check written as id
    /// &lt;= PROP_MAX_FIXED_ATTR includes that attribute. For example, 68 passes the check, while
    /// 101 fails it and so falls outside the fixed band.
    /// </summary>
    public const int PROP_MAX_FIXED_ATTR = 68;
    /// <summary>
    /// Starts the second band at 101, not at 69. Code that sizes an array by PROP_MAX_FIXED_ATTR
    /// cannot index these ids; for example, an array of 69 slots cannot hold index 101.
    /// </summary>
    public const int PROP_STATUS_HITRATE = 101;
    public const int PROP_STATUS_DODGE = 102;
    public const int PROP_SKILL_BANG = 103;
    public const int PROP_STATUS_TRIGGER = 104;
    public const int PROP_DMGUP = 105;
    public const int PROP_GUARDNPCHPUP = 106;
    public const int PROP_DAMAGE_ABSORDB = 107;
    public const int PROP_DAMAGE_ABSORB_BYMP = 108;
    public const int PROP_DAMAGE_TO_MP = 109;
    public const int PROP_DAMAGE_REFLECT = 110;
    public const int PROP_MUSTBANG = 111;
    public const int PROP_EXPBONUS = 112;
    public const int PROP_SILENCE = 113;
    public const int PROP_FROZON = 114;
    public const int PROP_SLEEP = 115;
    public const int PROP_LINGQIBONUS = 116;
    public const int PROP_VIPTEMP = 117;
    public const int PROP_SLASHRESIST = 118;
    public const int PROP_SKILLELERESIST = 119;
    public const int PROP_UNRIDE = 120;
    public const int PROP_ANGELMODE = 121;
    public const int PROP_SOAR = 122;
    public const int PROP_EXTRA_COIN = 123;
    public const int PROP_PROTECT = 124;
    public const int PROP_DAMAGE_TO_HP = 125;
    public const int PROP_DIZZY = 126;
    public const int PROP_ELEMENT_UP_RATE = 127;
    public const int PROP_BOSS_DAMAGE_RATE = 128;
    public const int PROP_BOSSP_EQUIP_RATE = 129;
    public const int PROP_IMMUNE_NEGATIVE = 130;
    public const int PROP_IGNORE_DEFENSE = 131;
    public const int PROP_KILL_ENTRY_DIRECT = 132;
    public const int PROP_LOVE_BUFF_BOSS_DAMAGE = 133;
    /// <summary>
    /// Sits one past the highest id, 133, so an array of PROP_MAXNUM entries can be indexed by
    /// every id in this class. The unused numbers 69 to 100 still take slots in such an array.
    /// </summary>
    public const int PROP_MAXNUM = 134;
  }

  /// <summary>
  /// Equipment colour tiers, from white at 0 up to red at 5. MIN_QUALITY and MAX_QUALITY name the
  /// full inclusive range 0 to 5.
  /// </summary>
  public class EquipQuality {
    public const int WHITE_EQUIP = 0;
    public const int MIN_QUALITY = 0;
    public const int GREEN_EQUIP = 1;
    /// <summary>
    /// Unlike MIN_QUALITY, START_QUALITY is 1 and equals GREEN_EQUIP, so a loop from START_QUALITY
    /// to END_QUALITY covers the five tiers 1 to 5 and skips white.
    /// </summary>
    public const int START_QUALITY = 1;
    public const int BLUE_EQUIP = 2;
    public const int PURPLE_EQUIP = 3;
    public const int GOLDEN_EQUIP = 4;
    public const int RED_EQUIP = 5;
    /// <summary>
    /// END_QUALITY and MAX_QUALITY both equal RED_EQUIP, so the bound is inclusive: a loop must use
    /// &lt;= to reach red.
    /// </summary>
    public const int END_QUALITY = 5;
    public const int MAX_QUALITY = 5;
  }

  /// <summary>
  /// Refinement tiers on a different scale from EquipQuality. Here 0 means no refinement and white
  /// is 1, whereas white is 0 in EquipQuality, so a number from one class cannot be read with the
  /// other's names.
  /// </summary>
  public class EquipRefinedQuality {
    /// <summary>
    /// NULL_QUALITY, MIN_REFINED_QUALITY and START_REFINED_QUALITY all equal 0, so a loop from
    /// START_REFINED_QUALITY to END_REFINED_QUALITY visits six values, 0 to 5, including the
    /// unrefined state.
    /// </summary>
    public const int NULL_QUALITY = 0;
    public const int MIN_REFINED_QUALITY = 0;
    public const int START_REFINED_QUALITY = 0;
    public const int WHITE_QUALITY = 1;
    public const int GREEN_QUALITY = 2;
    public const int BLUE_QUALITY = 3;
    public const int GRAPE_QUALITY = 4;
    public const int ORANGE_QUALITY = 5;
    public const int END_REFINED_QUALITY = 5;
    public const int MAX_REFINED_QUALITY = 5;
  }

  /// <summary>
  /// Star counts with the number equal to the count, from 0 for none up to 3.
  /// </summary>
  public class EquipStar {
    public const int NO_STAR = 0;
    public const int ONE_STAR = 1;
    public const int TWO_STAR = 2;
    public const int THREE_STAR = 3;
  }

  /// <summary>
  /// Per-user states in one dungeon: not entered, inside, dead, succeeded, or a draw. Zero is the
  /// not-entered state.
  /// </summary>
  public class FAIRYKINGDUP_USERSTATE {
    public const int FAIRYKINGDUP_NOTIN = 0;
    public const int FAIRYKINGDUP_IN = 1;
    public const int FAIRYKINGDUP_DEATH = 2;
    public const int FAIRYKINGDUP_SUC = 3;
    public const int FAIRYKINGDUP_DOGFALL = 4;
  }

  /// <summary>
  /// Two codes for which country a false status refers to: the registered one (0) or the logged-in
  /// one (1).
  /// </summary>
  public class FALSE_COUNTRY_STATUS {
    public const int FALSE_REGISTER_COUNTRY = 0;
    public const int FALSE_LOGIN_COUNTRY = 1;
  }

  /// <summary>
  /// Phases of a family quest run in the order none, pre-start, running and over. Because the
  /// numbers rise with the phase, a comparison such as status &gt;= FQS_RUNNING matches both
  /// running and over.
  /// </summary>
  public class FAM_QUEST_STATUS {
    public const int FQS_NONE = 0;
    public const int FQS_PRESTART = 1;
    public const int FQS_RUNNING = 2;
    public const int FQS_OVER = 3;
  }

  public class FUQITREE {
    public const int PEIYANG = 1;
    public const int CHENGZHANG = 2;
    public const int SHOUHUO = 3;
  }

  public class FUQITREEQIANDAO {
    public const int CHUXI = 1;
    public const int CHUYI = 2;
  }

  /// <summary>
  /// Battle outcomes, with 0 meaning none; a draw has its own code, 3.
  /// </summary>
  public class FairyKingBattleResult {
    public const int FAIRYKING_NONE = 0;
    public const int FAIRYKING_VICTORY = 1;
    public const int FAIRYKING_FAILURE = 2;
    public const int FAIRYKING_DOGFALL = 3;
  }

  /// <summary>
  /// Battle stage codes, beginning at 0 with the rank battle.
  /// </summary>
  public class FairyKingBattleStage {
    public const int FAIRYKING_RANKBATTLE = 0;
    public const int FAIRYKING_PROTECTBATTLE = 1;
    public const int FAIRYKING_NORMALBATTLE = 2;
    public const int FAIRYKING_PROMOTIONBATTLE = 3;
  }

  public class FairyKingFighterStatus {
    public const int FIGHTERSTATUS_AFFIRMING = 0;
    public const int FIGHTERSTATUS_WAITINGING = 1;
    public const int FIGHTERSTATUS_BATTLING = 2;
    public const int FIGHTERSTATUS_CANCEL = 3;
  }

  public class FairyKingTitleType {
    public const int FAIRYKING_NORMALTITLE = 0;
    public const int FAIRYKING_GROUPTITLE = 1;
  }

  public class FairyKingUpdateTitleReason {
    public const int FAIRYKING_ADDTITLE = 0;
    public const int FAIRYKING_REMOVETITLE = 1;
  }

  /// <summary>
  /// User states for the same feature, where 4 means none. Here zero is not the empty state but
  /// marks a new user, so a default-initialised field reads as NEW_USER.
  /// </summary>
  public class FairyKingUserType {
    public const int FAIRYKING_USERSTATUS_NEWUSER = 0;
    public const int FAIRYKING_USERSTATUS_QUEING = 1;
    public const int FAIRYKING_USERSTATUS_SLIENTING = 2;
    public const int FAIRYKING_USERSTATUS_FIGHTING = 3;
    public const int FAIRYKING_USERSTATUS_NONE = 4;
  }

  /// <summary>
  /// Two dinner states, where 0 means waiting and 1 means in progress.
  /// </summary>
  public class FamilyDinnerState {
    public const int FAMILY_WAIT_FOR_DINNER = 0;
    public const int FAMILY_HAVING_DINNER = 1;
  }

  public class FamilyIrrigateState {
    public const int FAMILY_IRRIGATE_LIMIT = 1;
    public const int FAMILY_IRRIGATE_ING = 2;
    public const int FAMILY_IRRIGATE_ACHIEVE = 3;
  }

  public class FamilyJiBaiOpt {
    public const int JIBAI_JIBAI = 0;
    public const int JIBAI_AWARD = 1;
    public const int JIBAI_RECORDLIST = 2;
  }

  public class FarewellSingleTaskStatus {
    public const int FSTS_DOING = 0;
    public const int FSTS_FINISH = 1;
  }

  /// <summary>
  /// FST_BEGIN and FST_FASHION share 0, and FST_MAX is 2, one past FST_WEAPON. This gives the
  /// half-open range [0, 2), so a loop from FST_BEGIN while below FST_MAX visits exactly the two
  /// types.
  /// </summary>
  public class FashionsSystemType {
    public const int FST_BEGIN = 0;
    public const int FST_FASHION = 0;
    public const int FST_WEAPON = 1;
    public const int FST_MAX = 2;
  }

  public class FightActionType {
    public const int ACTION_MOVE = 0;
    public const int ACTION_ATTACK = 1;
    public const int ACTION_DEFEND = 2;
    public const int ACTION_SKILLEFFECT = 3;
  }

  /// <summary>
  /// Bit flags rather than sequential codes, because every value above zero is a distinct power of
  /// two. Flags combine with bitwise OR and are tested with AND. For example, VALID | AWARD is 3,
  /// and (3 &amp; FIRSTCHARGEGOLD_AWARD) != 0 is true.
  /// </summary>
  public class FirstChargeGoldStatus {
    public const int FIRSTCHARGEGOLD_NONE = 0;
    /// <summary>
    /// VALID (1) and AWARD (2) form the base pair of flags. Each numbered pair after it uses the
    /// next two bits: pair 1 uses 4 and 8, pair 2 uses 16 and 32, and pair 3 uses 64 and 128.
    /// </summary>
    public const int FIRSTCHARGEGOLD_VALID = 1;
    public const int FIRSTCHARGEGOLD_AWARD = 2;
    /// <summary>
    /// For example, a status of 1 | 4 | 8 = 13 sets VALID, VALID1 and AWARD1 but not AWARD. Testing
    /// with == against a single flag fails on such a combined value, so tests must mask with AND.
    /// </summary>
    public const int FIRSTCHARGEGOLD_VALID1 = 4;
    public const int FIRSTCHARGEGOLD_AWARD1 = 8;
    public const int FIRSTCHARGEGOLD_VALID2 = 16;
    public const int FIRSTCHARGEGOLD_AWARD2 = 32;
    public const int FIRSTCHARGEGOLD_VALID3 = 64;
    public const int FIRSTCHARGEGOLD_AWARD3 = 128;
  }

  /// <summary>
  /// Result codes where 0 means success and each other value names the check that failed, so a
  /// caller can branch on != FORTUNE_SUCC before reading the reason.
  /// </summary>
  public class FortuneResult {
    public const int FORTUNE_SUCC = 0;
    public const int FORTUNE_TYPE = 1;
    public const int FORTUNE_COUNT = 2;
    public const int FORTUNE_CD = 3;
    public const int FORTUNE_YB = 4;
    public const int FORTUNE_OPEN = 5;
    public const int FORTUNE_CONFIG = 6;
  }

  /// <summary>
  /// Three request kinds: free, a single paid draw, or a five-draw batch.
  /// </summary>
  public class FortuneType {
    public const int FORTUNE_FREE = 0;
    public const int FORTUNE_YB_ONE = 1;
    public const int FORUTNE_YB_FIVE = 2;
  }

  /// <summary>
  /// Answers to friend requests. The numbering crosses two choices: 0 and 1 are agree and 2 and 3
  /// are disagree, while even codes act on one request and odd codes act on a batch.
  /// </summary>
  public class FriendAnswerType {
    public const int FriendAT_AGREE_ONE = 0;
    public const int FriendAT_AGREE_BATCH = 1;
    public const int FriendAT_DISAGREE_ONE = 2;
    public const int FriendAT_DISAGREE_BATCH = 3;
  }

  /// <summary>
  /// Offline feature identifiers numbered from 1. The value 15 is not assigned, so code cannot
  /// assume every number below FULI_OUTLINE_MAX names a feature.
  /// </summary>
  public class FuLi_OutLine_Type {
    public const int FULI_OUTLINE_DupCaiLiao = 1;
    public const int FULI_OUTLINE_XuanShangQuest = 2;
    public const int FULI_OUTLINE_GJ_YUANZHEN = 3;
    public const int FULI_OUTLINE_MR_SHILIAN = 4;
    public const int FULI_OUTLINE_SJ_LILIAN = 5;
    public const int FULI_OUTLINE_HS_MEIREN = 6;
    public const int FULI_OUTLINE_JINJICHAN = 7;
    public const int FULI_OUTLINE_ZD_SHILIAN = 8;
    public const int FULI_OUTLINE_CT_JUNQING = 9;
    public const int FULI_OUTLINE_LZ_DANGYAO = 10;
    public const int FULI_OUTLINE_BF_PINLUAN = 11;
    public const int FULI_OUTLINE_SG_ZHANGCHAN = 12;
    public const int FULI_OUTLINE_LT_LUNJIAN = 13;
    public const int FULI_OUTLINE_GUOZHAN = 14;
    public const int FULI_OUTLINE_XG_ZHENFENG = 16;
    public const int FULI_OUTLINE_FY_PINLUAN = 17;
    public const int FULI_OUTLINE_ZHENWUGE = 18;
    public const int FULI_OUTLINE_CJ_HUNLI = 19;
    public const int FULI_OUTLINE_BP_YANHUI = 20;
    public const int FULI_OUTLINE_PD_DATI = 21;
    public const int FULI_OUTLINE_ZUIDUI = 22;
    /// <summary>
    /// One past the highest id, 22. An array of FULI_OUTLINE_MAX entries can be indexed by every
    /// id, with slots 0 and 15 left unused.
    /// </summary>
    public const int FULI_OUTLINE_MAX = 23;
  }

  /// <summary>
  /// Claim modes, where 0 is normal and 1 is perfect. The member names are used exactly as spelled.
  /// </summary>
  public class GETBACKAWARDTYPE {
    public const int GETBACKAWARDTYPE_NOMARL = 0;
    public const int GETBACKAWARDTYPE_PERFECT = 1;
  }

  public class GETBACKTYPE {
    public const int GETBACKTYPE_EXP = 0;
    public const int GETBACKTYPE_MONEY = 1;
    public const int GETBACKTYPE_OBJECT = 2;
  }

  public class GIVEAWRDREASON {
    public const int GIVEKUNGFU = 1;
    public const int RECIEVEKUNGFU = 2;
  }

  public class GameActivityStatus {
    public const int GAMEACTIVITYSTATUS_NONE = 0;
    public const int GAMEACTIVITYSTATUS_INPROCESS = 1;
    public const int GAMEACTIVITYSTATUS_AWARDING = 2;
    public const int GAMEACTIVITYSTATUS_EXPIRE = 3;
  }

  /// <summary>
  /// Currency codes in a class separate from GameMoneyType, which follows. The two classes agree on
  /// 1 to 3 and 11 to 17 but assign different names to 4 to 10, so a value must be read with the
  /// class it was produced under.
  /// </summary>
  public class GameMoenyType {
    public const int GAME_MONEY_DIAMOND = 1;
    public const int GAME_MONEY_BIND_DIAMOND = 2;
    public const int GAME_MONEY_COIN = 3;
    public const int GAME_MONEY_TRIALS = 4;
    public const int GAME_MONEY_AVENTURINE = 5;
    public const int GAME_MONEY_HONOR = 6;
    public const int GAME_MONEY_UNION_DEVOTE = 7;
    public const int GAME_MONEY_MEDAL = 8;
    public const int GAME_MONEY_POPULARITY = 9;
    public const int GAME_MONEY_WU_COINS = 10;
    public const int GAME_MONEY_EQUIP_ESSENCE = 11;
    public const int GAME_MONEY_FABAO_ESSENCE = 12;
    public const int GAME_MONEY_MOUNT_ESSENCE = 13;
    public const int GAME_MONEY_WING_ESSENCE = 14;
    public const int GAME_MONEY_FAMILY_DEVOTE = 15;
    public const int GAME_MONEY_CAMP_DEVOTE = 16;
    public const int GAME_MONEY_LING_ESSENCE = 17;
    /// <summary>
    /// Set to 20 here, while the largest code in this class is 17, so the numbers 18 and 19 fall
    /// under the bound without a name.
    /// </summary>
    public const int GAME_MONEY_MAX_TYPE = 20;
  }

  /// <summary>
  /// Currency codes: 1 to 24 (with 20 unassigned), a bound of 29, and four more codes from 30 to 33
  /// placed above that bound.
  /// </summary>
  public class GameMoneyType {
    public const int GAME_MONEY_DIAMOND = 1;
    public const int GAME_MONEY_BIND_DIAMOND = 2;
    public const int GAME_MONEY_COIN = 3;
    public const int GAME_MONEY_FRIENDSHIP = 4;
    public const int GAME_MONEY_OBJLIB = 5;
    public const int GAME_MONEY_HONOR = 6;
    public const int GAME_MONEY_INTERGRAL = 7;
    public const int GAME_MONEY_EXPLOIT = 8;
    public const int GAME_MONEY_BATTLE_PRESTIGE = 9;
    public const int GAME_MONEY_LOTUS_TRAIN = 10;
    public const int GAME_MONEY_EQUIP_ESSENCE = 11;
    public const int GAME_MONEY_FABAO_ESSENCE = 12;
    public const int GAME_MONEY_MOUNT_ESSENCE = 13;
    public const int GAME_MONEY_WING_ESSENCE = 14;
    public const int GAME_MONEY_FAMILY_DEVOTE = 15;
    public const int GAME_MONEY_CAMP_DEVOTE = 16;
    public const int GAME_MONEY_LING_ESSENCE = 17;
    public const int GAME_MONEY_XIUWEI = 18;
    public const int GAME_MONEY_ENERGY = 19;
    public const int GAME_MONEY_FUWEN_FRAGMENT = 21;
    public const int GAME_MONEY_FUWEN_MAGIC_CRYSTAL = 22;
    public const int GAME_MONEY_PEAK_INTERGRAL = 23;
    public const int GAME_MONEY_FOUR_MONSTER_LING = 24;
    /// <summary>
    /// A check such as type &lt; GAME_MONEY_MAX_TYPE accepts the codes 1 to 24 and rejects EXP,
    /// FAMILY_FUND, INNER_POWER and FUWEN_EXP, which are 30 to 33.
    /// </summary>
    public const int GAME_MONEY_MAX_TYPE = 29;
    public const int GAME_MONEY_EXP = 30;
    public const int GAME_MONEY_FAMILY_FUND = 31;
    public const int GAME_MONEY_INNER_POWER = 32;
    public const int GAME_MONEY_FUWEN_EXP = 33;
  }

  /// <summary>
  /// Salary claim results, where 0 is success and the other codes say it was already claimed, the
  /// level is too low, or configuration is missing.
  /// </summary>
  public class GetGuanZhiSalaryResult {
    public const int GUANZHI_SALARY_SUCC = 0;
    public const int GUANZHI_SALARY_GOT = 1;
    public const int GUANZHI_SALARY_LEVEL = 2;
    public const int GUANZHI_SALARY_CONFIG = 3;
  }

  /// <summary>
  /// Offline reward claim modes, where 1 is the normal claim and 2 is the double claim.
  /// </summary>
  public class GetOfflineAwardType {
    public const int GET_OPPLINE_AWARD_COMMON = 1;
    public const int GET_OPPLINE_AWARD_DOUBLE = 2;
  }

  /// <summary>
  /// Level-up results in the same form as the next class: 0 for success, then reasons for failure.
  /// This class has an extra LEVEL code at 3, which moves CONFIG to 4 instead of 3.
  /// </summary>
  public class GuanYinLevelUpResult {
    public const int GUANYIN_UP_SUCC = 0;
    public const int GUANYIN_UP_ERR_MONEY = 1;
    public const int GUANYIN_UP_ERR_MAX = 2;
    public const int GUANYIN_UP_ERR_LEVEL = 3;
    public const int GUANYIN_UP_ERR_CONFIG = 4;
  }

  public class GuanZhiLevelUpResult {
    public const int GUANZHI_UP_SUCC = 0;
    public const int GUANZHI_UP_ERR_MONEY = 1;
    public const int GUANZHI_UP_ERR_MAX = 2;
    public const int GUANZHI_UP_ERR_CONFIG = 3;
  }

  public class GuoZhanDupStatus {
    public const int GUOZHANDUPS_PRETIME = 1;
    public const int GUOZHANDUPS_RUNNING = 2;
    public const int GUOZHANDUPS_OVER = 3;
  }

  /// <summary>
  /// Horse equipment slots numbered 1 to 4. HorseEquip_Max is 5, so an array of that size can be
  /// indexed directly by slot number, leaving index 0 unused.
  /// </summary>
  public class HorseEquipType {
    public const int HorseEquip_1 = 1;
    public const int HorseEquip_2 = 2;
    public const int HorseEquip_3 = 3;
    public const int HorseEquip_4 = 4;
    public const int HorseEquip_Max = 5;
  }

  /// <summary>
  /// Function states ordered unopened, opening and finished, so &gt;= OPENING means the function
  /// has started.
  /// </summary>
  public class HorseFeishengStatus {
    public const int FEISHENG_FUNC_UNOPEN = 0;
    public const int FEISHENG_FUNC_OPENING = 1;
    public const int FEISHENG_FUNC_FINSIHED = 2;
  }

  /// <summary>
  /// Race phases in order: none, vote, race and end. Code 4 marks a cancelled race.
  /// </summary>
  public class HorseRaceStatus {
    public const int HORSERACE_NONE = 0;
    public const int HORSERACE_VOTE = 1;
    public const int HORSERACE_RACE = 2;
    public const int HORSERACE_END = 3;
    public const int HORSERACE_CALCEL = 4;
  }

  public class HorseTransTimeType {
    public const int TRANS_TIME_TYPE_FOREVER = 0;
    public const int TRANS_TIME_TYPE_TEMPORARY = 1;
  }

  public class HorseTransType {
    public const int TRANS_TYPE_OBJ = 1;
  }

  /// <summary>
  /// Hyperlink parameter kinds: 0 for none, 1 for an object, and HLPT_MAX as the bound one past the
  /// last kind.
  /// </summary>
  public class HyperLinkParamType {
    public const int HLPT_NONE = 0;
    public const int HLPT_OBJECT = 1;
    public const int HLPT_MAX = 2;
  }

  /// <summary>
  /// Binding rules for items: 0 binds the item when it is obtained, and 1 binds it when it is
  /// equipped.
  /// </summary>
  public class ItemBindStyle {
    public const int Bind_WhenGet = 0;
    public const int Bind_WhenEquip = 1;
  }

  public class ItemBookType {
    public const int ItemType_BookSkill = 1;
    public const int ItemType_BookPetSkill = 2;
    public const int ItemType_BookSky = 3;
    public const int ItemType_BookFabaoSkillBook = 4;
  }

  public class ItemBoxType {
    public const int ItemType_BoxN_N = 1;
    public const int ItemType_BoxN_1 = 2;
    public const int ItemType_ZhuJieTreasureBox = 3;
  }

  /// <summary>
  /// Top-level item categories numbered 1 to 37 with no gaps. The subtype classes that follow each
  /// number from 1 within one category, so a subtype value means something only when paired with
  /// its category.
  /// </summary>
  public class ItemCat {
    public const int ItemCat_Leechdom = 1;
    public const int ItemCat_Teleport = 2;
    public const int ItemCat_Fashion = 3;
    public const int ItemCat_Quest = 4;
    public const int ItemCat_Enhance = 5;
    public const int ItemCat_Book = 6;
    public const int ItemCat_Bless = 7;
    public const int ItemCat_Box = 8;
    public const int ItemCat_Other = 9;
    public const int ItemCat_Equip = 10;
    public const int ItemCat_QuestBook = 11;
    public const int ItemCat_Xianlu = 12;
    public const int ItemCat_Duihuan = 13;
    public const int ItemCat_Cost = 14;
    public const int ItemCat_Gift = 15;
    public const int ItemCat_GiftBind = 16;
    public const int ItemCat_TreasureMap = 17;
    public const int ItemCat_Shield = 18;
    public const int ItemCat_Wuhun = 19;
    public const int ItemCat_Piece = 20;
    public const int ItemCat_SpecialGift = 21;
    public const int ItemCat_CatchPet = 22;
    /// <summary>
    /// ItemCat_23, ItemCat_Rune_30 and ItemCat_CanPian_33 include their own number in the name and
    /// are used as spelled.
    /// </summary>
    public const int ItemCat_23 = 23;
    public const int ItemCat_ADDATTR = 24;
    public const int ItemCat_CARD = 25;
    public const int ItemCat_EXP_JADE = 26;
    public const int ItemCat_MoneyOpenGift = 27;
    public const int ItemCat_RedEnvelope = 28;
    public const int ItemCat_SelfSelectBox = 29;
    public const int ItemCat_Rune_30 = 30;
    public const int ItemCat_Wing = 31;
    public const int ItemCat_Horse = 32;
    public const int ItemCat_CanPian_33 = 33;
    public const int ItemCat_FengShenEquip = 34;
    public const int ItemCat_IllustratedActive = 35;
    public const int ItemCat_Innate = 36;
    public const int ItemCat_BindCoinGift = 37;
  }

  /// <summary>
  /// Four piece positions numbered 1 to 4. The names are used as spelled.
  /// </summary>
  public class ItemCatCanPian {
    public const int canpian_pos_1_1 = 1;
    public const int canpian_pos_1_2 = 2;
    public const int canpian_pos_1_3 = 3;
    public const int canpian_pos_1_4 = 4;
  }

  /// <summary>
  /// Rune subtypes, where 1 is common and 2 is experience.
  /// </summary>
  public class ItemCatRuneType {
    public const int rune_type_common = 1;
    public const int rune_type_exp = 2;
  }

  /// <summary>
  /// Cost item subtypes numbered 1 to 25, then 29 to 31. The numbers 26 to 28 are not assigned.
  /// </summary>
  public class ItemDuihuanCost {
    public const int ItemType_CostFabaoSkillActive = 1;
    public const int ItemType_CostRefreshQuestStar = 2;
    public const int ItemType_CostPackage = 3;
    public const int ItemType_CostBiguanReward = 4;
    public const int ItemType_CostGuardToken = 5;
    public const int ItemType_CostDailyCircle = 6;
    public const int ItemType_CostWeekCircle = 7;
    public const int ItemType_CostUnionCircle = 8;
    public const int ItemType_CostDaLaBa = 9;
    public const int ItemType_CostDuihuanObj = 10;
    public const int ItemType_CostPetSkillRefresh = 11;
    public const int ItemType_CostFabaoSkillUpdate = 12;
    public const int ItemType_CostBloodPool = 13;
    public const int ItemType_CostXianJiang = 14;
    public const int ItemType_CostBloodPoolHP = 15;
    public const int ItemType_CostBloodPoolMP = 16;
    public const int ItemType_CostBloodPoolPetHP = 17;
    public const int ItemType_CostPassiveSkillUp = 18;
    public const int ItemType_CostTempSkill = 19;
    public const int ItemType_CostFamilyCreat = 20;
    public const int ItemType_CostFamilyImpeach = 21;
    public const int ItemType_CostCheckEnemies = 22;
    public const int ItemType_CostHorseShenhua = 23;
    public const int ItemType_CostWingShenhua = 24;
    public const int ItemType_CostClearPK = 25;
    public const int ItemType_CostHorseAddLevel = 29;
    public const int ItemType_CostWingAddLevel = 30;
    public const int ItemType_CostHunyuShenhua = 31;
  }

  /// <summary>
  /// Exchange item subtypes numbered 1 to 19 with no gaps.
  /// </summary>
  public class ItemDuihuanType {
    public const int ItemType_DuihuanExp = 1;
    public const int ItemType_DuihuanLingqi = 2;
    public const int ItemType_DuihuanEquip = 3;
    public const int ItemType_DuihuanCurrency = 4;
    public const int ItemType_DuihuanHangZuanAward = 5;
    public const int ItemType_DuihuanCurrency2 = 6;
    public const int ItemType_DuihuanRing = 7;
    public const int ItemType_DuihuanWildBossTireVal = 8;
    public const int ItemType_DuihuanExpNeedAdjust = 9;
    public const int ItemType_DuihuanUpLevel = 10;
    public const int ItemType_DuihuanWorldBossEnterCnt = 11;
    public const int ItemType_DuihuanInnerPower = 12;
    public const int ItemType_DuihuanExpWithEffect = 13;
    public const int ItemType_DuihuanExpNeedAdjustWithEffect = 14;
    public const int ItemType_DuihuanTitleBossTiredVal = 15;
    public const int ItemType_DuihuanFamilyFund = 16;
    public const int ItemType_DuihuanWjgJianHun = 17;
    public const int ItemType_DuihuanWjgJianLin = 18;
    public const int ItemType_DuihuanBossPalaceFreeTimes = 19;
  }

  /// <summary>
  /// Enhancement item subtypes numbered 1 to 10, then 15 for the last. The numbers 11 to 14 are not
  /// assigned, so the subtypes cannot be treated as one contiguous range.
  /// </summary>
  public class ItemEnhanceType {
    public const int ItemType_EnhanceHoleGem = 1;
    public const int ItemType_EnhanceHoleCreater = 2;
    public const int ItemType_EnhanceStone = 3;
    public const int ItemType_EnhanceBlessStone = 4;
    public const int ItemType_EnhanceRecastStone = 5;
    public const int ItemType_EnhanceFiveStone = 6;
    public const int ItemType_EnhancePet = 7;
    public const int ItemType_EnhanceHorse = 8;
    public const int ItemType_EnhanceUpgrade = 9;
    public const int ItemType_EnhanceInherit = 10;
    public const int ItemType_EnhancePetGem = 15;
  }

  /// <summary>
  /// Fashion subtypes, where 1 is horse and 2 is wing.
  /// </summary>
  public class ItemFashionSubType {
    public const int ItemType_FashionHorse = 1;
    public const int ItemType_FashionWing = 2;
  }

  /// <summary>
  /// Gift item subtypes numbered 1 to 4.
  /// </summary>
  public class ItemGiftType {
    public const int ItemType_GiftGrow = 1;
    public const int ItemType_GiftCom = 2;
    public const int ItemType_GiftOccupy = 3;
    public const int ItemType_GiftRune = 4;
  }

}

#endregion Designer generated code
