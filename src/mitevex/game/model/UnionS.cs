/*
 * Two plain data holders with public fields and no methods. AchievementInfo keeps a point total
 * and three untyped ArrayLists that start empty, so they are not null unless reassigned.
 * AchievementStatus is a set of numeric fields.
 */
using UnityEngine;
using System.Collections;

namespace mitevex.game.model {
	
	public class AchievementInfo {
		public int allAchievementPoints;
		public ArrayList points = new ArrayList();
		public ArrayList levelGeted = new ArrayList();
		public ArrayList catLevel = new ArrayList();
	}
	
	public class AchievementStatus {
		public uint id;
		public uint progress;
		public int status;
	    public uint order;
		public uint justGeted;
	}
}
