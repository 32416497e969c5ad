/*
 * Integer ids for the categories of on-screen text listed below, such as NPC and player names,
 * combat feedback for players, pets and bosses, popups and waypoints. The ids run from 1 to 43 and
 * then 47, 48, 52, 53 and 54. Numbers 44 to 46 and 49 to 51 have no constant, so the ids are not a
 * dense index.
 */
namespace Config2.configParam {
	/// <summary>
	/// The nine field-boss name ids follow the rule 11 + 3 × rank + position. Rank runs from 0 to
	/// 2, and position is 0 for UP, 1 for the middle and 2 for DOWN. For example,
	/// BOSS_NAME_RANK1_DOWN is 11 + 3 + 2 = 16 and BOSS_NAME_RANK2 is 11 + 6 + 1 = 18. An id
	/// computed this way only lands on the right constant while this layout stays unchanged.
	/// </summary>
	public class ColorTableConfigParam {
		/*
    * 
    * NPC称谓
    */
		public const int NPC_TITLE = 1;
		/*
    * 
    * NPC对白
    */
		public const int NPC_TALK = 2;
		/*
    * 
    * 玩家自己名字
    */
		public const int SELF_NAME = 3;
		/*
    * 
    * NPC名字
    */
		public const int NPC_NAME = 4;
		/*
    * 
    * 宠物名字
    */
		public const int PET_NAME = 5;
		/*
    * 
    * 家族名字
    */
		public const int PLAYER_FAMILY_NAME = 6;
		/*
    * 
    * 服务器名字
    */
		public const int PLAYER_ZONE_NAME = 7;
		/*
    * 
    * 其它玩家保护名字
    */
		public const int PLAYER_DIE_PROTECT = 8;
		/*
    * 
    * 其它玩家名字
    */
		public const int PLAYER_NAME = 9;
		/*
    * 
    * 帮派名字
    */
		public const int UNION_NAME = 10;
		/*
    * 
    * 野外Boss名字-低级-上
    */
		public const int BOSS_NAME_RANK0_UP = 11;
		/*
    * 
    * 野外Boss名字-低级-中
    */
		public const int BOSS_NAME_RANK0 = 12;
		/*
    * 
    * 野外Boss名字-低级-下
    */
		public const int BOSS_NAME_RANK0_DOWN = 13;
		/*
    * 
    * 野外Boss名字-中级-上
    */
		public const int BOSS_NAME_RANK1_UP = 14;
		/*
    * 
    * 野外Boss名字-中级-中
    */
		public const int BOSS_NAME_RANK1 = 15;
		/*
    * 
    * 野外Boss名字-中级-下
    */
		public const int BOSS_NAME_RANK1_DOWN = 16;
		/*
    * 
    * 野外Boss名字-高级-上
    */
		public const int BOSS_NAME_RANK2_UP = 17;
		/*
    * 
    * 野外Boss名字-高级-中
    */
		public const int BOSS_NAME_RANK2 = 18;
		/*
    * 
    * 野外Boss名字-高级-下
    */
		public const int BOSS_NAME_RANK2_DOWN = 19;
		/*
    * 
    * 玩家命中
    */
		public const int SELF_ATTACK = 20;
		/*
    * 
    * 玩家暴击
    */
		public const int SELF_LUCK = 21;
		/*
    * 
    * 玩家闪避
    */
		public const int SELF_DUCK = 22;
		/*
    * 
    * 玩家施放技能
    */
		public const int SELF_SKILL_NAME = 23;
		/*
    * 
    * 玩家经验
    */
		public const int SELF_EXP = 24;
		/*
    * 
    * 玩家怒气
    */
		public const int SELF_FURY = 25;
		/*
    * 
    * 玩家灵气
    */
		public const int SELF_LINGQI = 26;
		/*
    * 
    * 玩家属性增加
    */
		public const int SELF_ATTRIB_INC = 27;
		/*
    * 
    * 玩家属性减少
    */
		public const int SELF_ATTRIB_DEC = 28;
		/*
    * 
    * 宠物命中
    */
		public const int PET_ATTACK = 29;
		/*
    * 
    * 宠物暴击
    */
		public const int PET_LUCK_ATTACK = 30;
		/*
    * 
    * 宠物闪避
    */
		public const int PET_DUCK = 31;
		/*
    * 
    * 宠物施放技能
    */
		public const int PET_SKILL_NAME = 32;
		/*
    * 
    * Boss命中伤害
    */
		public const int BOSS_ATTACK = 33;
		/*
    * 
    * Boss暴击
    */
		public const int BOSS_LUCK_ATTACK = 34;
		/*
    * 
    * Boss闪避
    */
		public const int BOSS_DUCK = 35;
		/*
    * 
    * Boss施放技能
    */
		public const int BOSS_SKILL_NAME = 36;
		/*
    * 
    * 系统提示弹窗
    */
		public const int POPUP_TEXT = 37;
		/*
    * 
    * 称谓
    */
		public const int TITLE = 38;
		/*
    * 
    * 玩家伤害
    */
		public const int SELF_HP_DEC = 39;
		/*
    * 
    * 宠物伤害
    */
		public const int PET_HP_DEC = 40;
		/*
    * 
    * 野外Boss伤害
    */
		public const int BOSS_HP_DEC = 41;
		/*
    * 
    * 玩家治疗
    */
		public const int SELF_HP_INC = 42;
		/*
    * 
    * 宠物治疗
    */
		public const int PET_HP_INC = 43;
		/*
    * 
    * 玩家气血
    */
		public const int SELF_MP = 47;
		/*
    * 
    * 传送点
    */
		public const int WAYPOINT_NAME = 48;
		/*
    * 
    * 队友名字
    */
		public const int OTHER_TEAM_PLAYER = 52;
		/*
    * 
    * 红名PK1
    */
		public const int PK_1 = 53;
		/*
    * 
    * 红名PK2
    */
		public const int PK_2 = 54;
	}
}
