/*
 * Integer code tables, one class per category, for item subtypes, feature statuses, request kinds,
 * result codes and bit flags. The classes have no fields other than constants and no methods. C#
 * inlines a const value into each assembly that reads it, so if a value here changes, any code
 * that uses it must be rebuilt to pick up the new number. Values overlap between classes, so a
 * number only has meaning next to the class it came from. Most classes count up from 0 or 1. Some
 * use powers of two so that several values can share one integer.
 */
namespace ProtoCmd
{
    //道具人物宝珠类型
    public class ItemLeechdomType
    {
        //寿命
        public const int ItemType_LeechdomHp = 1;
        //魔法补充
        public const int ItemType_LeechdomMp = 2;
        //寿命+CD时间
        public const int ItemType_LeechdomHpCD = 3;
        //魔法补充+CD时间
        public const int ItemType_LeechdomMpCD = 4;
        //Buff
        public const int ItemType_LeechdomBuff = 5;
        //活力
        public const int ItemType_LeechdomSP = 6;
        //精力
        public const int ItemType_LeechdomJingli = 7;
        //灵气加成类型
        public const int ItemType_LeechdomLingqiBonus = 8;
        //经验加成类型
        public const int ItemType_LeechdomExpBonus = 9;
        //复活类型
        public const int ItemType_LeechdomRelive = 10;
        //属性增强
        public const int ItemType_LeechdomPropEnhance = 11;
        //宠物生命
        public const int ItemType_LeechdomPetHp = 12;
        //宠物生命 带cd
        public const int ItemType_LeechdomPetHpCD = 13;
        //宠物活力
        public const int ItemType_LeechdomPetSP = 14;
        /// <summary>
        /// This value has no comment of its own. It continues the run without a gap, so this class
        /// covers every code from 1 through 16.
        /// </summary>
        public const int ItemType_LeechdomRunes = 15;
        //仙玉
        public const int ItemType_LeechdomSiLing = 16;
    };

    //道具其它类型
    public class ItemOtherType
    {
        //材料类型
        public const int ItemType_OtherMaterial = 1;
        //凭证类型
        public const int ItemType_OtherTicket = 2;
        //宠物宠物蛋
        public const int ItemType_OtherPetEgg = 3;
        /// <summary>
        /// Codes 4 to 6 have no comments. After ItemType_OtherWing = 7, the next code is 10, so 8
        /// and 9 are unused here. Later gaps are 16, 22 and 23.
        /// </summary>
        public const int ItemType_OtherHorse = 4;
        public const int ItemType_OtherSkillTest = 5;
        public const int ItemType_OtherFabaoUnlock = 6;
        //宠物宠物翅膀
        public const int ItemType_OtherWing = 7;
        //骑宠幻化卡片
        public const int ItemType_OtherHorseMagicCard = 10;
        //翅膀幻化卡片
        public const int ItemType_OtherWingMagicCard = 11;
        //折扣卡
        public const int ItemType_DiscountCard = 12;
        //称号卡
        public const int ItemType_OtherTitle = 13;
        //VIP卡
        public const int ItemType_OtherVipCard = 14;
        //宠物碎片
        public const int ItemType_OtherPetPiece = 15;

        //宠物经验道具
        public const int ItemType_OtherPetExp = 17;

        //升级增加体力道具
        public const int ItemType_OtherPower = 18;

        //碎片
        public const int ItemType_OtherSuipian = 19;

        //免战道具
        public const int ItemType_OtherMianzhan = 20;

        //魂魄碎片
        public const int ItemType_OtherSoulPiece = 21;

        //功勋经验道具
        public const int ItemType_OtherGongXun = 24;

        //仙葫寿元
        public const int ItemType_OtherJingqi = 25;

        /// <summary>
        /// Codes 26 through 30 continue straight on from ItemType_OtherJingqi = 25 and have no
        /// comments.
        /// </summary>
        public const int ItemType_OtherJuexing = 26;

        public const int ItemType_OtherVipExp = 27;

        public const int ItemType_OtherDupCount = 28;

        public const int ItemType_OtherCrossTiLi = 29;

        public const int ItemType_OtherCrossCj = 30;
    };

    //道具任务书类型
    public class ItemQuestBookType
    {
        //任务书
        public const int ItemType_QuestZhanYaoBook = 1;
        //支线任务
        public const int ItemType_QuestSubQuestBook = 2;
        //游历任务
        public const int ItemType_QuestAdventureBook = 3;
    };

    //道具任务类型
    public class ItemQuestType
    {
        //触发任务
        public const int ItemType_QuestTrigger = 1;
        //使用道具任务
        public const int ItemType_QuestUse = 2;
        //提交道具任务
        public const int ItemType_QuestSubmit = 3;
    };

