/*
 * Integer codes for the kinds of game activity. Each kind gets its own value, and the values run
 * from 1 to 54 with no gaps and no repeats. They are plain numbers rather than bit flags, so a
 * stored or received activity type is matched against exactly one of these constants.
 */
namespace ProtoCmd
{
	public class enumGameActivityType
	{
		/// <summary>
		/// No constant here uses 0, so an activity type left at the int default of 0 matches none
		/// of them.
		/// </summary>
		public const int GAMEACTIVITYTYPE_CHARGEGOLDGIVEOBJ = 1;     // 07充值仙玉送物品活动

		public const int GAMEACTIVITYTYPE_DAILYCHARGEGOLDGIVEOBJ = 2;     // 07充值仙玉送物品每日活动

		public const int GAMEACTIVITYTYPE_CHARGEGOLDGIVEMONEY = 3;     // 07充值仙玉送铜币活动

		public const int GAMEACTIVITYTYPE_LOGINDAYS = 4;     // 07玩家连续登陆活动

		public const int GAMEACTIVITYTYPE_SHOPBUYAWARD = 5;     // 07商店购买活动

		/// <summary>
		/// The values go up by one rather than doubling, so they must be compared with ==.
		/// Combining them with | gives a different code: 6 | 7 is 7, which is ZHUANPAN, not both
		/// activities.
		/// </summary>
		public const int GAMEACTIVITYTYPE_ZADAN = 6;     // 08金蛋

		public const int GAMEACTIVITYTYPE_ZHUANPAN = 7;     // 08转盘

		public const int GAMEACTIVITYTYPE_HORSERACE = 8;     // 08赛马

		/// <summary>
		/// This is a separate code from DAILYCHARGEGOLDGIVEOBJ (2). Code that checks for 2 does not
		/// match 9.
		/// </summary>
		public const int GAMEACTIVITYTYPE_DAILYCHARGEGOLDGIVEOBJSPECIAL = 9;     // 09充值仙玉送物品

		public const int GAMEACTIVITYTYPE_COMBINESERVERAWARD = 10;     // 09合服活动

		public const int GAMEACTIVITYTYPE_UNIONBATTLEAWARD = 11;     // 09帮战活动

		public const int GAMEACTIVITYTYPE_RANKINGAWARD = 12;     // 09排行榜活动

		public const int GAMEACTIVITYTYPE_HUANGZUAN = 13;     // 09皇钻活动

		public const int GAMEACTIVITYTYPE_CONSUME = 14;     // 09 消费有礼活动

		public const int GAMEACTIVITYTYPE_LIMITEXCHANGE = 15;     // 09 回馈豪礼活动

		public const int GAMEACTIVITYTYPE_SAFECLIENT = 16;     // 安全客户端

		/// <summary>
		/// FUQITREE and the types after it have no number prefix in their comments, but they still
		/// continue the same sequence, so 17 follows 16.
		/// </summary>
		public const int GAMEACTIVITYTYPE_FUQITREE = 17;     // 幸运摇钱树活动

		public const int GAMEACTIVITYTYPE_FUNDCHARGEGOLD = 18;     // 基金活动

		public const int GAMEACTIVITYTYPE_SILING = 19;     // 斯灵活动

		public const int GAMEACTIVITYTYPE_SHOWWINDOW = 20;     // 弹开窗口活动

		public const int GAMEACTIVITYTYPE_LOGIN8888GIFT = 21;     // 每天88元元宝日常活动

		public const int GAMEACTIVITYTYPE_ADDFENTIANTOQQPANEL = 22;     // 格塔开启活动

		public const int GAMEACTIVITYTYPE_WEIDUAN = 23;     // 威凛排行榜活动

		/// <summary>
		/// CHARGEACTIVITY (24) and SINGLE_CHARGE (50) carry the same description but are distinct
		/// values. A check meant to cover both must test for 24 and for 50.
		/// </summary>
		public const int GAMEACTIVITYTYPE_CHARGEACTIVITY = 24;     // 单笔充值活动

