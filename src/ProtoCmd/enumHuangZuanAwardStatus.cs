namespace ProtoCmd
{
	/// <summary>
	/// Zero, the default, means no claim condition.
	/// </summary>
	public class enumHuangZuanAwardStatus
	{
		/// <summary>
		/// 无领取条件
		/// </summary>
		public const int HUANGZUANAWARD_NONE = 0;

		/// <summary>
		/// 可领取
		/// </summary>
		public const int HUANGZUANAWARD_AVAILABLE = 1;

		/// <summary>
		/// 已经领取
		/// </summary>
		public const int HUANGZUANAWARD_AWARDED = 2;
	}
}
