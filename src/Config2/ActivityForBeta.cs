/*
 * Keeps one row of reward settings in two parallel groups, one prefixed shentong and one prefixed
 * level, each with a requirement, an object id and an object count. Values enter only through
 * OnReadField, called back from ReadRow in Read, and leave through the getters. Clone duplicates
 * all seven ints.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class ActivityForBeta : IConfigObj
	{
		private int _id;
		private int _shentongAwardRequire;
		private int _shentongAwardObjId;
		private int _shentongAwardObjNum;
		private int _levelAwardRequire;
		private int _levelAwardObjId;
		private int _levelAwardObjNum;

		static Dictionary<string, int> ordMap = new Dictionary<string, int>()
		;
		
		public ActivityForBeta()
		{
		}
		
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		
		public int id { get {return _id;}}//自增主键

		public int shentongAwardRequire { get {return _shentongAwardRequire;}}

		public int shentongAwardObjId { get {return _shentongAwardObjId;}}

		public int shentongAwardObjNum { get {return _shentongAwardObjNum;}}

		public int levelAwardRequire { get {return _levelAwardRequire;}}

		public int levelAwardObjId { get {return _levelAwardObjId;}}

		public int levelAwardObjNum { get {return _levelAwardObjNum;}}

		/// <summary>
		/// Each case writes exactly one field. Columns the switch does not name are skipped, and a
		/// missing column leaves its field at 0.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name) {
			case "id":
				_id = SqlUtil.SafeGetInt(val,type);
				break;
			case "shentongAwardRequire":
				_shentongAwardRequire = SqlUtil.SafeGetInt(val,type);
				break;
			case "shentongAwardObjId":
				_shentongAwardObjId = SqlUtil.SafeGetInt(val,type);
				break;
			case "shentongAwardObjNum":
				_shentongAwardObjNum = SqlUtil.SafeGetInt(val,type);
				break;
			case "levelAwardRequire":
				_levelAwardRequire = SqlUtil.SafeGetInt(val,type);
				break;
			case "levelAwardObjId":
				_levelAwardObjId = SqlUtil.SafeGetInt(val,type);
				break;
			case "levelAwardObjNum":
				_levelAwardObjNum = SqlUtil.SafeGetInt(val,type);
				break;
			}
		}

		/// <summary>
		/// All fields are value types, so the new object shares nothing with the source.
		/// </summary>
		public ActivityForBeta Clone()  {
			return new ActivityForBeta{
				_shentongAwardRequire=_shentongAwardRequire,
				_shentongAwardObjId=_shentongAwardObjId,
				_levelAwardObjNum=_levelAwardObjNum,
				_levelAwardObjId=_levelAwardObjId,
				_levelAwardRequire=_levelAwardRequire,
				_id=_id,
				_shentongAwardObjNum=_shentongAwardObjNum,
			};
		}	

		
	}
}
