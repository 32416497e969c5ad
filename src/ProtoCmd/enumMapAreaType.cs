namespace ProtoCmd
{
	/// <summary>
	/// Bit flags, so one cell can be several kinds at once; 0x02 and 0x40 are unused.
	/// </summary>
	public class enumMapAreaType
	{
		/// <summary>
		/// 非安全区
		/// </summary>
		public const int NoSafe = 0x00;

		/// <summary>
		/// 安全区
		/// </summary>
		public const int Safe = 0x01;

		/// <summary>
		/// 复活区
		/// </summary>
		public const int Revive = 0x04;

		/// <summary>
		/// 出生点区域。可用喊话传送到的地方。
		/// </summary>
		public const int Born = 0x08;

		/// <summary>
		/// 可以打坐回蓝的区域
		/// </summary>
		public const int SitInMeditation = 0x010;

		/// <summary>
		/// 怪物出生点（刷新区域）
		/// </summary>
		public const int MonsterBorn = 0x020;
		public const int Trigger = 0x080;//对该位置触发传送


		/// <summary>
		/// True if any bit of checkType is set in type.
		/// </summary>
		public static bool Check(int type, int checkType)
		{
			return (type & checkType) > 0;

		}


	}
}
