/*
 * Integer codes for items: an enhancement-level cap, the item category (CAT) and, within
 * categories, a subtype (KIND). KIND numbers overlap between groups. For example, 3 is
 * KIND_BOOK_NONE, KIND_BOX_ZHUJIEBOX, KIND_GIFT_NO_NOTICE and KIND_ENHANCE_ENHANCE_STONE at once,
 * so a KIND only identifies a subtype together with its CAT.
 */
namespace Config2.configParam {
	/// <summary>
	/// MAX_ENHANCE_LEVEL is an upper bound of 12, not a code. The CAT values skip 16 and 18, and
	/// the KIND_DRUG values skip numbers too (1, 2, 6, 8, 9, 10, 12, 14). KIND_PET_UPLEVEL_STONE
	/// (17) is declared after 18, so declaration order is not numeric order. A new constant must be
	/// checked against every value already in its group, not just its neighbours.
	/// </summary>
	public class ItemConfigParam {
		/*
    * 
    * 装备强化度上限
    */
		public const int MAX_ENHANCE_LEVEL = 12;
		/*
    * 
    * 药品
    */
		public const int CAT_DRUG = 1;
		/*
    * 
    * 传送
    */
		public const int CAT_TRANSFER = 2;
		/*
    * 
    * 展示
    */
		public const int CAT_SHOW = 3;
		/*
    * 
    * 任务
    */
		public const int CAT_TASK = 4;
		/*
    * 
    * 强化
    */
		public const int CAT_ENHANCE = 5;
		/*
    * 
    * 功法
    */
		public const int CAT_BOOK = 6;
		/*
    * 
    * 庆典
    */
		public const int CAT_CELEBRATION = 7;
		/*
    * 
    * 宝箱
    */
		public const int CAT_BOX = 8;
		/*
    * 
    * 其他
    */
		public const int CAT_OTHER = 9;
		/*
    * 
    * 装备
    */
		public const int CAT_EQUIPT = 10;
		/*
    * 
    * 随机任务书
    */
		public const int CAT_TASK_BOOK = 11;
		/*
    * 
    * 仙路
    */
		public const int CAT_XIANLU = 12;
		/*
    * 
    * 兑换物品
    */
		public const int CAT_EXCHANGE = 13;
		/*
    * 
    * 消耗物品
    */
		public const int CAT_CONSUME = 14;
		/*
    * 
    * 势力宝箱
    */
		public const int CAT_POP_BOX = 15;
		/*
    * 
    * 寻宝
    */
		public const int CAT_TREASUREMAP = 17;
		/*
    * 
    * 魂石
    */
		public const int CAT_EQUIP_SOUL = 19;
		/*
    * 
    * 药品类型_气血
    */
		public const int KIND_DRUG_HP = 1;
		/*
    * 
    * 药品类型_灵气
    */
		public const int KIND_DRUG_MP = 2;
		/*
    * 
    * 药品类型_活力
    */
		public const int KIND_DRUG_SP = 6;
		/*
    * 
    * 药品类型_灵力
    */
		public const int KIND_DRUG_LINGQI = 8;
		/*
    * 
    * 药品类型_经验
    */
		public const int KIND_DRUG_EXP = 9;
		/*
    * 
    * 药品类型_复活
    */
		public const int KIND_DRUG_RELIVE = 10;
		/*
    * 
    * 药品类型_宠物气血
    */
		public const int KIND_DRUG_PET_HP = 12;
		/*
    * 
    * 药品类型_宠物活力
    */
		public const int KIND_DRUG_PET_SP = 14;
		/*
    * 
    * 强化类型_宝石
    */
		public const int KIND_ENHANCE_GEM = 1;
		/*
    * 
    * 强化类型_洗练锁定
    */
		public const int KIND_ENHANCE_WASH_LOCK = 2;
		/*
    * 
    * 强化类型_强化石
    */
		public const int KIND_ENHANCE_ENHANCE_STONE = 3;
		/*
    * 
    * 强化类型_洗练石
    */
		public const int KIND_ENHANCE_WASH_STONE = 5;
		/*
    * 
    * 强化类型_宠物进化道具
    */
		public const int KIND_ENHANCE_PET_ENHANCE = 7;
		/*
    * 
    * 战骑进化道具
    */
		public const int KIND_ENHANCE_HORSE_ENHANCE = 8;
		/*
    * 
    * 强化品质升级道具
    */
		public const int KIND_ENHANCE_UPGRADE = 9;
		/*
    * 
    * 强化类型_固有属性
    */
		public const int KIND_ENHANCE_INHERENT = 10;
		/*
    * 
    * 装备打造升级
    */
		public const int KIND_ENHANCE_DISCOLOR = 12;
		/*
    * 
    * 器魂升级
    */
		public const int KIND_WUHUNUPLV = 14;
		/*
    * 
    * 宠物进化道具
    */
		public const int KIND_PET_ENHANCE_STONE = 16;
		/*
    * 
    * 宠物品质升级
    */
		public const int KIND_PET_UPGRADE_STONE = 18;
		/*
    * 
    * 宠物升级
    */
		public const int KIND_PET_UPLEVEL_STONE = 17;
		/*
    * 
    * 宠物装备
    */
		public const int KIND_PET_EUQIP_GEM = 15;
		/*
    * 
    * 宠物炼化石
    */
		public const int KIND_PET_EUQIP_CHUILIAN = 19;
		/*
    * 
    * 功法
    */
		public const int KIND_BOOK_PLAYER = 1;
		/*
    * 
    * 宠物技能
    */
		public const int KIND_BOOK_PET = 2;
		/*
    * 
    * 任意使用
    */
		public const int KIND_BOOK_NONE = 3;
		/*
    * 
    * 法术
    */
		public const int KIND_BOOK_FABAO = 4;
		/*
    * 
    * 消耗物品类型-法宝培养
    */
		public const int KIND_CONSUME_FABAO = 1;
		/*
    * 
    * 仙径升级
    */
		public const int KIND_CONSUME_XIANJING = 14;
		/*
    * 
    * 其他类型 - 法宝培养
    */
		public const int KIND_OTHER_FABAO = 6;
		/*
    * 
    * 坐骑皮肤
    */
		public const int KIND_OTHER_HORSE_FASHION = 10;
		/*
    * 
    * 羽翼皮肤
    */
		public const int KIND_OTHER_WING_FASHION = 11;
		/*
    * 
    * 月卡
    */
		public const int KIND_OTHER_DISCOUNT_CARD = 12;
		/*
    * 
    * 宝箱类型 - 竹节探宝
    */
		public const int KIND_BOX_ZHUJIEBOX = 3;
		/*
    * 
    * 发放礼包不公告
    */
		public const int KIND_GIFT_NO_NOTICE = 3;
	}
}
