/*
 * Holds one team invitation: its state, the sender's and recipient's names and zones, and a target
 * type and id.
 */
namespace mitevex.game.model
{
	public class TeamInviteInfo
	{
		public string curState;
		public string fromUsrName;
		public string fromUsrZone;

		public string toUsrZone;
		public string toUsrName;

		public uint targetType;
		public uint targetId;
	}
}
