/*
 * Status codes for goal items. Values 0 to 2 count up as plain codes, while 4, 8 and 16 each take
 * a separate bit.
 */
namespace ProtoCmd
{
	/// <summary>
	/// 目标条目的状态
	/// </summary>
	public class enumGoalStatus
	{
		public const int GOALITEM_INPROGRESS = 0;
		public const int GOALITEM_FINISHED = 1;
		public const int GOALITEM_AWARDED = 2;
		/// <summary>
		/// The values 4, 8 and 16 do not overlap, so OR-ing them gives 28 with each state still
		/// readable.
		/// </summary>
		public const int GOALITEM_EQUIPMAKING = 4;      // 目标条目的装备正在制作

		public const int GOALITEM_EQUIPMADE = 8;      // 目标条目的装备已经制作完成

		public const int GOALITEM_EQUIPGETED = 16;      // 目标条目的装备已经领取

	}
}
