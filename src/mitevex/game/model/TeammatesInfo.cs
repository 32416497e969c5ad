/*
 * Stores one teammate's ids, agree flag and server member record. Each read of mapUserData builds
 * a fresh map-user record that copies sculpt, sex and type from that record and sets the show id
 * to zero.
 */
using ProtoCmd;
namespace mitevex.game.model
{
	public class TeammatesInfo
	{
		public uint userId;
		public uint teamTeampId;
		public int agree;
		public stTeamMemberData data;
		public t_MapUserData mapUserData
		{
			get
			{
				t_MapUserData t_MapUserData = new t_MapUserData ();
				t_MapUserData.parentfield = new t_UserData ();
				t_MapUserData.state = new byte[]{ 0, 0, 0, 16, 0, 0, 0, 0 };
				t_MapUserData.parentfield.sculpt = this.data.sculpt;
				t_MapUserData.parentfield.sex = this.data.wSex;
				t_MapUserData.parentfield.type = this.data.wType;
				t_MapUserData.parentfield.dwShowFabaoId = 0u;
				return t_MapUserData;
			}
		}
		public TeammatesInfo ()
		{
			this.agree = 0;
		}
	}
}