    //道具宝石
    public class ItemRuneTypeCommon
    {
        /// <summary>
        /// This is the only zero code in the class. Every other rune code runs from 1 to 18, so 0
        /// can be told apart from any real bonus kind.
        /// </summary>
        public const int rune_type_common_none = 0;
        //增加伤害
        public const int rune_type_common_DAMAGE = 1;
        //增加元素
        public const int rune_type_common_ELEMENT = 2;
        //增加物防
        public const int rune_type_common_PDEFENCE = 3;
        //增加法防
        public const int rune_type_common_MDEFENCE = 4;
        //增加生命
        public const int rune_type_common_HP = 5;
        //增加自动回复生命
        public const int rune_type_common_HP_RESITITUE = 6;
        //增加法力
        public const int rune_type_common_NG = 7;
        //增加自动回复法力
        public const int rune_type_common_NG_RESUME = 8;
        //增加封印值
        public const int rune_type_common_BANG = 9;
        //增加封印值恢复
        public const int rune_type_common_BANGRES = 10;
        //增加元素伤
        public const int rune_type_common_BANGDMGUP = 11;
        //降低元素伤
        public const int rune_type_common_BANGDMGRES = 12;
        //经验加成类型
        public const int rune_type_common_EXPBONUS = 13;
        //增加BOSS伤害
        public const int rune_type_common_BOSS_DAMAGE_RATE = 14;

        //法宝
        public const int rune_type_common_attack_weapon = 15;
        //授时服侍
        public const int rune_type_common_attack_shoushi = 16;
        //定心妖符
        public const int rune_type_common_defence_at = 17;
        //凝气仙诀
        public const int rune_type_common_defence_hp = 18;

    };

    //道具显隐类型
    public class ItemShieldType
    {
        //普通显隐卡
        public const int ItemType_ShieldCommon = 1;
    };

    //道具显隐类型
    public class ItemShowType
    {
        //地面显隐卡
        public const int ItemType_ShowLandFly = 1;

        //飞行显隐卡
        public const int ItemType_ShowFly = 2;
    };

    //传送道具类型
    public class ItemTeleportType
    {
        //固定传送道具
        public const int ItemType_TeleportFix = 1;
        //随机传送道具
        public const int ItemType_TeleportRandom = 2;
    };

    //藏宝类型
    public class ItemTreasureType
    {
        //藏宝箱
        public const int ItemType_TreasureMapBox = 1;
        //藏宝图副本
        public const int ItemType_TreasureMapInstance = 2;
        //新藏宝图副本
        public const int ItemType_NewTreasureMapInstance = 3;
    };

    //悟魂类型
    public class ItemWuHunType
    {
        //悟魂头盔
        public const int ItemType_WuHunHead = 1;
        //悟魂战袍
        public const int ItemType_WuHunBody = 2;
        //悟魂护腕
        public const int ItemType_WuHunGlove = 3;
        //悟魂靴子
        public const int ItemType_WuHunPants = 4;
        //悟魂鞋子
        public const int ItemType_WuHunBoots = 5;
        //悟魂腰带
        public const int ItemType_WuHunBelt = 6;
        //悟魂手镯
        public const int ItemType_WuHunBracelet = 7;
        //悟魂戒指
        public const int ItemType_WuHunRing = 8;
        //悟魂项链
        public const int ItemType_WuHunNecklace = 9;
        //悟魂法宝
        public const int ItemType_WuHunFabao = 10;
        //悟魂兵器
        public const int ItemType_WuHunWeapon = 11;
        /// <summary>
        /// Wing is slot 12 and has no comment. It sits between the weapon slot (11) and the fashion
        /// slot (13).
        /// </summary>
        public const int ItemType_WuHunWing = 12;
        //时装
        public const int ItemType_WuHunFashion = 13;
        //兵器时装
        public const int ItemType_WuHunWeaponFashion = 14;
        //神器
        public const int ItemType_WuHunHolyWeapon = 15;
        //宠物头部
        public const int ItemType_WuHunPetHead = 16;
        //宠物身体
        public const int ItemType_WuHunPetBody = 17;
        //宠物兵器
        public const int ItemType_WuHunPetWeapon = 18;
        //宠物骨骼
        public const int ItemType_WuHunPetBone = 19;
        /// <summary>
        /// The slot codes run 1 through 19 and this is one more than the last. A test such as value
        /// &lt; ItemType_WuHunMax accepts 19 and rejects 20, but it also accepts 0, which names no
        /// slot.
        /// </summary>
        public const int ItemType_WuHunMax = 20;
    };

    //闲逛道具类型
    public class ItemXianluType
    {
        //增加金币
        public const int ItemType_XianluGold = 1;
        //增加经验
        public const int ItemType_XianluExp = 2;
        //增加灵气
        public const int ItemType_XianluLingqi = 3;
        //增加利金
        public const int ItemType_XianluLijin = 4;
        //增加当前HP
        public const int ItemType_XianluHP = 5;
        //增加当前MP
        public const int ItemType_XianluMP = 6;
        //增加HP CD
        public const int ItemType_XianluHPCD = 7;
        //增加MP CD
        public const int ItemType_XianluMPCD = 8;
        //增加杂物
        public const int ItemType_XianluMaterial = 9;

