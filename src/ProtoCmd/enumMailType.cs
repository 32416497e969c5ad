/*
 * Mail type codes 1 to 3, plus MAIL_END at 100.
 */
namespace ProtoCmd
{
	/// <summary>
	/// 邮件类型
	/// </summary>
	public class enumMailType
	{
		public const int MAIL_NORMAL = 1;
		public const int MAIL_FAMILY = 2;
		public const int MAIL_SYSTEM = 3;
		/// <summary>
		/// MAIL_END sits far above 3, which leaves space for offsets to be added onto it.
		/// </summary>
		public const int MAIL_END = 100;  //使用时记得smSystem+enumMailType.MAIL_END
	}
}