		public const int GAMEACTIVITYTYPE_CONSUMERANKING = 25;     // 充值消费排行榜活动

		public const int GAMEACTIVITYTYPE_QQDUAN = 26;     // QQ段位排行榜活动

		public const int GAMEACTIVITYTYPE_ADVANCEDAY = 27;     // AdvanceDay表用来记录提前注册活动的数据

		public const int GAMEACTIVITYTYPE_RING = 28;     // 婚戒活动

		/// <summary>
		/// FUNDSACTIVITY has no description. Its value 29 is different from FUNDCHARGEGOLD (18), so
		/// the two are never interchangeable.
		/// </summary>
		public const int GAMEACTIVITYTYPE_FUNDSACTIVITY = 29;

		public const int GAMEACTIVITYTYPE_ZENGSONG = 30;     // 仙玉赠送活动

		public const int GAMEACTIVITYTYPE_QT = 31;     // 杞天活动

		public const int GAMEACTIVITYTYPE_GROUPBUY = 32;     // 团购活动

		public const int GAMEACTIVITYTYPE_BUFFER = 33;     // 祝福时光活动

		public const int GAMEACTIVITYTYPE_TIMEACT = 34;     // 文武殿活动

		public const int GAMEACTIVITYTYPE_RETURNOFPLAYER = 35;     // 召回活动

		public const int GAMEACTIVITYTYPE_QUESTACTIVITY = 36;     // 每日任务活动

		public const int GAMEACTIVITYTYPE_CHARGERANKINGACTIVITY = 37;     // 充值排行榜活动

		/// <summary>
		/// ZADANFREE (38) and ZHUANPANFREE (39) are separate codes from ZADAN (6) and ZHUANPAN (7).
		/// Matching one of a pair does not match the other.
		/// </summary>
		public const int GAMEACTIVITYTYPE_ZADANFREE = 38;     // 砸蛋免费活动

		public const int GAMEACTIVITYTYPE_ZHUANPANFREE = 39;     // 转盘免费活动

		public const int GAMEACTIVITYTYPE_QQSHOW = 40;     // QQ会员/黄钻/蓝钻/新手任务

		public const int GAMEACTIVITYTYPE_MYSTERYSHOP = 41;     // 神秘商店活动

		public const int GAMEACTIVITYTYPE_FAMILYJIBAI = 42;     // 工会祭拜活动

		public const int GAMEACTIVITYTYPE_CHARGECONSUMELOTTERY = 43;     // 充值消费大转盘

		public const int GAMEACTIVITYTYPE_PVPRANK = 44;     // 夺宝排行榜活动

		public const int GAMEACTIVITYTYPE_NEWSEVENDAY = 45;     // 新七日活动

		public const int GAMEACTIVITYTYPE_CHARGEGLODDAY = 46;     // 天天返利活动

		public const int GAMEACTIVITYTYPE_FIRSTCHARGE_REWARD = 47;     // 首充元宝返利活动

		public const int GAMEACTIVITYTYPE_SUPERPET = 48;     // 超级萌宠

		public const int GAMEACTIVITYTYPE_SHARE = 49;     // 分享活动

		public const int GAMEACTIVITYTYPE_SINGLE_CHARGE = 50;     // 单笔冲值活动

		public const int GAMEACTIVITYTYPE_JIFENZHUANPAN = 51;     // 积分转盘活动

		/// <summary>
		/// LIMITCHARGECOUNT has no description. Its value 52 still lies inside the gap-free run
		/// from 1 to 54.
		/// </summary>
		public const int GAMEACTIVITYTYPE_LIMITCHARGECOUNT = 52;

		public const int GAMEACTIVITYTYPE_FESTIVALDROP = 53;     //节日掉落活动

		/// <summary>
		/// ONEYUAN holds the highest value, 54. Taking 55 for a new kind keeps every value unique
		/// and the run free of gaps.
		/// </summary>
		public const int GAMEACTIVITYTYPE_ONEYUAN = 54;     // 一元抢购活动
	}
}