        //升活力加速道具
        public const int ItemType_XianluAccelerate = 10;
    };
/// <summary>
/// This is a three-state award status. 0 is the empty state, and the other two keep the suffixes of
/// the names shown in the comments. ONLINETIMEAWARDSTATUS below uses the same 0, 1, 2 layout.
/// </summary>
public class JIJINAWARDSTATUS
 {
 
//JIJINAWARD_NONE
public const int JIJINAWARDNONE	=0;
//JIJINAWARD_VALUE
public const int JIJINAWARDVALUE	=1;
//JIJINAWARD_AWARD
public const int JIJINAWARDAWARD	=2;
};

/// <summary>
/// This is a three-step status: 0 none, 1 valid, 2 done.
/// </summary>
public class JiBaiStatus
{
    public const int JIBAI_NONE	        =0;
    public const int JIBAI_VALID        =1;
    public const int JIBAI_DONE	        =2;
};

//极品装备合成错误码
public class JipinEquipMergeReturn
{
    /// <summary>
    /// 0 is the only success code. Both nonzero codes mean the merge did not complete: 1 is a plain
    /// failure and 2 is an internal error.
    /// </summary>
    public const int JPEM_SUCCESS		=0;	//成功
    public const int JPEM_FAIL		    =1;	//失败
    public const int JPEM_ERROR		    =2;	//内部错误
};

//聚宝盆领奖次数类型
public class JuBaoPenAwardTimes
{ 
    /// <summary>
    /// The trailing comments keep the names as written, including the spelling of the first.
    /// </summary>
    public const int ONETIME	        =1;//SD_ONTEIME
    public const int MORETIME 	        =2;//SD_MORETIME
}

//角色死亡原因
public class KILLTYPE
{
/// <summary>
/// 0 is the fallback when the killer is unknown. 1 and 2 tell a death caused by an NPC apart from
/// one caused by a player.
/// </summary>
public 	const int KILL_UNKOWN =0;
public	const int KILL_BYNPC =1;
public	const int KILL_BYPLAYER =2;
} 

/// <summary>
/// The values run in order: not finished (0), finished (1), rewarded (2).
/// </summary>
public class KillBossStatus
{
    public const int KBS_NOT_FINISH	        =0;
    public const int KBS_FINISH        =1;
    public const int KBS_REWARDED	        =2;
};

/// <summary>
/// This uses the same 0, 1, 2 layout as MigthBossRewardStatus below: cannot get, can get, already
/// got.
/// </summary>
public class LifelongChargeRewardStatus
{
    public const int LCRS_CAN_NOT_GET	        =0;
    public const int LCRS_CAN_GET        =1;
    public const int LCRS_HAD_GOT	        =2;
};
/// <summary>
/// The codes are 0, 1 and 2. Their names do not follow the numeric order of the other reward
/// tables: GETED is 1 and VALIDGETED is 2.
/// </summary>
public class LoginDailyNew8888Status
{
    public const int LOGINAWARD_NOTVALIDGETED	        =0;
    public const int LOGINAWARD_GETED        =1;
    public const int LOGINAWARD_VALIDGETED	        =2;
};

/// <summary>
/// There are four outcome codes from 0 to 3. Only LOOT_WIN_AND_ITEM (3) has "item" in its name.
/// </summary>
public class Loot_Win_Type
{
    public const int LOOT_FIGHTED	        =0;
    public const int LOOT_WIN_LOSE	        =1;
    public const int LOOT_WIN	            =2;
    public const int LOOT_WIN_AND_ITEM	    =3;
};

/// <summary>
/// Agree, force and free are 0, 1 and 2.
/// </summary>
public class MARRY_DIVORCE_TYPE
{
    public const int DIVORCE_AGREE	        =0;
    public const int DIVORCE_FORCE	        =1;
    public const int DIVORCE_FREE	        =2;
};

/// <summary>
/// The two reasons are 0 and 1.
/// </summary>
public class MSDK_REFRESHTOKEN_REASON
{
public const int MSDK_REFRESHTOKEN_INIT	 = 0;
public const int MSDK_REFRESHTOKEN_SERVER	 = 1;
} ; 

//商店交易操作类型
public class MarketOpType
{    
    /// <summary>
    /// No code is defined for 0. A zero here matches neither buy nor sell.
    /// </summary>
    public const int MARKET_OP_BUY		=1;	    //购买
    public const int MARKET_OP_SELL		=2;	    //出售
};

#region 求婚
/// <summary>
/// The steps are numbered 0 to 5 in the order the comments describe.
/// </summary>
public class MarryStep
{

    //没有举办仪式
    public const int MARRYSTEP_NOTHING  = 0; 

    //请求结婚
    public const int MARRYSTEP_MARRYREQ = 1; 

    //同意结为夫妇
    public const int MARRYSTEP_MARRYSUC = 2; 

    //购买结婚仪式
    public const int MARRYSTEP_ORDERSUC = 3;

    //结婚仪式中
    public const int MARRYSTEP_WEDDING = 4;

