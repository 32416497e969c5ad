namespace ProtoCmd
{
	/// <summary>
	/// 地图上的数据，正好和物品类型对应
	/// </summary>
	public class enumMapDataType
	{
		/// <summary>
		/// The summary says these match the object type numbers, so keep the two lists aligned when
		/// adding kinds.
		/// </summary>
		public const int MAPDATATYPE_NPC = 0;       // NPC
		/// <summary>
		/// Players take 1; the next new kind takes 38.
		/// </summary>
		public const int MAPDATATYPE_USER = 1;
		public const int MAPDATATYPE_BUILDING = 2;       // 建筑物
		public const int MAPDATATYPE_ITEM = 3;       // 道具
		public const int MAPDATATYPE_PET = 4;       // 宠物
		public const int MAPDATATYPE_HORSE = 5;       // 坐骑
		/// <summary>
		/// Value 21 carries the same description; the two are separate kinds and should not be
		/// merged.
		/// </summary>
		public const int MAPDATATYPE_FABAO = 6;       // 法宝
		public const int MAPDATATYPE_WARP = 7;       // 传送门
		/// <summary>
		/// Zero-based codes that run from 0 to 37 with no gaps.
		/// </summary>
		public const int MAPDATATYPE_DUP = 8;       // 窜屋Boss
		public const int MAPDATATYPE_QUEST = 9;       // 任务
		public const int MAPDATATYPE_FAMILY = 10;      // 帮派
		public const int MAPDATATYPE_UNION = 11;      // 同盟
		public const int MAPDATATYPE_ACTIVITY = 12;      // 活动
		public const int MAPDATATYPE_EQUIP = 13;      // 装备
		public const int MAPDATATYPE_WING = 14;      // 翅膀
		public const int MAPDATATYPE_HUNYU = 15;      // 魂玉
		public const int MAPDATATYPE_SILING = 16; //斯灵类型
		public const int MAPDATATYPE_WUHUN = 17; //武魂类型
		public const int MAPDATATYPE_FENTIAN = 18; //焚天类型
		public const int MAPDATATYPE_SANWANSHA = 19; //三皇沙
		public const int MAPDATATYPE_BIGBEAST = 20; //大荒年兽
		public const int MAPDATATYPE_NEO_FABAO = 21;      // 法宝
		/// <summary>
		/// Same description as 4, but a different code.
		/// </summary>
		public const int MAPDATATYPE_NEO_PET = 22;      // 宠物
		public const int MAPDATATYPE_ASSIST_SYS = 23;      //自动辅助系统    
		public const int MAPDATATYPE_OFFLINE_SYS = 24;      //离线系统  
		public const int MAPDATATYPE_CARD_SYS = 25;      // 卡牌系统    
		public const int MAPDATATYPE_EXP_JADE = 26; //经验玉
		public const int MAPDATATYPE_FASHION_SYSTEM = 27; //时装系统
		public const int MAPDATATYPE_PRAY = 28; //祈福系统
		public const int MAPDATATYPE_REBORN = 29;      // 转生系统
		public const int MAPDATATYPE_LOTUS = 30; //五心莲玉
		/// <summary>
		/// A non-player character treated as the player type, kept apart from 0 and 1.
		/// </summary>
		public const int MAPDATATYPE_NPC_PLAYER = 31; //设定为玩家类型的NPC
		public const int MAPDATATYPE_DECORATION_SYS = 32;      // 装饰系统
		public const int MAPDATATYPE_PANSWER_QUEST_SCENE = 33;      // 答题场景地图
		public const int MAPDATATYPE_SLAVE = 34;				//人物伙伴
		public const int MAPDATATYPE_FUWEN = 35;				//符文系统 
		public const int MAPDATATYPE_TIANSHU = 36;				//天书系统 
		public const int MAPDATATYPE_BINDCOIN_GIFT = 37;			//紫金礼包
	}
}
