namespace ProtoCmd
{
	/// <summary>
	/// 皇钻标记
	/// </summary>
	public class enumHuangZuanFlag
	{
		/// <summary>
		/// Flag bits sit above the level mask, so year and super can be ORed with a level 0 to 15.
		/// </summary>
		public const int HUANGZUAN_YEAR = 0x0080;  // 皇钻年费

		public const int HUANGZUAN_SUPER = 0x0040;  // 皇钻豪华

		/// <summary>
		/// Level is value &amp; 0x000F, for example 0x00C3 gives level 3 with year and super set.
		/// </summary>
		public const int HUANGZUAN_MASK = 0x000F;  // 皇钻等级掩码

	}
}