    //结束，是否要清理结婚仪式
    public const int MARRYSTEP_END = 5; 
};
#endregion

/// <summary>
/// 3 is skipped. PREPARE, BATTLE, OFFLINE and CANCELPREPARE are distinct single bits (1, 2, 4, 8),
/// so they can share one integer. For example, PREPARE | OFFLINE = 5. NONE (0) sets no bit.
/// </summary>
public class MemberBattleStatus
{
    public const int MEMBERBATTLE_NONE	        =0;
    public const int MEMBERBATTLE_PREPARE       =1;
    public const int MEMBERBATTLE_BATTLE	    =2;
    public const int MEMBERBATTLE_OFFLINE       =4;
    public const int MEMBERBATTLE_CANCELPREPARE =8;
};

/// <summary>
/// These are reward states numbered 0 to 2.
/// </summary>
public class MigthBossRewardStatus
{
    public const int MBRS_CAN_NOT_GET	        =0;
    public const int MBRS_CAN_GET        =1;
    public const int MBRS_HAD_GOT	        =2;
};
//移动结果
public class MoveResult
{
 /// <summary>
 /// 0 means the move succeeded and 1 means it failed.
 /// </summary>
 public	const int MOVE_OK		= 0;
 public	const int MOVE_FAIL	    =	1;
} ;
/// <summary>
/// The position states run from 0 to 3. Lock is 0, so a zero value names a locked position.
/// </summary>
public class MysteryPosType
{    
	
