/*
 * Holds one rank-range row whose award columns are numbered 1 to 5 and gathered into two
 * dictionaries keyed by that number, one for object ids and one for object counts. OnReadField,
 * called from ReadRow in Read, fills the scalars and the dictionaries. The paired count and lookup
 * methods let callers loop over slots. Clone rebuilds both dictionaries, so clones do not share
 * them.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
	public class ActivityXJTRank : IConfigObj
	{
		private int _id;
		private int _rankRangeCap;
		private int _rankRangeFloor;
		/// <summary>
		/// Keys are the column suffix: rankRangeAwardObjId3 is stored under key 3, so slots start
		/// at 1 and there is no key 0.
		/// </summary>
		private Dictionary<int,int> _rankRangeAwardObjId = new Dictionary<int,int>();
		private Dictionary<int,int> _rankRangeAwardObjNum = new Dictionary<int,int>();


		static Dictionary<string, int> ordMap = new Dictionary<string, int>()
		;
		
		public ActivityXJTRank()
		{
		}
		
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		
		public int id { get {return _id;}}

		public int rankRangeCap { get {return _rankRangeCap;}}

		public int rankRangeFloor { get {return _rankRangeFloor;}}

		/// <summary>
		/// Counts only the slots present in the row: if just rankRangeAwardObjId1 and 2 were read,
		/// this returns 2, not 5.
		/// </summary>
		public int getCount_rankRangeAwardObjId()
		{
			return _rankRangeAwardObjId.Count;
		}

		/// <summary>
		/// A missing key leaves d at 0 after TryGetValue, so rankRangeAwardObjId(0) or (6) returns
		/// 0 rather than throwing.
		/// </summary>
		public int rankRangeAwardObjId(int i)
		{
			int d=0;
			_rankRangeAwardObjId.TryGetValue(i,out d );
			return d;
		}

		public int getCount_rankRangeAwardObjNum()
		{
			return _rankRangeAwardObjNum.Count;
		}

		/// <summary>
		/// Same lookup for the count dictionary; a slot with an id but no count column returns 0
		/// here.
		/// </summary>
		public int rankRangeAwardObjNum(int i)
		{
			int d=0;
			_rankRangeAwardObjNum.TryGetValue(i,out d );
			return d;
		}



		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name) {
			case "id":
				_id = SqlUtil.SafeGetInt(val,type);
				break;
			case "rankRangeCap":
				_rankRangeCap = SqlUtil.SafeGetInt(val,type);
				break;
			case "rankRangeFloor":
				_rankRangeFloor = SqlUtil.SafeGetInt(val,type);
				break;
			case "rankRangeAwardObjId1":
				_rankRangeAwardObjId[1] = SqlUtil.SafeGetInt(val,type);
				break;
			case "rankRangeAwardObjId2":
				_rankRangeAwardObjId[2] = SqlUtil.SafeGetInt(val,type);
				break;
			case "rankRangeAwardObjId3":
				_rankRangeAwardObjId[3] = SqlUtil.SafeGetInt(val,type);
				break;
			case "rankRangeAwardObjId4":
				_rankRangeAwardObjId[4] = SqlUtil.SafeGetInt(val,type);
				break;
			case "rankRangeAwardObjId5":
				_rankRangeAwardObjId[5] = SqlUtil.SafeGetInt(val,type);
				break;
			case "rankRangeAwardObjNum1":
				_rankRangeAwardObjNum[1] = SqlUtil.SafeGetInt(val,type);
				break;
			case "rankRangeAwardObjNum2":
				_rankRangeAwardObjNum[2] = SqlUtil.SafeGetInt(val,type);
				break;
			case "rankRangeAwardObjNum3":
				_rankRangeAwardObjNum[3] = SqlUtil.SafeGetInt(val,type);
				break;
			case "rankRangeAwardObjNum4":
				_rankRangeAwardObjNum[4] = SqlUtil.SafeGetInt(val,type);
				break;
			case "rankRangeAwardObjNum5":
				_rankRangeAwardObjNum[5] = SqlUtil.SafeGetInt(val,type);
				break;
			}
		}

		/// <summary>
		/// New dictionaries are built and filled entry by entry, so later writes into the clone's
		/// dictionaries leave the source's untouched.
		/// </summary>
		public ActivityXJTRank Clone()  {
			var configobj = new ActivityXJTRank();
			configobj._rankRangeFloor=_rankRangeFloor;
			configobj._id=_id;
			configobj._rankRangeCap=_rankRangeCap;
			configobj._rankRangeAwardObjId = new Dictionary<int,int>();
			foreach(var de_item in _rankRangeAwardObjId) {
				configobj._rankRangeAwardObjId[de_item.Key] = de_item.Value;
			}
			configobj._rankRangeAwardObjNum = new Dictionary<int,int>();
			foreach(var de_item in _rankRangeAwardObjNum) {
				configobj._rankRangeAwardObjNum[de_item.Key] = de_item.Value;
			}
			return configobj;
		}		
	}
}
