/*
 * Integer codes for the reasons a lingqi amount changes. The values run from 0 to 19 in order with
 * no repeats, so a reason is checked by equality rather than with bit masks.
 */
namespace ProtoCmd
{
	public class enumLingqiChangeReason
	{
		/// <summary>
		/// Because this reason is 0, an int reason that was never set reads as DAZUO.
		/// </summary>
		public const int LINGQICHANGE_DAZUO = 0;      // 打坐
		public const int LINGQICHANGE_BIGUAN = 1;      // 闭关
		public const int LINGQICHANGE_QUESTREWARD = 2;      // 任务奖励
		public const int LINGQICHANGE_USEOBJ = 3;      // 使用灵气物品
		public const int LINGQICHANGE_SKILLLEVELUP = 4;      // 提升技能等级
		public const int LINGQICHANGE_JINGJIELEVELUP = 5;      // 提升经界等级
		public const int LINGQICHANGE_GM = 6;      // GM
		public const int LINGQICHANGE_HUOGUODUP = 7;      // 火锅副本
		public const int LINGQICHANGE_FAMILYFULI = 8;      // 帮会福利
		public const int LINGQICHANGE_SHUANGXIU = 9; // 双修收入
		public const int LINGQICHANGE_CIRCLEQUESTREWARD = 10; // 轮回任务奖励
		public const int LINGQICHANGE_DUPAGENT = 11; // 代办副本奖励
		public const int LINGQICHANGE_DUPZHOUGONG = 12; // 周公副本奖励
		public const int LINGQICHANGE_DUPWEDDING = 13; // 婚宴副本奖励
		/// <summary>
		/// This has the same description as DUPWEDDING (13) but is a distinct code, so a handler
		/// for 13 does not catch 14.
		/// </summary>
		public const int LINGQICHANGE_DUPWEDDINGWASSAI = 14; // 婚宴副本奖励
		/// <summary>
		///  掌门的经脉等级提升
		/// </summary>
		public const int LINGQICHANGE_JINGMAILEVELUP = 15; // 经脉等级提升
		public const int LINGQICHANGE_ESCORT = 16; //开始护镖
		public const int LINGQICHANGE_ESCORD_ED = 17; //成功护镖
		public const int LINGQICHANGE_HORSEGRADE = 18; //坐骑阶级提升
		/// <summary>
		/// MERGEOBJ (19) is the highest reason, and 0 to 19 are all used.
		/// </summary>
		public const int LINGQICHANGE_MERGEOBJ = 19; //合成物品

	}
}
