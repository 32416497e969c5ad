namespace ProtoCmd
{
	/// <summary>
	/// 踢人原因
	/// </summary>
	public class enumKickOutReason
	{
		/// <summary>
		/// Zero is the default reason, so an unset field reads as a repeated login.
		/// </summary>
		public const int KICK_REPEATLOGIN = 0;      // 重复登录

		public const int KICK_BYGM = 1;      // 被GM踢下线

		public const int KICK_HACK = 2;      // 被断线踢下线，所有外挂，可自定义。


	}
}
