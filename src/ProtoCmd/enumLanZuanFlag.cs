namespace ProtoCmd
{
	/// <summary>
	/// 蓝钻标记
	/// </summary>
	public class enumLanZuanFlag
	{
		/// <summary>
		/// Same layout as the HuangZuan flags: two flag bits above a four-bit level mask.
		/// </summary>
		public const int LANZUAN_YEAR = 0x0080;  // 蓝钻年费

		public const int LANZUAN_SUPER = 0x0040;  // 蓝钻豪华

		/// <summary>
		/// Level is value &amp; 0x000F, for example 0x0085 gives level 5 with the year bit set.
		/// </summary>
		public const int LANZUAN_MASK = 0x000F;  // 掩码

	}
}
