/*
 * Holds string keys for hall, room, rank, arena data and home-server notifications on
 * ArenaEventType, which has only an empty constructor and no state.
 */
namespace mitevex
{
	namespace game
	{
		namespace evt
		{
			public class ArenaEventType
			{
				public ArenaEventType ()
				{
				}
				public static string HALL_PLAYER_LIST_UPDATA = "public string HALL_PLAYER_LIST_UPDATA";
				/// <summary>
				/// These keys are static fields, not const, so callers read their values at run
				/// time instead of having them copied in at compile time. Assigning a new value to
				/// one changes it for every later reader.
				/// </summary>
				public static string ROOM_STATE = "ROOM_STATE";
				public static string ROOM_MEMEBER_UPDATA = "ROOM_MEMEBER_UPDATA";
				public static string TODAY_RANK_UPDATA = "TODAY_RANK_UPDATA";
				public static string WEEK_RANK_UPDATA = "WEEK_RANK_UPDATA";
				public static string ARENA_DATA_UPDATA = "ARENA_DATA_UPDATA";
				public static string GO_HOME_SERVER = "GO_HOME_SERVER";


				public static string SHOW_GAME_ROOM = "SHOW_GAME_ROOM";
			}
		}
	}
}
