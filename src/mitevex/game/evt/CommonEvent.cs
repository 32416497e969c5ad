
/*
 * Declares one const string key, common.show.status, on CommonEvent.
 */
namespace mitevex.game.evt
{
	public class CommonEvent
	{
		public const string SHOW_STATUS = "common.show.status";
	}

}
