/*
 * Integer codes for skills, grouped by prefix: effect type, money cost, resource cost, auto-battle
 * use, area center, movement, active or passive use, owner category, target side, area shape and
 * target kind. Values only mean something within their group; 1 is TYPE_DAMAGE, MONEY_TYPE_COIN,
 * CENTER_OBJ and CAT_PLAYER at once. USETYPE_INITIATIVE/PASSIVE and USETYPE_ZHU/BEI hold the same
 * values 1 and 2, the first pair as int and the second as uint. GUAJI_NO here is a separate
 * constant from DupConfigParam.GUAJI_NO.
 */
namespace Config2.configParam {
	/// <summary>
	/// ENEMYTYPE (1, 2, 4) and TARGET (1 to 64) are distinct powers of two, so several can share
	/// one mask. For example, TARGET_PLAYER | TARGET_BOSS is 68, and 68 &amp; TARGET_PET is 0.
	/// These masks, along with CAT_HORSE, CAT_FAMILY and CAT_BASIC, are uint while the other CAT
	/// values are int. Comparing a uint constant with an int widens both to long, but storing a
	/// uint constant in an int variable needs an explicit cast.
	/// </summary>
	public class SkillConfigParam {
		/*
    * 
    * 伤害技能
    */
		public const int TYPE_DAMAGE = 1;
		/*
    * 
    * 恢复技能
    */
		public const int TYPE_RECOVER = 2;
		/*
    * 
    * 增益技能
    */
		public const int TYPE_BUFFER = 3;
		/*
    * 
    * 损耗技能
    */
		public const int TYPE_DEBUFFER = 4;
		/*
    * 
    * 召唤宠物技能
    */
		public const int TYPE_SUMMON = 5;
		/*
    * 
    * 复活技能
    */
		public const int TYPE_RELIVE = 6;
		/*
    * 
    * 采集技能
    */
		public const int TYPE_COLLECT = 7;
		/*
    * 
    * 生活技能
    */
		public const int TYPE_LIFE = 8;
		/*
    * 
    * 不消耗钱
    */
		public const int MONEY_TYPE_NONE = 0;
		/*
    * 
    * 银币
    */
		public const int MONEY_TYPE_COIN = 1;
		/*
    * 
    * 绑定金币
    */
		public const int MONEY_TYPE_TICKED = 2;
		/*
    * 
    * 非绑定金币
    */
		public const int MONEY_TYPE_GOLD = 3;
		/*
    * 
    * 家族贡献
    */
		public const int MONEY_TYPE_SHENGWANG1 = 4;
		/*
    * 
    * 显示奖励值
    */
		public const int MONEY_TYPE_SHENGWANG2 = 5;
		/*
    * 
    * 不消耗物品
    */
		public const int USEOBJ_TYPE_NONE = 0;
		/*
    * 
    * 消耗物品
    */
		public const int USEOBJ_TYPE_ITEM = 1;
		/*
    * 
    * 消耗气血
    */
		public const int USEOBJ_TYPE_MP = 2;
		/*
    * 
    * 消耗真气
    */
		public const int USEOBJ_TYPE_HP = 3;
		/*
    * 
    * 消耗法力
    */
		public const int USEOBJ_TYPE_FP = 4;
		/*
    * 
    * 消耗活力
    */
		public const int USEOBJ_TYPE_SP = 5;
		/*
    * 
    * 消耗必杀值
    */
		public const int USEOBJ_TYPE_BISHA = 6;
		/*
    * 
    * 不能挂机
    */
		public const int GUAJI_NO = 0;
		/*
    * 
    * 选中技能
    */
		public const int GUAJI_SELECT = 1;
		/*
    * 
    * 主动技能
    */
		public const int GUAJI_HELP = 2;
		/*
    * 
    * 以施法者为中心
    */
		public const int CENTER_SELF = 2;
		/*
    * 
    * 以目标为中心
    */
		public const int CENTER_OBJ = 1;
		/*
    * 
    * 使用后站定
    */
		public const int MOVETYPE_NO = 0;
		/*
    * 
    * 可无障碍移动
    */
		public const int MOVETYPE_NO_BARRIAR = 1;
		/*
    * 
    * 有障碍衡量
    */
		public const int MOVETYPE_BARRIAR = 2;
		/*
    * 
    * 主动
    */
		public const int USETYPE_INITIATIVE = 1;
		/*
    * 
    * 被动
    */
		public const int USETYPE_PASSIVE = 2;
		/*
    * 
    * 玩家技能
    */
		public const int CAT_PLAYER = 1;
		/*
    * 
    * 宠物技能
    */
		public const int CAT_PET = 2;
		/*
    * 
    * 怪物技能
    */
		public const int CAT_MONSTER = 3;
		/*
    * 
    * 法宝技能
    */
		public const int CAT_FABAO = 4;
		/*
    * 
    * 坐骑技能
    */
		public const uint CAT_HORSE = 5;
		/*
    * 
    * 帮派技能
    */
		public const uint CAT_FAMILY = 6;
		/*
    * 
    * 基础技能
    */
		public const uint CAT_BASIC = 7;
		/*
    * 
    * 羽翼技能
    */
		public const int CAT_WING = 8;
		/*
    * 
    * 魂玉技能
    */
		public const int CAT_HUNYU = 9;
		/*
    * 
    * 副本专属技能
    */
		public const int CAT_DUP_SKILL = 10;
		/*
    * 
    * 主动
    */
		public const uint USETYPE_ZHU = 1;
		/*
    * 
    * 被动
    */
		public const uint USETYPE_BEI = 2;
		/*
    * 
    * 自己
    */
		public const uint ENEMYTYPE_SELF = 1;
		/*
    * 
    * 友方
    */
		public const uint ENEMYTYPE_FRIEND = 2;
		/*
    * 
    * 地方
    */
		public const uint ENEMYTYPE_ENEMY = 4;
		/*
    * 
    * 范围类型-没有
    */
		public const int RANGE_TYPE_NONE = 0;
		/*
    * 
    * 范围类型-直线
    */
		public const int RANGE_TYPE_LINE = 1;
		/*
    * 
    * 范围类型-圆形
    */
		public const int RANGE_TYPE_CIRCLE = 2;
		/*
    * 
    * 范围类型-扇形
    */
		public const int RANGE_TYPE_CONE = 3;
		/*
    * 
    * 货车
    */
		public const uint TARGET_CART = 1;
		/*
    * 
    * 宠物
    */
		public const uint TARGET_PET = 2;
		/*
    * 
    * 玩家
    */
		public const uint TARGET_PLAYER = 4;
		/*
    * 
    * 普通怪物
    */
		public const uint TARGET_NORMAL_ANIM = 8;
		/*
    * 
    * 召唤怪物
    */
		public const uint TARGET_SUMMON = 16;
		/*
    * 
    * 精英怪
    */
		public const uint TARGET_ELITE_ANIM = 32;
		/*
    * 
    * BOSS
    */
		public const uint TARGET_BOSS = 64;
		/*
    * 
    * 不移动
    */
		public const int MOVE_NO = 0;
		/*
    * 
    * 主动技能不检测路障
    */
		public const int MOVE_NOCHECK = 1;
		/*
    * 
    * 技能检测路障
    */
		public const int MOVE_CHECK = 2;
	}
}
