/*
 * Mail states: 1 new, 2 opened, 3 deleted.
 */
namespace ProtoCmd
{
	public class enumMailState
	{
		public const int MAILSTATE_NEW = 1;
		public const int MAILSTATE_OPENED = 2;
		public const int MAILSTATE_DEL = 3;
	}
}
