/*
 * Gender codes stored as ints: 0 unknown, 1 male, 2 female.
 */
namespace ProtoCmd
{
	/// <summary>
	/// 性别，如女/男/空
	/// </summary>
	public class enumGender
	{
		public const int UNKOWN = 0;
		public const int MALE = 1;
		public const int FEMALE = 2;
	}
}
