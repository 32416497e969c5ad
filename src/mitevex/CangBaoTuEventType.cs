/*
 * Declares three const string keys for CangBaoTuEventType, all lower case with underscores, and
 * nothing else.
 */
namespace mitevex
{
	namespace game
	{
		namespace evt
		{
			public class CangBaoTuEventType
			{
                public const string IF_CANGBAOTU_OPEN = "if_cangbaotu_open";
                public const string IF_FIND_TREASURE = "if_find_treasure";
				public const string TREASURE_DATA = "treasure_data";
			}
		}
	}
}
