/*
 * Named integer codes, grouped into classes that hold only public const int fields. Nothing here
 * runs, keeps state or needs calls in any order: other code compares or stores plain ints against
 * these names. C# copies a const value into every compiled caller, so a changed number reaches a
 * caller only once that caller is rebuilt, and any integer already held under the old numbering
 * would then match a different member. Most groups count up in steps of one from 0 or 1. A few use
 * spaced or bit-like values, and several end with a NUM or MAX member one past the last ordinary
 * code.
 */
namespace ProtoCmd
{
	/// <summary>
	/// OFFLINEAWARD_ALL takes 0, so a zero value reads as ALL and not as an empty choice; the
	/// result kinds follow it from 1 to 13 with no gaps.
	/// </summary>
	public class enumOfflineAwardType
	{
		public const int OFFLINEAWARD_ALL = 0;
		public const int OFFLINEAWARD_CAMPRESULT = 1;
		public const int OFFLINEAWARD_CS3V3RESULT = 2;
		public const int OFFLINEAWARD_CS3V3RANKRESULT = 3;
		public const int OFFLINEAWARD_CS3V3WEEKRESULT = 4;
		public const int OFFLINEAWARD_CSUNIONDUPRESULT = 5;
		public const int OFFLINEAWARD_XIANWANGDUPRESULT = 6;
		public const int OFFLINEAWARD_RACE1V1RESULT = 7;
		public const int OFFLINEAWARD_SEPTDUPRESULT = 8;
		public const int OFFLINEAWARD_SEPTPOSTIONRESULT = 9;
		public const int OFFLINEAWARD_ESCORTRESULT = 10;
		public const int OFFLINEAWARD_LOOTRESULT = 11;
		public const int OFFLINEAWARD_GUOZHANRESULT = 12;
		public const int OFFLINEAWARD_ONEYUANRESULT = 13;
	}
	/// <summary>
	/// EN_OP_SUCC is 0 and every other member here is nonzero, so a single comparison with 0 tells
	/// success apart from all eight listed failure codes.
	/// </summary>
	public class enumOnePieceResult
	{
		public const int EN_OP_SUCC = 0;
		public const int EN_OP_OBJECT = 1;
		public const int EN_OP_CONFIG = 2;
		public const int EN_OP_LIB = 3;
		public const int EN_OP_GET = 4;
		public const int EN_OP_EQUIP_LIB = 5;
		public const int EN_OP_IDX = 6;
		public const int EN_OP_PACK = 7;
		public const int EN_OP_CD = 8;
	}
	public class enumPVP1V1RewardType
	{
		public const int PVP1V1REWARD_RANK = 0;
		public const int PVP1V1REWARD_BESTPOSINTION = 1;
	}
	/// <summary>
	/// Numbering starts at 1, so a zero value matches no member of this group;
	/// enumQuestRewardStatus and enumVipAwardFlag use the same 1 and 2 for their AVAILABLE and
	/// GETED names.
	/// </summary>
	public class enumPVPRewardStatus
	{
		public const int PVPREWARD_AVAILABLE = 1;
		public const int PVPREWARD_GETED = 2;
	}
	/// <summary>
	/// Four distinct outcomes from 0 to 3; the names pair CHALLENGE and DEFEATED with WIN or FAIL,
	/// but the numbers are not bit fields, so 3 is its own code and not 1 | 2.
	/// </summary>
	public class enumPVPWinType
	{
		public const int PVPWIN_CHALLENGE_WIN = 0;
		public const int PVPWIN_CHALLENGE_FAIL = 1;
		public const int PVPWIN_DEFEATED_FAIL = 2;
		public const int PVPWIN_DEFEATED_WIN = 3;
	}
	public class enumPanelGridType
	{
		public const int GRID_SKILL = 0;
		public const int GRID_ITEM = 1;
	}
	public class enumPickObjDestPositionType
	{
		public const int PICKOBJ_DEST_SELFPACK = 0;
		public const int PICKOBJ_DEST_FAMILYSTORE = 1;
	}
	public class enumPopEffect
	{
		public const int POP_HP = 0;
		public const int POP_MP = 1;
		public const int POP_SP = 2;
		public const int POP_FP = 3;
		public const int POP_NG = 4;
	}
	/// <summary>
	/// POSCHANGE_NOCHANGE is 0, so an unset value reads as no change; UP and DOWN are 1 and 2.
	/// </summary>
	public class enumPosChangeType
	{
		public const int POSCHANGE_NOCHANGE = 0;
		public const int POSCHANGE_UP = 1;
		public const int POSCHANGE_DOWN = 2;
	}
	public class enumProfession
	{
		public const int PROFESSION_NONE = 0;
		public const int PROFESSION_1 = 1;
		public const int PROFESSION_2 = 2;
		public const int PROFESSION_3 = 3;
		public const int PROFESSION_4 = 4;
		/// <summary>
		/// One past PROFESSION_4, so an array sized by it has slots 0 to 4, PROFESSION_NONE
		/// included; an in-range value is at least 0 and below 5.
		/// </summary>
		public const int PROFESSION_MAX = 5;
	}
	/// <summary>
	/// Four reasons numbered 0 to 3 with no gaps; a zero value reads as QUESTDEL_NOTQUALIFY, not as
	/// an absent reason.
	/// </summary>
	public class enumQuestDeleteReason
	{
		public const int QUESTDEL_NOTQUALIFY = 0;
		public const int QUESTDEL_SYSCHANGE = 1;
		public const int QUESTDEL_ABANDON = 2;
		public const int QUESTDEL_TIMEOUT = 3;
	}
	public class enumQuestRewardStatus
	{
		public const int QUESTREWARD_AVAILABLE = 1;
		public const int QUESTREWARD_GETED = 2;
	}
	public class enumQuestRewardStatusUpdateReason
	{
		public const int QUESTREWARD_UPDATE_INIT = 0;
		public const int QUESTREWARD_UPDATE_UPDATE = 1;
	}
	/// <summary>
	/// Values run from 0 without gaps, so each member's value can index a per-type table of
	/// RANKING_TYPE_NUM entries.
	/// </summary>
	public class enumRankingType
	{
		public const int RANKING_PLAYER_SHENTONG = 0;
		public const int RANKING_PLAYER_LEVEL = 1;
		public const int RANKING_PLAYER_SHOOTER_FIGHT = 2;
		public const int RANKING_PLAYER_SOLDIER_FIGHT = 3;
		public const int RANKING_PLAYER_MASTER_FIGHT = 4;
		public const int RANKING_PLAYER_SEHNBING = 5;
		public const int RANKING_PET_SHENTONG = 6;
		public const int RANKING_WING_SHENTONG = 7;
		public const int RANKING_HORSE_SHENTONG = 8;
		public const int RANKING_FABAO_SHENTONG = 9;
		public const int RANKING_GODS_WILL_FIGHT = 10;
		public const int RANKING_RECEIVEED_FLOWERS = 11;
		public const int RANKING_GIVE_FLOWERS = 12;
		public const int RANKING_COUNTRY_ONE_FIGHT = 13;
		public const int RANKING_COUNTRY_TWO_FIGHT = 14;
		public const int RANKING_PLAYER_JINGJIE = 15;
		public const int RANKING_PLAYER_ACHIEVEMENT = 16;
		public const int RANKING_BATTLE_PLAYERKILL = 17;
		public const int RANKING_BATTLE_MONSTERKILL = 18;
		public const int RANKING_BATTLE_HORNOR = 19;
		public const int RANKING_SLASH_MAXSLASH = 20;
		public const int RANKING_PLAYER_GEM = 21;
		public const int RANKING_PLAYER_CHARM = 22;
		public const int RANKING_PLAYER_CHARMWEEK = 23;
		public const int RANKING_RING_SHENTONG = 24;
		public const int RANKING_WUHUN_SHENTONG = 25;
		public const int RANKING_FAMILY_POWER = 26;
		public const int RANKING_FAMILY_HONOR = 27;
		public const int RANKING_UNION_POWER = 28;
		public const int RANKING_UNION_HONOR = 29;
		public const int RANKING_PET_QUALITY = 30;
		public const int RANKING_PET_TRAINLEVEL = 31;
		public const int RANKING_PET_SOULTRAINLEVEL = 32;
		public const int RANKING_HORSE_GRADE = 33;
		public const int RANKING_FABAO_MAINSKILLLEVEL = 34;
		public const int RANKING_EQUIP_WEAPON = 35;
		public const int RANKING_EQUIP_JEWELRY = 36;
		public const int RANKING_EQUIP_ARMOR = 37;
		public const int RANKING_PLAYER_CS3V3_1 = 38;
		public const int RANKING_PLAYER_CS3V3_2 = 39;
		public const int RANKING_PLAYER_CS3V3_3 = 40;
		public const int RANKING_HUNYU_SHENTONG = 41;
		public const int RANKING_SILING_SHENTONG = 42;
		public const int RANKING_JINGMAI_SHENTONG = 43;
		public const int RANKING_PLAYER_CS3V3_4 = 44;
		public const int RANKING_PLAYER_CS3V3_5 = 45;
		public const int RANKING_OFFLINE_AFK_EFFICIENCY = 46;
		public const int RANKING_GEM_RANK = 47;
		public const int RANKING_RUNE_RANK = 48;
		/// <summary>
		/// Equals the number of members before it, 0 through 48, which makes 49; a new type given
		/// 49 would need this raised to 50 to keep that count.
		/// </summary>
		public const int RANKING_TYPE_NUM = 49;
	}
	public class enumRefChangeReason
	{
		public const int REFCHANGE_NONE = 0;
		public const int REFCHANGE_ARRANGE = 1;
		public const int REFCHANGE_OBTAIN = 2;
		public const int REFCHANGE_REMOVE = 3;
		public const int REFCHANGE_PICKUP = 4;
	}
	/// <summary>
	/// Read as bits, REGION_SAFE is bit 0 (1) and REGION_SIT is bit 4 (16), and REGION_FILTER at 17
	/// equals 16 | 1, so it carries both of those bits.
	/// </summary>
	public class enumRegioFlag
	{
		/// <summary>
		/// With value 0, (flags &amp; REGION_NONE) is always 0, so a test for this member has to
		/// compare the whole value with 0 and cannot use a mask.
		/// </summary>
		public const int REGION_NONE = 0;
		public const int REGION_SAFE = 1;
		public const int REGION_SIT = 16;
		public const int REGION_FILTER = 17;
	}
	public class enumResponceStatus
	{
		/// <summary>
		/// Success is 0 and failure is 1, so within this group any nonzero value is the fail code.
		/// </summary>
		public const int RESPONCE_SUCCESS = 0;
		public const int RESPONCE_FAIL = 1;
	}
	public class enumResponceType
	{
		/// <summary>
		/// Numbering starts at 1, so 0 names no response type; the five types run 1 to 5.
		/// </summary>
		public const int RESPONCE_ENHANCE = 1;
		public const int RESPONCE_RECAST = 2;
		public const int RESPONCE_UPGRADE = 3;
		public const int RESPONCE_TRANSFER = 4;
		public const int RESPONCE_DECOMPOSE = 5;
	}
	public class enumRewardGetFlag
	{
		/// <summary>
		/// Three states from 0 to 2, with REWARD_NOTAVAILABLE as the zero value.
		/// </summary>
		public const int REWARD_NOTAVAILABLE = 0;
		public const int REWARD_AVAILABLE = 1;
		public const int REWARD_GETED = 2;
	}
	/// <summary>
	/// The values 0, 1, 2 and 4 skip 3, so each nonzero member is a single distinct bit: bit 0, bit
	/// 1 and bit 2; a value of 3 has two bits set and matches none of these names.
	/// </summary>
	public class enumRewardStatus
	{
		public const int REWARDSTATUS_NONE = 0;
		public const int REWARDSTATUS_AVAILABLE = 1;
		public const int REWARDSTATUS_WAITINGFORSESSION = 2;
		public const int REWARDSTATUS_GETED = 4;
	}
	public class enumRewardUpdateReason
	{
		/// <summary>
		/// Four reasons numbered 0 to 3; REWARDUPDATE_INIT is the zero value.
		/// </summary>
		public const int REWARDUPDATE_INIT = 0;
		public const int REWARDUPDATE_AVAIL = 1;
		public const int REWARDUPDATE_GET = 2;
		public const int REWARDUPDATE_REFRESH = 3;
	}
	/// <summary>
	/// SIDE_NONE is 0 while the two sides are 101 and 102, so a value of 1 or 2 matches no member
	/// here.
	/// </summary>
	public class enumSIDE
	{
		public const int SIDE_NONE = 0;
		public const int SIDE_RED = 101;
		public const int SIDE_BLACK = 102;
	}
	public class enumSearchFriendType
	{
		public const int SEARCHFRIEND_ONKEY = 0;
		public const int SEARCHFRIEND_NAME = 1;
		public const int SEARCHFRIEND_OPPOSITE_SEX = 2;
	}
	public class enumSellerState
	{
		public const int ESTATE_SELLER_OFF = 0;
		public const int ESTATE_SELLER_ONING = 1;
		public const int ESTATE_SELLER_ONLINE = 2;
	}
	/// <summary>
	/// Codes run from 0 with no gaps up to ST_NUM, so like the ranking types they can index a table
	/// sized by the closing count.
	/// </summary>
	public class enumShenTongType
	{
		public const int ST_BASIC_LEVEL = 0;
		public const int ST_BASIC_JINGJIE = 1;
		public const int ST_BASIC_LIANYAOSHI = 2;
		public const int ST_EQUIP_LEVEL = 3;
		public const int ST_EQUIP_QUALITY = 4;
		public const int ST_EQUIP_ENHANCE = 5;
		public const int ST_EQUIP_RECAST = 6;
		public const int ST_EQUIP_GRADE = 7;
		public const int ST_GEM = 8;
		public const int ST_HORSE_GRADE_LEVEL = 9;
		public const int ST_HORSE_FASHION = 10;
		public const int ST_HORSE_SKILL = 11;
		public const int ST_OCCUPY_SKILL = 12;
		public const int ST_FAMILY_SKILL = 13;
		public const int ST_FABAO_MAINSKILLLEVEL = 14;
		public const int ST_FABAO_SOULSTONE = 15;
		/// <summary>
		/// ST_TOTAL is an ordinary member numbered 16 in the middle of the run, not its end;
		/// members after it carry on from 17.
		/// </summary>
		public const int ST_TOTAL = 16;
		public const int ST_PET_EQUIP_GEM = 17;
		public const int ST_WING = 18;
		public const int ST_PETFUTI = 19;
		public const int ST_FASHIONDRESS_BASIC = 20;
		public const int ST_FASHIONDRESS_TIANGTPACK = 21;
		public const int ST_FASHIONDRESS_TUJIAN = 22;
		public const int ST_HUNYU = 23;
		public const int ST_SILING = 24;
		public const int ST_PETCARD = 25;
		public const int ST_RUNES = 26;
		public const int ST_RING = 27;
		public const int ST_WEDDING_GEM = 28;
		public const int ST_FASHION_HORSE = 29;
		public const int ST_JINGMAI = 30;
		public const int ST_PETPIECE = 31;
		public const int ST_HORSE_JINGHUN = 32;
		public const int ST_FABAO_UNLOCKANDACTIVE = 33;
		public const int ST_PET_FIGHT = 34;
		public const int ST_PET_FUSHEN = 35;
		public const int ST_GUANZHI = 36;
		public const int ST_GUANYIN = 37;
		public const int ST_TUJIAN = 38;
		public const int ST_TIANMING = 39;
		public const int ST_RUNE = 40;
		/// <summary>
		/// One past ST_RUNE at 40, so it counts all 41 members from 0 to 40, ST_TOTAL among them.
		/// </summary>
		public const int ST_NUM = 41;
	}
	public class enumShopBuyType
	{
		public const int SHOPBUY_NORMAL = 0;
		public const int SHOPBUY_LIMIT = 1;
		public const int SHOPBUY_ACTINO = 2;
		public const int SHOPBUY_FAMILY = 3;
		public const int SHOPBUY_UNION = 4;
		public const int SHOPBUY_DUP = 5;
		public const int SHOPBUY_JIFEN = 6;
		public const int SHOPBUY_ZHENLING = 7;
		public const int SHOPBUY_FUWEN = 8;
		public const int SHOPBUY_MYSTERY = 9;
		/// <summary>
		/// Counts the ten buy types numbered 0 to 9, so it is one past SHOPBUY_MYSTERY.
		/// </summary>
		public const int SHOPBUY_NUM = 10;
	}
	public class enumSkillStatusSourceType
	{
		public const int SKILLSTATUS_SKILL = 0;
		public const int SKILLSTATUS_OBJ = 1;
	}
	public class enumSpecialFabaoId
	{
		public const int FABAO_AVAILABLE = 0;
		public const int FABAO_INBAG = 1;
	}
	public class enumStallSearchType
	{
		public const int SEARCH_BY_STALLNAME = 0;
		public const int SEARCH_BY_USRNAME = 1;
		public const int SEARCH_BY_EQUIPNAME = 2;
	}
	/// <summary>
	/// Three states from 0 to 2; any nonzero value here is either the member state (1) or the
	/// leader state (2).
	/// </summary>
	public class enumTeamMemState
	{
		public const int TEAD_STATE_NONE = 0;
		public const int TEAD_STATE_MEMBER = 1;
		public const int TEAM_STATE_LEADER = 2;
	}
	public class enumTianMingReason
	{
		public const int EN_TIANMING_DEFAULT = 0;
		public const int EN_TIANMING_UPLEVEL = 1;
		public const int EN_TIANMING_FAULT = 2;
		public const int EN_TIANMING_INLAY = 3;
		public const int EN_TIANMING_COMPOSE = 4;
	}
	public class enumUnionBuildingType
	{
		public const int UNION_BUILDING_MAIN = 0;
		/// <summary>
		/// Only UNION_BUILDING_MAIN at 0 comes before it, so the count is 1 and the only valid
		/// index is 0.
		/// </summary>
		public const int UNION_BUILDING_NUM = 1;
	}
	public class enumUnionDonateType
	{
		public const int UNION_DONATE_YUANBAO = 0;
		public const int UNION_DONATE_XIANSHI = 1;
		/// <summary>
		/// Counts the two donate types, 0 and 1.
		/// </summary>
		public const int UNION_DONATE_TYPENUM = 2;
	}
	public class enumUnionDupStatus
	{
		/// <summary>
		/// Three statuses from 0 to 2, with UNOIONDUP_RUNNING as the zero value.
		/// </summary>
		public const int UNOIONDUP_RUNNING = 0;
		public const int UNOIONDUP_SUCCESS = 1;
		public const int UNOIONDUP_FAIL = 2;
	}
	public class enumUnionPosition
	{
		public const int UNION_NORMAL = 0;
		public const int UNION_ELITE = 1;
		public const int UNION_MASTER = 2;
		public const int UNION_TIANSHI = 3;
		public const int UNION_VICECHIEF = 4;
		public const int UNION_CHIEF = 5;
		/// <summary>
		/// Counts the six positions numbered 0 to 5, from UNION_NORMAL to UNION_CHIEF.
		/// </summary>
		public const int UNION_POSTNUM = 6;
	}
	public class enumUpdateDupReason
	{
		public const int DUP_INIT = 0;
		public const int DUP_UPDATE = 1;
		public const int DUP_AGENT_UPDATE = 2;
	}
	/// <summary>
	/// Numbering begins at 8 and runs to 26 without gaps, so no member here has a value from 0 to
	/// 7, and a value below 8 or above 26 matches none of these names.
	/// </summary>
	public class enumUserSetting
	{
		public const int USER_SETTING_TEAM = 8;
		public const int USER_SETTING_TRADE = 9;
		public const int USER_SETTING_AUTOFINDPATH = 10;
		public const int USER_SETTING_FAMILY = 11;
		public const int USER_SETTING_UNION = 12;
		public const int USER_SETTING_FRIEND = 13;
		public const int USER_SETTING_AUTO_KILL_SUMMON = 14;
		public const int USER_SETTING_CHAT_NINE = 15;
		public const int USER_SETTING_CHAT_COUNTRY = 16;
		public const int USER_SETTING_CHAT_AREA = 17;
		public const int USER_SETTING_CHAT_WHISPER = 18;
		public const int USER_SETTING_CHAT_UNION = 19;
		public const int USER_SETTING_CHAT_TEAM = 20;
		public const int USER_SETTING_CHAT_PRIVATE = 21;
		public const int USER_SETTING_CHAT_FRIEND = 22;
		public const int USER_SETTING_CHAT_WORLD = 23;
		public const int USER_SETTING_CHAT_DRAGON = 24;
		public const int USER_SETTING_CHAT_STATES = 25;
		public const int USER_SETTING_EFFECT = 26;
	}
	public class enumUserWarpType
	{
		/// <summary>
		/// Three warp kinds from 0 to 2; USERWARP_USEOBJ is the zero value.
		/// </summary>
		public const int USERWARP_USEOBJ = 0;
		public const int USERWARP_QUEST = 1;
		public const int USERWARP_QUEST_DEST = 2;
	}
	public class enumUsrDataNpcType
	{
		/// <summary>
		/// Two kinds only, 0 and 1, so any other value matches neither.
		/// </summary>
		public const int USRDATA_PLAYER = 0;
		public const int USRDATA_NPC = 1;
	}
	public class enumVipAwardFlag
	{
		public const int VIPAWARD_AVAILABLE = 1;
		public const int VIPAWARD_GETED = 2;
	}
	public class enumVipUpdateReason
	{
		/// <summary>
		/// Seven reasons from 0 to 6 with no gaps; VIPUPDATE_INIT is the zero value.
		/// </summary>
		public const int VIPUPDATE_INIT = 0;
		public const int VIPUPDATE_GROW = 1;
		public const int VIPUPDATE_REFRESH = 2;
		public const int VIPUPDATE_AWARDGETED = 3;
		public const int VIPUPDATE_TIME = 4;
		public const int VIPUPDATE_FREE_MOVE = 5;
		public const int VIPUPDATE_DROP = 6;
	}
	public class enumWayPointState
	{
		/// <summary>
		/// WP_CLOSE is 0, so an unset state reads as closed; WP_OPEN is 1.
		/// </summary>
		public const int WP_CLOSE = 0;
		public const int WP_OPEN = 1;
	}
	public class enumWayPointType
	{
		/// <summary>
		/// Three way-point kinds from 0 to 2; WP_NORMAL is the zero value.
		/// </summary>
		public const int WP_NORMAL = 0;
		public const int WP_DUP_NEXTLEVEL = 1;
		public const int WP_DUP_EXIT = 2;
	}
	public class enumWorshipReqtype
	{
		/// <summary>
		/// Three request types from 0 to 2, with EREQTYPE_INIT as the zero value.
		/// </summary>
		public const int EREQTYPE_INIT = 0;
		public const int EREQTYPE_WORSHIP = 1;
		public const int EREQTYPE_AWARD = 2;
	}
	public class expandPackageType
	{
		public const int EXPAND_PACKAGE = 0;
		public const int EXPAND_STORE = 1;
		/// <summary>
		/// 256 is 1 &lt;&lt; 8, well above the 0 and 1 of the other two members; read as bits it
		/// shares none with EXPAND_STORE, and it matches neither of them.
		/// </summary>
		public const int EXPAND_USEOBJ = 256;
	}
	/// <summary>
	/// Codes run from 1 to 60 with no gaps and no zero member, so a zero value names no award type.
	/// </summary>
	public class extAwardType
	{
		public const int AWARDTYPE_ONLINETIME = 1;
		public const int AWARDTYPE_LEVELUP = 2;
		public const int AWARDTYPE_DAILYACTIVITY = 3;
		public const int AWARDTYPE_JINRISHA = 4;
		public const int AWARDTYPE_HUANGZUAN = 5;
		public const int AWARDTYPE_ONLINETIMEGOLD = 6;
		public const int AWARDTYPE_FIRSTCHARGEGOLD = 7;
		public const int AWARDTYPE_CHARGEGOLDKICKBACK = 8;
		public const int AWARDTYPE_SEVENDAYAWARD = 9;
		public const int AWARDTYPE_FREEHORST = 10;
		public const int AWARDTYPE_CHARGEGOLDREBATEOBJ = 11;
		public const int AWARDTYPE_DAILYCHARGEGOLDREBATEOBJ = 12;
		public const int AWARDTYPE_GAMEACTIVITY_LOGINDAYS = 13;
		public const int AWARDTYPE_WING = 14;
		public const int AWARDTYPE_FREEWING = 15;
		public const int AWARDTYPE_HUANGZUANPET = 16;
		public const int AWARDTYPE_DAILYCHARGEGOLDREBATEOBJSPECIAL = 17;
		public const int AWARDTYPE_LANZUANPET = 18;
		public const int AWARDTYPE_LANZUAN = 19;
		public const int AWARDTYPE_COMBINE = 20;
		public const int AWARDTYPE_UNIONBATTLE = 21;
		public const int AWARDTYPE_RANKING = 22;
		public const int AWARDTYPE_HUANGZUANGAMEACT = 23;
		public const int AWARDTYPE_3366 = 24;
		public const int AWARDTYPE_CONSUME = 25;
		public const int AWARDTYPE_LIMITEXCHANGE = 26;
		public const int AWARDTYPE_SAFECLIENT = 27;
		public const int AWARDTYPE_FUNDCHARGEGOLD = 28;
		public const int AWARDTYPE_IWANDAILY = 29;
		public const int AWARDTYPE_IWANLOGIN = 30;
		public const int AWARDTYPE_GAMEACTIVITY_LOGIN8888GIFT = 31;
		public const int AWARDTYPE_GAMEACTIVITY_ADDFENTIANTOQQPANEL = 32;
		public const int AWARDTYPE_GAMEACTIVITY_ADDQQWEIDUAN = 33;
		public const int AWARDTYPE_GAMEACTIVITY_CHARGEACTIVITY = 34;
		public const int AWARDTYPE_GAMEACTIVITY_CONSUMERANKING = 35;
		public const int AWARDTYPE_GAMEACTIVITY_ADDQQDUAN = 36;
		public const int AWARDTYPE_GAMEACTIVITY_ADVANCEDAY = 37;
		public const int AWARDTYPE_GAMEACTIVITY_ADVANCEDAYGLOBAL = 38;
		public const int AWARDTYPE_GAMEACTIVITY_NEWFUNDS = 39;
		public const int AWARDTYPE_GAMEACTIVITY_QT = 40;
		public const int AWARDTYPE_GAMEACTIVITY_GROUPBUY = 41;
		public const int AWARDTYPE_GAMEACTIVITY_TIMEACT = 42;
		public const int AWARDTYPE_GAMEACTIVITY_RETURNPLAYER = 43;
		public const int AWARDTYPE_GAMEACTIVITY_CHARGERANKING = 44;
		public const int AWARDTYPE_LOSTUSER = 45;
		public const int AWARDTYPE_GAMEACTIVITY_QQSHOW = 46;
		public const int AWARDTYPE_TGPDAILY = 47;
		public const int AWARDTYPE_TGPLOGIN = 48;
		public const int AWARDTYPE_TXHUIYUANTIPS = 49;
		public const int AWARDTYPE_SEPTJIBAI = 50;
		public const int AWARDTYPE_TOTAL_LOGIN = 51;
		public const int AWARDTYPE_GAMEACTIVITY_PVPRANK = 52;
		public const int AWARDTYPE_TEST_LEVELAWARD = 53;
		public const int AWARDTYPE_TEST_SHENTONGAWARD = 54;
		public const int AWARDTYPE_GAMEACTIVITY_CHARGEACTIVITYDAY = 55;
		public const int AWARDTYPE_ONLINE_GET_POWER = 56;
		public const int AWARDTYPE_LOGIN_RED_BAG = 57;
		public const int AWARDTYPE_AWARD_GUIDE = 58;
		public const int AWARDTYPE_DAILYACT_SINGLE = 59;
		public const int AWARDTYPE_GAMEACTIVITY_SINGLECHARGE = 60;
	}
	public class fabaoUpdateReason
	{
		/// <summary>
		/// Ten reasons from 0 to 9 with no gaps; FABAO_UPDATE_INIT is the zero value.
		/// </summary>
		public const int FABAO_UPDATE_INIT = 0;
		public const int FABAO_UPDATE_UNLOCK = 1;
		public const int FABAO_UPDATE_SKILLACTIVE = 2;
		public const int FABAO_UPDATE_ACTIVE = 3;
		public const int FABAO_UPDATE_DEACTIVE = 4;
		public const int FABAO_UDPATE_LEVELUP = 5;
		public const int FABAO_UPDATE_SHOW = 6;
		public const int FABAO_UPDATE_SHENTONGCHANGE = 7;
		public const int FABAO_UPDATE_FB_LEVELUP = 8;
		public const int FABAO_UPDATE_FB_UPGRADE = 9;
	}
	/// <summary>
	/// Four states from 1 to 4, so a zero value matches no state in this group.
	/// </summary>
	public class familyDupStateType
	{
		public const int FAMILY_DUP_STATE_UNINIT = 1;
		public const int FAMILY_DUP_STATE_PREPARE = 2;
		public const int FAMILY_DUP_STATE_OPEND = 3;
		public const int FAMILY_DUP_STATE_CLOSED = 4;
	}
	/// <summary>
	/// Two kinds, 1 and 2; 0 is not a member here.
	/// </summary>
	public class familyDupType
	{
		public const int FAMILY_DUP_TYPE_DEVELOP = 1;
		public const int FAMILY_DUP_TYPE_OTHER = 2;
	}
	/// <summary>
	/// Values run from 1 to 30 in order with no zero member. Members 26 and 27 leave out the _TYPE_
	/// part of the prefix, but they belong to the same sequence, and numbering carries on at 28.
	/// </summary>
	public class festivalCollectType
	{
		public const int FESTIVAL_COLLECT_TYPE_WILD_BOSS = 1;
		public const int FESTIVAL_COLLECT_TYPE_OCCUPATION_CIRCLE = 2;
		public const int FESTIVAL_COLLECT_TYPE_PRAY = 3;
		public const int FESTIVAL_COLLECT_TYPE_ONEPIECE_EQUIP = 4;
		public const int FESTIVAL_COLLECT_TYPE_ONEPIECE_PET = 5;
		public const int FESTIVAL_COLLECT_TYPE_CAILIAO = 6;
		public const int FESTIVAL_COLLECT_TYPE_TEAM = 7;
		public const int FESTIVAL_COLLECT_TYPE_COUNTER_REBEL = 8;
		public const int FESTIVAL_COLLECT_TYPE_SANJIE = 9;
		public const int FESTIVAL_COLLECT_TYPE_PERSONAL_DART = 10;
		public const int FESTIVAL_COLLECT_TYPE_XUANSHANG = 11;
		public const int FESTIVAL_COLLECT_TYPE_CREW_TASK = 12;
		public const int FESTIVAL_COLLECT_TYPE_ARENA = 13;
		public const int FESTIVAL_COLLECT_TYPE_KILL_MONSTER = 14;
		public const int FESTIVAL_COLLECT_TYPE_PERSONAL_BOSS = 15;
		public const int FESTIVAL_COLLECT_TYPE_WORLD_BOSS = 16;
		public const int FESTIVAL_COLLECT_TYPE_FAMILY_DINNER = 17;
		public const int FESTIVAL_COLLECT_TYPE_CAILIAO_DUP_EXP = 18;
		public const int FESTIVAL_COLLECT_TYPE_CAILIAO_DUP_COIN = 19;
		public const int FESTIVAL_COLLECT_TYPE_CAILIAO_COMMON = 20;
		public const int FESTIVAL_COLLECT_TYPE_FENTIAN = 21;
		public const int FESTIVAL_COLLECT_TYPE_ZUDUI = 22;
		public const int FESTIVAL_COLLECT_TYPE_PANSWER = 23;
		public const int FESTIVAL_COLLECT_TYPE_DUP_MARRY = 24;
		public const int FESTIVAL_COLLECT_TYPE_SEPT_GIVE_EXPT = 25;
		public const int FESTIVAL_COLLECT_COUNTRY_CIRCLE_QUEST = 26;
		public const int FESTIVAL_COLLECT_RECHARGE = 27;
		public const int FESTIVAL_COLLECT_TYPE_ONEPIECE_RUNE = 28;
		public const int FESTIVAL_COLLECT_TYPE_ONEPIECE_FENSHEN = 29;
		public const int FESTIVAL_COLLECT_TYPE_ACTIVITY_BOSS = 30;
	}
}
