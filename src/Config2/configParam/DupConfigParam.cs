/*
 * Integer codes for dungeons: how a player left, the dungeon category, the auto-battle mode, solo
 * or team type, SHOW display flags and SPECIAL values. Values are only unique within one group.
 * DUP_LEAVE_QUIT, GUAJI_NO and DUPTYPE_SIGNAL are all 0.
 */
namespace Config2.configParam {
	/// <summary>
	/// Category numbers here are independent of the activity codes. The XIANSHOU play is 17 here
	/// but 14 in ActivityDailyActivityConfigParam.
	/// </summary>
	public class DupConfigParam {
		/*
    * 
    * 放弃离开
    */
		public const int DUP_LEAVE_QUIT = 0;
		/*
    * 
    * 挑战成功离开
    */
		public const int DUP_LEAVE_SUCCESS = 1;
		/*
    * 
    * 挑战失败离开
    */
		public const int DUP_LEAVE_FAIL = 2;
		/*
    * 
    * 连斩副本
    */
		public const int CAT_LIANZHAN = 1;
		/*
    * 
    * 推图副本
    */
		public const int CAT_TUITU = 2;
		/*
    * 
    * 挂机副本
    */
		public const int CAT_GUAJI = 3;
		/*
    * 
    * 青春团副本
    */
		public const int CAT_QCT = 4;
		/*
    * 
    * 飞升副本
    */
		public const int CAT_FS = 5;
		/*
    * 
    * 剑灵副本
    */
		public const int CAT_JZ = 6;
		/*
    * 
    * 仙盘挑战副本
    */
		public const int CAT_XP = 7;
		/*
    * 
    * 1v1
    */
		public const int CAT_1V1 = 8;
		/*
    * 
    * 飞升组队副本
    */
		public const int CAT_FS_TEAM = 9;
		/*
    * 
    * 法天之陵
    */
		public const int CAT_FTZL = 11;
		/*
    * 
    * 剑冢洞府
    */
		public const int CAT_JZDF = 12;
		/*
    * 
    * 修炼学院
    */
		public const int CAT_XUEYUAN = 13;
		/*
    * 
    * 阵营演武
    */
		public const int CAT_ZHENYING = 14;
		/*
    * 
    * 三打三
    */
		public const int CAT_KUAFU3V3 = 15;
		/*
    * 
    * 答题
    */
		public const int CAT_DATI = 16;
		/*
    * 
    * 仙兽自泡
    */
		public const int CAT_XIANSHOU = 17;
		/// <summary>
		/// Value 36 sits out of numeric order between 17 and 18. The CAT values are not contiguous,
		/// and 10, 25, 28, 30, 32 and 33 have no constant, so a range check does not prove that a
		/// value is a known category.
		/// </summary>
		public const int CAT_YUANZHENG = 36;
		/*
    * 
    * 仙盟塔防
    */
		public const int CAT_XIANMENG_TAFANG = 18;
		/*
    * 
    * 帮派远征
    */
		public const int CAT_ANCIENT_ROAD = 19;
		/*
    * 
    * 要地争霸
    */
		public const int CAT_YAODIZHENGBA = 20;
		/*
    * 
    * 宗门盛会- cat 无用, 但id 不允许为0
    */
		public const int CAT_XIANWANGZHENGBA = 21;
		/*
    * 
    * 结婚剧情
    */
		public const int CAT_MARRY = 22;
		/*
    * 
    * 角斗场
    */
		public const int CAT_KUAFU1V1 = 24;
		/*
    * 
    * 帮派战
    */
		public const int CAT_GUOZHAN = 26;
		/*
    * 
    * 宠物千层塔
    */
		public const int CAT_PET_QIANCENGTA = 27;
		/*
    * 
    * 转盘副本
    */
		public const int CAT_ZHUAN_PAN = 23;
		/*
    * 
    * 结拜好友
    */
		public const int CAT_JIEBIAO = 29;
		/*
    * 
    * 命环试炼
    */
		public const int CAT_LIFESPELL = 31;
		/*
    * 
    * 帮派列阵
    */
		public const int CAT_GUOZHAN_LIELONG = 34;
		/*
    * 
    * 组队
    */
		public const int CAT_ZUDUI = 35;
		/*
    * 
    * 不挂机
    */
		public const int GUAJI_NO = 0;
		/*
    * 
    * 依赖服务器
    */
		public const int GUAJI_AUTO = 1;
		/*
    * 
    * 无服务器挂机, 但是需要发送通知
    */
		public const int GUAJI_NOTICE = 2;
		/*
    * 
    * 单人
    */
		public const int DUPTYPE_SIGNAL = 0;
		/*
    * 
    * 组队
    */
		public const int DUPTYPE_TEAM = 1;
		/*
    * 
    * 帮派组队
    */
		public const int DUPTYPE_FAMILY = 8;
		/// <summary>
		/// The SHOW values are distinct powers of two from 1 to 64, so several can share one mask.
		/// For example, SHOW_EXP | SHOW_TIME is 24, and 24 &amp; SHOW_MONEY1 is 0.
		/// </summary>
		public const int SHOW_LINGQI = 1;
		public const int SHOW_MONEY1 = 2;
		public const int SHOW_MONEY2 = 4;
		public const int SHOW_EXP = 8;
		public const int SHOW_TIME = 16;
		public const int SHOW_MONSTER_WAVE = 32;
		public const int SHOW_MONSTER_NUM = 64;
		public const int DUP_GROUP_SILING = 38;
		/// <summary>
		/// The SPECIAL values are sequential, not bit flags, and combining them collides:
		/// SPECIAL_VIP | SPECIAL_CAVE equals SPECIAL_GUIDE_XP.
		/// </summary>
		public const int SPECIAL_VIP = 1;
		public const int SPECIAL_CAVE = 2;
		public const int SPECIAL_GUIDE_XP = 3;
	}
}
