/*
 * Describes one monster-spawn entry for an activity: which activity row, map, monster, level, AI
 * and move area apply, plus refresh counts and an interval. Read passes OnReadField to ReadRow so
 * each column lands in its matching private field, and the getters expose them. Clone copies all
 * ten ints into a fresh instance.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
	public class ActivityMoneyConfig : IConfigObj
	{
		private int _activityDataId;
		private int _id;
		private int _mapId;
		private int _monsterId;
		private int _monsterLevel;
		private int _monsterAi;
		private int _moveArea;
		private int _refreshNum;
		private int _refreshEachTime;
		private int _interval;

		static Dictionary<string, int> ordMap = new Dictionary<string, int>()
		;
		
		public ActivityMoneyConfig()
		{
		}
		
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		
		public int activityDataId { get {return _activityDataId;}}

		public int id { get {return _id;}}

		public int mapId { get {return _mapId;}}

		public int monsterId { get {return _monsterId;}}

		public int monsterLevel { get {return _monsterLevel;}}

		/**
		 * 怪物AI的ID
		 */
		public int monsterAi { get {return _monsterAi;}}

		public int moveArea { get {return _moveArea;}}

		/// <summary>
		/// refreshNum and refreshEachTime are stored independently; nothing here relates one to the
		/// other or checks that either is positive.
		/// </summary>
		public int refreshNum { get {return _refreshNum;}}

		/**
		 * 每次刷新几个怪
		 */
		public int refreshEachTime { get {return _refreshEachTime;}}

		public int interval { get {return _interval;}}

		/// <summary>
		/// Column names are matched exactly, including case, so activityDataId must appear in that
		/// spelling. Unknown columns are skipped, and absent ones leave their field at 0.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name) {
			case "activityDataId":
				_activityDataId = SqlUtil.SafeGetInt(val,type);
				break;
			case "id":
				_id = SqlUtil.SafeGetInt(val,type);
				break;
			case "mapId":
				_mapId = SqlUtil.SafeGetInt(val,type);
				break;
			case "monsterId":
				_monsterId = SqlUtil.SafeGetInt(val,type);
				break;
			case "monsterLevel":
				_monsterLevel = SqlUtil.SafeGetInt(val,type);
				break;
			case "monsterAi":
				_monsterAi = SqlUtil.SafeGetInt(val,type);
				break;
			case "moveArea":
				_moveArea = SqlUtil.SafeGetInt(val,type);
				break;
			case "refreshNum":
				_refreshNum = SqlUtil.SafeGetInt(val,type);
				break;
			case "refreshEachTime":
				_refreshEachTime = SqlUtil.SafeGetInt(val,type);
				break;
			case "interval":
				_interval = SqlUtil.SafeGetInt(val,type);
				break;
			}
		}

		/// <summary>
		/// Initializer order differs from declaration order, which has no effect because each
		/// assignment is an independent copy of an int.
		/// </summary>
		public ActivityMoneyConfig Clone()  {
			return new ActivityMoneyConfig{
				_monsterId=_monsterId,
				_refreshEachTime=_refreshEachTime,
				_interval=_interval,
				_mapId=_mapId,
				_monsterLevel=_monsterLevel,
				_monsterAi=_monsterAi,
				_activityDataId=_activityDataId,
				_refreshNum=_refreshNum,
				_moveArea=_moveArea,
				_id=_id,
			};
		}	

		
	}
}
