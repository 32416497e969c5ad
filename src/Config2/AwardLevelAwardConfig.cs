/*
 * Holds one table row: integer id and level plus six string lists of up to six slots each, filled
 * from numbered columns such as objId1 to objId6, hzObjNum1 to hzObjNum6 and lzObjId1 to lzObjId6.
 * Read hands OnReadField to the reader, which routes each column by name and uses the trailing
 * digit as the slot key. Each list has a count method and an indexed getter, and Clone rebuilds
 * all six dictionaries. Every list value is kept as text, so any numeric meaning is left to the
 * caller to parse.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class AwardLevelAwardConfig : IConfigObj
	{
		private int _id;
		public int id {
			get {
				return _id;
			}
		}
		private int _level;
		public int level {
			get {
				return _level;
			}
		}
		/// <summary>
		/// Slot keys run 1 to 6 and exist only for columns that were read; the six lists fill
		/// independently, so their counts may differ.
		/// </summary>
		Dictionary<int, string> _objId = new Dictionary<int, string>();
		/// <summary>
		/// Returns how many slots were read, which is less than the highest slot when columns in
		/// between are missing.
		/// </summary>
		public int getCount_objId()
		{
			return _objId.Count;
		}
		
		/// <summary>
		/// TryGetValue assigns retv on every call, and on a miss it assigns default, which is null
		/// for string, so an unread slot, including slot 0 or 7, yields null.
		/// </summary>
		public string objId(int i)
		{
			string retv = string.Empty;
			_objId.TryGetValue(i, out retv);
			return retv;
		}
		Dictionary<int, string> _objNum = new Dictionary<int, string>();
		public int getCount_objNum()
		{
			return _objNum.Count;
		}
		
		public string objNum(int i)
		{
			string retv = string.Empty;
			_objNum.TryGetValue(i, out retv);
			return retv;
		}
		Dictionary<int, string> _hzObjId = new Dictionary<int, string>();
		public int getCount_hzObjId()
		{
			return _hzObjId.Count;
		}
		
		/// <summary>
		/// Follows the same rule as objId: any slot whose hzObjId column was not read yields null.
		/// </summary>
		public string hzObjId(int i)
		{
			string retv = string.Empty;
			_hzObjId.TryGetValue(i, out retv);
			return retv;
		}
		Dictionary<int, string> _hzObjNum = new Dictionary<int, string>();
		public int getCount_hzObjNum()
		{
			return _hzObjNum.Count;
		}
		
		public string hzObjNum(int i)
		{
			string retv = string.Empty;
			_hzObjNum.TryGetValue(i, out retv);
			return retv;
		}
		Dictionary<int, string> _lzObjId = new Dictionary<int, string>();
		public int getCount_lzObjId()
		{
			return _lzObjId.Count;
		}
		
		/// <summary>
		/// Reads the lz list with the same null-on-miss rule as the other getters.
		/// </summary>
		public string lzObjId(int i)
		{
			string retv = string.Empty;
			_lzObjId.TryGetValue(i, out retv);
			return retv;
		}
		Dictionary<int, string> _lzObjNum = new Dictionary<int, string>();
		public int getCount_lzObjNum()
		{
			return _lzObjNum.Count;
		}
		
		public string lzObjNum(int i)
		{
			string retv = string.Empty;
			_lzObjNum.TryGetValue(i, out retv);
			return retv;
		}
		public void Read (SQliteDataReader row)
		{
			row.ReadRow (OnReadField);
		}
		/// <summary>
		/// Matches exact column names and ignores unknown ones; reading a second row into the same
		/// object overwrites only the slots that row names.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
	case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
	case "level":
				_level = SqlUtil.SafeGetInt(val, type);
				break;
	// objId3 goes to slot 3 of _objId; the same digit-to-slot rule holds for all six families
	// below.
	case "objId1":
				_objId[1] = SqlUtil.SafeGetStr(val, type);
				break;
	case "objId2":
				_objId[2] = SqlUtil.SafeGetStr(val, type);
				break;
	case "objId3":
				_objId[3] = SqlUtil.SafeGetStr(val, type);
				break;
	case "objId4":
				_objId[4] = SqlUtil.SafeGetStr(val, type);
				break;
	case "objId5":
				_objId[5] = SqlUtil.SafeGetStr(val, type);
				break;
	case "objId6":
				_objId[6] = SqlUtil.SafeGetStr(val, type);
				break;
	case "objNum1":
				_objNum[1] = SqlUtil.SafeGetStr(val, type);
				break;
	case "objNum2":
				_objNum[2] = SqlUtil.SafeGetStr(val, type);
				break;
	case "objNum3":
				_objNum[3] = SqlUtil.SafeGetStr(val, type);
				break;
	case "objNum4":
				_objNum[4] = SqlUtil.SafeGetStr(val, type);
				break;
	case "objNum5":
				_objNum[5] = SqlUtil.SafeGetStr(val, type);
				break;
	case "objNum6":
				_objNum[6] = SqlUtil.SafeGetStr(val, type);
				break;
	case "hzObjId1":
				_hzObjId[1] = SqlUtil.SafeGetStr(val, type);
				break;
	case "hzObjId2":
				_hzObjId[2] = SqlUtil.SafeGetStr(val, type);
				break;
	case "hzObjId3":
				_hzObjId[3] = SqlUtil.SafeGetStr(val, type);
				break;
	case "hzObjId4":
				_hzObjId[4] = SqlUtil.SafeGetStr(val, type);
				break;
	case "hzObjId5":
				_hzObjId[5] = SqlUtil.SafeGetStr(val, type);
				break;
	case "hzObjId6":
				_hzObjId[6] = SqlUtil.SafeGetStr(val, type);
				break;
	case "hzObjNum1":
				_hzObjNum[1] = SqlUtil.SafeGetStr(val, type);
				break;
	case "hzObjNum2":
				_hzObjNum[2] = SqlUtil.SafeGetStr(val, type);
				break;
	case "hzObjNum3":
				_hzObjNum[3] = SqlUtil.SafeGetStr(val, type);
				break;
	case "hzObjNum4":
				_hzObjNum[4] = SqlUtil.SafeGetStr(val, type);
				break;
	case "hzObjNum5":
				_hzObjNum[5] = SqlUtil.SafeGetStr(val, type);
				break;
	case "hzObjNum6":
				_hzObjNum[6] = SqlUtil.SafeGetStr(val, type);
				break;
	case "lzObjId1":
				_lzObjId[1] = SqlUtil.SafeGetStr(val, type);
				break;
	case "lzObjId2":
				_lzObjId[2] = SqlUtil.SafeGetStr(val, type);
				break;
	case "lzObjId3":
				_lzObjId[3] = SqlUtil.SafeGetStr(val, type);
				break;
	case "lzObjId4":
				_lzObjId[4] = SqlUtil.SafeGetStr(val, type);
				break;
	case "lzObjId5":
				_lzObjId[5] = SqlUtil.SafeGetStr(val, type);
				break;
	case "lzObjId6":
				_lzObjId[6] = SqlUtil.SafeGetStr(val, type);
				break;
	case "lzObjNum1":
				_lzObjNum[1] = SqlUtil.SafeGetStr(val, type);
				break;
	case "lzObjNum2":
				_lzObjNum[2] = SqlUtil.SafeGetStr(val, type);
				break;
	case "lzObjNum3":
				_lzObjNum[3] = SqlUtil.SafeGetStr(val, type);
				break;
	case "lzObjNum4":
				_lzObjNum[4] = SqlUtil.SafeGetStr(val, type);
				break;
	case "lzObjNum5":
				_lzObjNum[5] = SqlUtil.SafeGetStr(val, type);
				break;
	case "lzObjNum6":
				_lzObjNum[6] = SqlUtil.SafeGetStr(val, type);
				break;
			}
		}
		
		/// <summary>
		/// Each dictionary is rebuilt entry by entry, so the clone's lists are separate objects;
		/// string values are shared, since strings cannot change.
		/// </summary>
		public AwardLevelAwardConfig Clone()
		{
			var one = new AwardLevelAwardConfig();
			one._id = this._id;
			one._level = this._level;
			one._objNum = new Dictionary<int, string>();
			foreach(var sub1 in _objNum)
			{
				one._objNum[sub1.Key] = sub1.Value;
			}
			one._hzObjNum = new Dictionary<int, string>();
			foreach(var sub2 in _hzObjNum)
			{
				one._hzObjNum[sub2.Key] = sub2.Value;
			}
			one._objId = new Dictionary<int, string>();
			foreach(var sub3 in _objId)
			{
				one._objId[sub3.Key] = sub3.Value;
			}
			one._lzObjId = new Dictionary<int, string>();
			foreach(var sub4 in _lzObjId)
			{
				one._lzObjId[sub4.Key] = sub4.Value;
			}
			one._hzObjId = new Dictionary<int, string>();
			foreach(var sub5 in _hzObjId)
			{
				one._hzObjId[sub5.Key] = sub5.Value;
			}
			one._lzObjNum = new Dictionary<int, string>();
			foreach(var sub6 in _lzObjNum)
			{
				one._lzObjNum[sub6.Key] = sub6.Value;
			}
			return one;
		}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
