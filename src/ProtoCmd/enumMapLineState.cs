namespace ProtoCmd
{
	/// <summary>
	/// Zero, the default, means the line is open and normal.
	/// </summary>
	public class enumMapLineState
	{
		/// <summary>
		/// 正常
		/// </summary>
		public const int MAPLINE_OK = 0;

		/// <summary>
		/// 繁忙
		/// </summary>
		public const int MAPLINE_BUSY = 1;

		/// <summary>
		/// 关闭
		/// </summary>
		public const int MAPLINE_CLOSED = 2;
	}
}
