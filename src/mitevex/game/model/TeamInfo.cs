/*
 * Holds a team's client-side state: the member list, the server team record in info, and a cache
 * of per-employee data keyed by user id. Member lookups match name and zone in members. Employee
 * lookups scan info.employee and return false until info is set. getEmployData creates a cache
 * entry only for an id that info.employee holds at that moment.
 */
using System.Collections.Generic;
namespace mitevex.game.model
{
	public class TeamInfo
	{
		public List<TeammatesInfo> members;
		public int teamId;
		public int mode;
		public ProtoCmd.stTeamInfo info;
		public Dictionary<uint, TeamMemberData> employDatas;
		public uint selfUserId;
		public TeamInfo ()
		{
			this.members = new List<TeammatesInfo> ();
			this.employDatas = new Dictionary<uint, TeamMemberData> ();
		}
		public bool hasUser (string name, string zone)
		{
			foreach (TeammatesInfo a in this.members) {
				if (a.data.pstrName == name && a.data.zoneName == zone) {
					return true;
				}
			}
			return false;
		}
		public bool hasEmployee (uint userid)
		{
			// A zero user id never counts as an employee, even when an employee slot holds zero.
			if (userid == 0u) {
				return false;
			}
			if (this.info == null) {
				return false;
			}
			foreach (ProtoCmd.stEmployeeData current in this.info.employee) {
				if (userid == current.userId) {
					return true;
				}
			}
			return false;
		}
		public bool hasEmployee (string zone, string name)
		{
			if (this.info == null) {
				return false;
			}
			foreach (ProtoCmd.stEmployeeData current in this.info.employee) {
				// Slots with user id zero are skipped, so an empty slot's zone and name never
				// match.
				if (current.userId == 0u) {
					continue;
				}
				if (zone == current.zone && name == current.name) {
					return true;
				}
			}
			return false;
		}
		public TeamMemberData getEmployData (uint userid)
		{
			if (!this.hasEmployee (userid)) {
				return null;
			}
			TeamMemberData teamMemberData;
			if (!this.employDatas.TryGetValue (userid, out teamMemberData)) {
				teamMemberData = new TeamMemberData ();
				teamMemberData.userid = userid;
				this.employDatas.Add (userid, teamMemberData);
			}
			return teamMemberData;
		}
	}
}
