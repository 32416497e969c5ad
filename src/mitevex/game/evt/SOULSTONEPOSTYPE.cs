/*
 * Holds two int position codes, 0 and 1, compared by value.
 */
namespace mitevex.game.evt
{
	/// 十殿碎片物品当前位置
	public class SOULSTONEPOSTYPE
	{
		
		public const int SOULSTONE_CANPICK = 0;
		
		public const int SOULSTONE_PACK = 1;
		
	}
}