    public const int MysteryPosType_lock    =0;	
	public const int MysteryPosType_null    =1;	
	public const int MysteryPosType_sell    =2;	
    public const int MysteryPosType_normal  =3;
};

//NPC 标记（作为位）
public class NPC_ACTION
{
/// <summary>
/// Each action is a separate bit, from 1 up to 2048, and an NPC's abilities are combined with OR.
/// An NPC that both buys and sells carries 1 | 2 = 3. All twelve bits together make 4095. To test
/// for repair, use (flags &amp; NPC_REPAIR_OBJECT) != 0.
/// </summary>
public const int 	NPC_BUY_OBJECT			    =1;	//买物品
public const int	NPC_SELL_OBJECT				=2;	//卖物品
public const int	NPC_REPAIR_OBJECT			=4;	//物品修理
public const int	NPC_MAKE_OBJECT				=8;	//物品制造
public const int	NPC_UPDATE_OBJECT			=16;	//物品升级
public const int	NPC_MERGE_OBJECT			=32;	//物品合成
public const int	NPC_ENCHANCE_OBJECT			=64;	//物品强化
public const int	NPC_MERGE_SOUL_OBJECT		=128;	//魂晶合成
public const int	NPC_HOLE_OBJECT				=256;	//物品打孔
public const int	NPC_STORE_OBJECT			=512;	//物品存取
public const int	NPC_DECOMPOSE_OBJECT		=1024;  //物品分解
public const int	NPC_TASK					=2048;  //任务
} ;

//装备品质
public class NeoEquipQuality
{
/// <summary>
/// Quality rises with the number from white (0) to orange (4), so a comparison such as quality
/// &gt;= NEO_EQUIP_QUALITY_BLUE selects blue, purple and orange.
/// </summary>
public const int     NEO_EQUIP_QUALITY_WHITE            =0  ;         
public const int     NEO_EQUIP_QUALITY_GREEN            =1  ;        
public const int     NEO_EQUIP_QUALITY_BLUE             =2  ;        
public const int     NEO_EQUIP_QUALITY_PURPLE           =3  ;        
public const int     NEO_EQUIP_QUALITY_ORANGE           =4  ;
}

//法宝升阶类型
public class NeoFabaoGradeType
{
/// <summary>
/// These codes pick the kind of grade-up, not the amount. Type 2 means ten experience and type 1
/// means one, as the comments state.
/// </summary>
public const int     NEO_GRADE_UP_ONE       =1   ;   //升阶类型1，加1个经验
public const int     NEO_GRADE_UP_TEN       =2   ;   //升阶类型2，加10个经验
}

// 法宝状态
public class NeoFabaoState
{
 /// <summary>
 /// 0 is the idle state. 1 blocks grade-ups until the breakthrough happens.
 /// </summary>
 public   const int NEO_FABAO_BREAK  =0      ;  // 空闲
 public   const int NEO_FABAO_WAIT_BREAK =1 ;  // 待突破状态，不可升阶
} ;

// 帮派建筑开通
public class NeoFamilyBuildOpenType
{
/// <summary>
/// 0 means unopened and 1 means opened, so the value can be read as a yes/no flag.
/// </summary>
public const int NEO_FAMILY_BUILD_UNOPEN    =0 ;   //未开通
public const int NEO_FAMILY_BUILD_OPENED    =1 ;   //已开通
}

//帮派技能操作
public class NeoFamilySkillOpType
{
/// <summary>
/// The operations are numbered 1 to 3. 0 names no operation.
/// </summary>
public const int NEO_FAMILY_SKILL_OP_UNLOCK    =1;   //解锁
public const int NEO_FAMILY_SKILL_OP_OPEN      =2;   //开启
public const int NEO_FAMILY_SKILL_OP_UPGRADE   =3;   //升级
}

//帮派技能状态
public class NeoFamilySkillStatus
{
/// <summary>
/// The states are numbered 1 to 3 and 0 is not defined. The states are locked, then unopened, then
/// opened.
/// </summary>
public  const int NEO_FAMILY_SKILL_LOCK    =1;   //锁定
public  const int NEO_FAMILY_SKILL_UNOPEN  =2;   //未开通
public  const int NEO_FAMILY_SKILL_OPENED  =3;   //开通
}

//原型类型
public class NeoPetSkillType
{
/// <summary>
/// Codes 1 and 2 are the pet's own skills and 3 and 4 are the owner's. Odd codes are active skills
/// and even codes are passive ones.
/// </summary>
public  const int NEO_PET_ACTIVE_SKILL		=1	;	//原型的主动技能
public	const int NEO_PET_PASSIVE_SKILL 	=2	;	//原型的被动技能
public 	const int NEO_USER_ACTIVE_SKILL 	=3	;	//主人的主动技能
public 	const int NEO_USER_PASSIVE_SKILL	=4	;	//主人的被动技能
}

public class NeoPetType
{
/// <summary>
/// Normal is 1 and special is 2. 0 is not defined.
/// </summary>
public  const int NEO_PET_NORMAL    = 1  ;    //普通宠物
public  const int	NEO_PET_SPECIAL   = 2  ;    //特殊宠物
}

public class NeoPreFuncState
{
/// <summary>
/// The states are numbered 1 to 3: not reachable, reachable, and already claimed.
/// </summary>
public const int NEO_PRE_FUNC_LIMIT =      1;  //不可达类型
public const int	NEO_PRE_FUNC_ACHEVE   =  2;  //可达类型
public const int NEO_PRE_FUNC_GOT =      3;   //已领取
}
public class ONLINETIMEAWARDSTATUS
 {
 
//ONLINETIMEAWARD_NONE
public const int ONLINEAWARDNONE	=0;
//ONLINETIMEAWARD_VALUE
public const int ONLINEAWARDVALUE	=1;
//ONLINETIMEAWARD_AWARD
public const int ONLINEAWARDAWARD	=2;
};
/// <summary>
/// There are two operation codes, 1 and 2.
/// </summary>
public class  OPERATE_ALL_RESPOND
{
public const int    OPERTATE_ALL_INLAY	= 1;	//镶嵌（暂时未使用）
public const int	OPERTATE_ALL_RECAST	= 2;	//重铸
} ;

/// <summary>
/// These are four states from 0 to 3. NONE is 0.
/// </summary>
public class OfflineJingLingStatus
{
    public const int JINGLING_STATUS_NONE               =0;
    public const int JINGLING_STATUS_OVERTIME           =1;
    public const int JINGLING_STATUS_INTIME             =2;
    public const int JINGLING_STATUS_OWNER              =3;
}

//大逃杀状态
public class PAQ_STATUS
{
    /// <summary>
    /// The match moves through numbered phases from none (0) to finished (4).
    /// </summary>
    public const int PAQ_NONE	    =0;
    public const int PAQ_PRETIME	=1;
    public const int PAQ_RUNING	    =2;
    public const int PAQ_REWARD	    =3;
    public const int PAQ_FINISH	    =4;
};

//通关大礼包领取状态
public class PASSGIFTSTATUS
{
    /// <summary>
    /// This uses the same 0, 1, 2 layout as the other award status tables: none, available,
    /// awarded.
    /// </summary>
    public const int PASSGIFTSTATSNONE      =0;
    public const int PASSGIFTSTATSVALUE     =1;
    public const int PASSGIFTSTATSAWARD     =2;
};

//PK模式 
public class PKMODE  // !!!!!顺序不能变,客户端打勾用
{
public const int  PKMODE_NORMAL 	=0 ;      //PK和平模式
public const int	PKMODE_ENTIRE   	=1 ;      //PK全体模式
public const int	PKMODE_TEAM	=2 ;              //PK队伍模式
public const int	PKMODE_FAMILY =3; 	      //PK帮会模式
public const int	PKMODE_UNION  	=4 ;      //PK联盟模式
public const int	PKMODE_COUNTRY	 =5;      //PK阵营模式
public const int	PKMODE_SIDE  	 =6;      //PK边境模式
/// <summary>
/// This is the count of modes, not a mode. Codes 0 through 6 are real modes, so mode &lt;
/// PKMODE_MAX_ covers all seven.
/// </summary>
public const int	PKMODE_MAX_ 	 =7;      //最大个数
} ;

//PK保护类型
public class PKProtectType
{
/// <summary>
/// Each code names the event that resets the protection: dying (0) or using an item (1).
/// </summary>
public const int   TYPE_PKPROTECT_REVIVE	= 0;	//死亡清零
public const int	TYPE_PKPROTECT_USEITEM	=1;	    //使用道具清零
};

//PK状态
public class PKStatus
{
    /// <summary>
    /// Start is 0 and end is 1.
    /// </summary>
    public const int  PKSTATUS_START 	= 0;	    //发起PK
    public const int	PKSTATUS_END	= 1;	    //结束PK
} ;

public class PQAT_STATUS
{
    /// <summary>
    /// 0 and 2 to 4 are refusals or no-reward outcomes. 1 and 5 both carry the comment about
    /// getting a reward for a correct answer.
    /// </summary>
    public const int PQAT_NO_CORRECT		=0;	//未回答正确
    public const int	PQAT_CORRECT_ADD		=1;	//回答正确获得奖励
    public const int	PQAT_NO_REPLY_NUM		=2;	//答题次数已用完
    public const int	PQAT_HAS_ANSWER_ENOUGH	    =3;	//今天总答题次数已够
    public const int	PQAT_NO_HAVE_OVER		=4;	//无答题未完成
    public const int	PQAT_ANSWER_OVER_ONE		=5;	//回答正确获得奖励
} ;

//pvp获得排行奖励状态
public class PVPRANK_REWARD_STATUS
{
    /// <summary>
    /// These are four states from 0 to 3. NOTIN (3) follows the awarded state.
    /// </summary>
    public const int PVP_RANKREWARD_GET_STATE_PROCESS = 0;		
	public const int PVP_RANKREWARD_GET_STATE_AWARDING = 1;		
	public const int PVP_RANKREWARD_GET_STATE_AWARDED = 2;		
	public const int PVP_RANKREWARD_GET_STATE_NOTIN = 3;
}

public class ProgressCollectRes
{
    /// <summary>
    /// 0 is the only success code. Codes 1 to 13 each name a separate reason why collecting failed
    /// or was cut short.
    /// </summary>
    public const int	PCR_SUCC			=0; /* 采集成功 */
    public const int	PCR_NPC				=1; /* 采集时被NPC中断 */
    public const int	PCR_DIST			=2; /* 采集时超出采集距离 */
    public const int	PCR_PID				=3; /* 采集时被升级中断 */	
    public const int	PCR_DOING			=4; /* 采集时人物停止会中断采集 */	
    public const int	PCR_NOT_BEGIN		=5; /* 采集未开始 */
    public const int	PCR_CONDITION 		=6; /* 采集条件错误 */
    public const int	PCR_NPC_NOT_OK 		=7; /* NPC状态错误 */
    public const int	PCR_CD				=8; /* CD时间未到 */
    public const int	PCR_OTHER	        =9;	/* 其它失败*/
    public const int	PCR_OBJECT_EXIST	=10;/*物件存在*/
    public const int	PCR_OBJECT_UNEXIST	=11;/*物件不存在*/
    public const int    PCR_NUM_LIMIT       =12;            //使用次数上限
    public const int    PCR_PACK_LIMIT      =13;           //包裹空间不足
}

//采集过程造成打断的旧至
public class ProgressCondition
{
    /// <summary>
    /// Each interrupt cause is its own bit, so the causes can be combined. Move or death is 1 | 2 =
    /// 3, and all five causes together make 0x1F (31).
    /// </summary>
    public const int	PC_MOVE			=1;/* 移动 */
    public const int	PC_DEATH		=2;/* 死亡 */
    public const int	PC_RIDE			=4;           //坐骑
    public const int	PC_ATTACK		=8;		/* 攻击  */
    public const int	PC_PUSESKILL	=0x10; /* 技能 */
}

public class QQGetFriendType
{
    /// <summary>
    /// The two friend list types are 0 and 1.
    /// </summary>
    public const int	RCMD_FRIENDS_TYPE			=0; 
    public const int	APP_FRIENDS_TYPE			=1; 
}

public class QueueState
{
    /// <summary>
    /// The queue states run 0 to 5, with WAITING as 0.
    /// </summary>
    public const int WAITING        =0;
    public const int UNOPEN         =1;
    public const int FREZING        =2;
    public const int NORIGHT        =3;
    public const int FIGHTING       =4;
    public const int CLEARED        =5;
} 

public class RAISEFUQITREE
{
    /// <summary>
    /// The four care actions are single bits (1, 2, 4, 8). Together they make 15, so a done-mask
    /// can be compared against 15 to see whether all four actions have been done.
    /// </summary>
    public const int  GUANGZHAO     =1 ;       // 光照
    public const int JIAOSHUI       =2 ;       //  浇水
    public const int CHUCHONG 	    =4 ;       // 除虫
    public const int ZHULING 	    =8 ;       // 注灵
};

//服务器发给通知给客户端用的
public class RELATION
{
/// <summary>
/// These are notification kinds numbered 0 to 6.
/// </summary>
public const int  RELATION_ADD			= 0;	//新增好友
public const int  RELATION_ADDNOTIFY		= 1;	//增加好友通知对方
public const int  RELATION_ONLINE		=2;	    //上线
public const int  RELATION_OFFLINE		=3;	    //下线
public const int  RELATION_TYPECHANGE	=4;		//类型切换
public const int  RELATION_REMOVE		=5;		//删除好友
public const int RELATION_ADDINTIMATE	=6;     //增加亲密度
} ;

//好友列表类型
//因为要流程化,good<->friend,friend<->nolike,nolike<->enemy之后才可能直接切enemy<->good
public class RELATION_TYPE
{
/// <summary>
/// Each relation is its own bit from 1 to 16. FRIEND | LOVE gives 9, and all five bits together
/// give 31.
/// </summary>
public const int 	RELATION_TYPE_FRIEND	=1;	  //好友
public const int	RELATION_TYPE_BAD		=2;	  //黑名单
public const int	RELATION_TYPE_ENEMY		=4;	  //仇人
public const int	RELATION_TYPE_LOVE		=8;	  //爱人
public const int	RELATION_TYPE_TEACHER	=16; //师徒
} ;

// 1v1竞赛状态
public class Race1v1Action
{
/// <summary>
/// Match, prepare and cancel-prepare are 0, 1 and 2.
/// </summary>
public const int RACE1V1ACTION_MATCH	    	=0;		// 匹配
public const int RACE1V1ACTION_PREPARE	    	=1;		// 准备
public const int RACE1V1ACTION_CANCELPREPARE	=2;		// 取消准备
} ;

//玩家状态
public class Race1v1UserStatus
{
/// <summary>
/// Unlike MemberBattleStatus, this table counts up by one. OFFLINE is 4 and comes after BATTLE = 3,
/// so these values are not bits and cannot be combined.
/// </summary>
public const int RACE1V1USERSTATUS_NONE	        =0;		// 空
public const int RACE1V1USERSTATUS_MATCH	    =1;		// 参与
public const int RACE1V1USERSTATUS_PREPARE	    =2;		// 准备
public const int RACE1V1USERSTATUS_BATTLE	    =3;		// 战斗
public const int RACE1V1USERSTATUS_OFFLINE	    =4;		// 掉线
} ;

public class RaceFairyKingAwardType
{
/// <summary>
/// The award kinds are numbered 0 to 3.
/// </summary>
public	const int 		FAIRYKING_DAILYAWARD	=0;	//每日奖励
public const int 		FAIRYKING_PROMOTIONAWARD	=1;	//晋升奖励
public const int 		FAIRYKING_TITLEAWARD	=2;	//称号奖励
public	const int  	FAIRYKING_PARTAWARD		=3;		//分段奖励
} ;

//仙界争霸请求信息类型
public class RaceFairyKingReqType
{
/// <summary>
/// The request codes run 0 to 8 without a gap. 0 asks for battle information.
/// </summary>
public	const int BATTLEINFO_REQ = 0;		//战斗词的信息请求
public	const int STARTBATTLE_REQ = 1;		//开始战斗
public	const int QUITBATTLE_REQ = 2;		//退出战斗,或者是在排队中退出
public	const int GETDAILYAWARD_REQ = 3;	//获得每日奖励
public	const int GETPROMOTEAWARD_REQ = 4;	//获得晋级奖励
public	const int CANCELQUE_REQ = 5;	    //取消排队
public	const int GETPARTAWARD_REQ = 6;	//获得分段奖励
public	const int GETSEASONINFO_REQ = 7;	//赛季信息
public const int GETDAILYWINAWARD_REQ = 8;	//获得每日胜利奖励
} ;

// 竞赛擂台赛状态
public class RaceStage
{
    public const int RACE_STAGE_NONE	    =0; // 无
    public const int RACE_STAGE_1 	        =1; // 第一场
    public const int RACE_STAGE_2	        =2; // 第二场
    public const int RACE_STAGE_3_1	        =3; // 第三场加时一
    public const int RACE_STAGE_3_2	        =4; // 第三场加时二
    /// <summary>
    /// This limit equals RACE_STAGE_3_2 (4). It marks the last stage itself rather than one past
    /// it, so a check that includes the last stage must use &lt;= instead of &lt;.
    /// </summary>
    public const int RACE_STAGE_MAX	        =4;
} ;

//擂台赛状态
public class RaceStatus
{
/// <summary>
/// The race states run 0 to 5. NONE is 0.
/// </summary>
public const int RACESTATUS_NONE		= 0;		// 空
public const int RACESTATUS_PREPARE		= 1;		// 准备
public const int RACESTATUS_PREPARE_2	= 2;		// 第二轮准备
public const int RACESTATUS_OPEN        = 3;        // 开启
public const int RACESTATUS_CLOSE       = 4;        // 关闭
public const int RACESTATUS_SWITCH      = 5;        // 切换
} ;

//排行榜数据显示标记
public class RankingDataShowFlag
{
    /// <summary>
    /// The values are 1, 2 and 3. Because 3 has the same bits as 1 and 2 together, these values are
    /// told apart by equality, not by masking bits.
    /// </summary>
    public const int SHOWFLAG_HIDEFASHION		        =1;	    //持有装备时隐藏所有时装
    public const int SHOWFLAG_HIDEWING		        =2;	    //持有羽毛时隐藏所有羽毛
    public const int SHOWFLAG_HIDEXIANWANGWEAPON		=3;	    //仙王榜隐藏兵器时装兵器羽毛
} ;

public class ReUpStallType
{
    /// <summary>
    /// 1 re-lists one stall and 2 re-lists all of them.
    /// </summary>
    public const int RE_UP_STALL_ONE    =1; //重新上架一个摊位
    public const int RE_UP_STALL_ALL    =2; //重新上架所有摊位
}
public class RefreshDartType
{
    /// <summary>
    /// Manual refresh is 1 and one-key refresh is 2.
    /// </summary>
    public const int    RSF_DART_HANDLE		    =1;		//手工刷新
    public const int    RSF_DART_ONE_KEY		=2;		//一键刷新
} ;

public class RefreshHorseReason
{
	/// <summary>
	/// The reasons are numbered 0 to 17 without a gap. TRANSFORM_SUCC (4) and TRANSFORM_FAIL (5)
	/// share one comment, but the names show they are the success and failure codes.
	/// </summary>
	public const int REFRESH_HORSE_NONE         =0; 	//NULL
	public const int REFRESH_HORSE_INIT		    =1;		// 新加入
	public const int	REFRESH_HORSE_UPGRADE_SUCC	=2;	//进阶成功
	public const int	REFRESH_HORSE_UPGRADE_FAIL	=3;	//进阶失败
	public const int	REFRESH_HORSE_TRANSFORM_SUCC =4; //转化
	public const int	REFRESH_HORSE_TRANSFORM_FAIL =5; //转化
	public const int	REFRESH_HORSE_WASHBONE_SUCC  =6; //洗炼
	public const int	REFRESH_HORSE_ADD            =7; //获得坐骑
	public const int	REFRESH_HORSE_REFRESH        =8; //刷新
	public const int	REFRESH_HORSE_ACTIVE_FASHION =9; //激活坐骑幻化
	public const int	REFRESH_HORSE_FEISHENG       =10; //飞升
	public const int	REFRESH_HORSE_TRAIN       =11; //专属培养
	public const int	REFRESH_HORSE_TRAIN_TIMEOVER       =12; //专属培养次数用完
	public const int	REFRESH_HORSE_CHANGE_APPEAR       =13;
	public const int	REFRESH_HORSE_SKILL_UP       =14; //技能升级
	public const int	REFRESH_HORSE_PROP_TRAIN      =15; //属性培养
	public const int	REFRESH_HORSE_FLOOR_UP      =16; //骑听楼层变化
	public const int	REFRESH_HORSE_EQUIP      =17; //坐骑装备
} ;
public class RefreshHunYuReason
{
/// <summary>
/// The reasons are numbered 0 to 4. CHANGEAPPEARANCE (4) has no comment.
/// </summary>
public const int REFRESH_HUNYU_NONE		    = 0;
public const int	REFRESH_HUNYU_ADD           =	1;	//hunyu数据增加
public const int	REFRESH_HUNYU_LEVELUP       =	2;	//等级提升
public const int	REFRESH_HUNYU_SKILLLEVELUP	=3;	//灵珠技能暂用
public const int	REFRESH_HUNYU_CHANGEAPPEARANCE	=4;
}

public class RefreshJingMaiReason
{
/// <summary>
/// The reasons are numbered 0 to 4. Codes 2 and 3 are the success and failure results of the same
/// level-up.
/// </summary>
public const int REFRESH_JINGMAI_NONE=0;
public const int	REFRESH_JINGMAI_ADD           =	1;	//一个经脉数据增加
public const int	REFRESH_JINGMAI_LEVELUP       =	2;	//一条经脉等级提升
public const int	REFRESH_JINGMAI_LEVELUP_FAILED =	3;	//一条经脉等级提升失败
public const int	REFRESH_JINGMAI_NODATA	      =	4;	//一条经脉无数据
}

public  class RefreshPasswordOperationStatus
{
    /// <summary>
    /// Codes are grouped by operation: 1–3 set, 4–5 remove, 6–9 modify, 10–11 cancel, and 12–13
    /// overall state. Within each group the lowest code is success.
    /// </summary>
    public const int    PASSWORD_NONE                   = 0;        //空状态
    //设置密码
    public const int    PASSWORD_SET_SUCCESS	        = 1;		//设置密码成功
    public const int    PASSWORD_SET_FAIL_LONG	        = 2;		//设置密码失败超过时间限制
    public const int    PASSWORD_SET_FAIL_TWICE	        = 3;		//设置密码失败两次密码不一样
    //取消密码
    public const int    PASSWORD_REMOVE_SUCCESS	        = 4;		//取消密码成功
    public const int    PASSWORD_REMOVE_FAIL            = 5;		//取消密码失败
    
    //修改密码改这一块
    public const int    PASSWORD_MODIFY_SUCCESS         = 6;		//修改密码成功
    public const int    PASSWORD_MODIFY_FAIL_OLD	    = 7;		//修改密码失败失败密码错误
    public const int    PASSWORD_MODIFY_FAIL_LONG	    = 8;		//修改密码失败超过时间限制
    public const int    PASSWORD_MODIFY_FAIL_TWICE	    = 9;		//修改密码两次密码不一样
    
    //取消修改
    public const int    PASSWORD_CANCEL_SUCCESS         = 10;		//取消修改成功token
    public const int PASSWORD_CANCEL_FAIL		        = 11;		//取消修改失败问题
    
    /// <summary>
    /// These two codes report the overall password state rather than the result of one operation.
    /// </summary>
    public const int PASSWORD_PROTECTING                = 12;		//正在保护中
    public const int PASSWORD_SET_OR_NOT                = 13;		//是否要设置密码
}
}
