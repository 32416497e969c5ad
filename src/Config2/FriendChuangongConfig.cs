/*
 * Holds one row of a configuration table as read-only values. Read gives OnReadField to the row
 * reader, which routes each named column either into a scalar field or into one of three int-keyed
 * dictionaries for the numbered column groups objId1 to objId9, objNum1 to objNum9 and dropId1 to
 * dropId2. Callers read scalars through properties, and numbered slots through a count method and
 * an index accessor for each group. Clone builds a copy that has its own dictionaries.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
public class FriendChuangongConfig :IConfigObj {
	public FriendChuangongConfig()
	{
	}
	
	/// <summary>
	/// This method only supplies the callback, so filling the fields depends on the reader calling
	/// OnReadField for each column; a column the switch does not name changes nothing.
	/// </summary>
	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private static Dictionary<string, int> ordMap =  new Dictionary<string, int>();
	int _id;
	/// <summary>
	/// Keys are the digit suffix of the column name, 1 to 9, not zero-based positions, and only
	/// columns present in the row get an entry; the initializer keeps the dictionary non-null
	/// before Read.
	/// </summary>
	System.Collections.Generic.Dictionary<int,int> _objId = new System.Collections.Generic.Dictionary<int,int>();
	System.Collections.Generic.Dictionary<int,int> _objNum = new System.Collections.Generic.Dictionary<int,int>();
	int _timesCap;
	int _rollPrice;
	System.Collections.Generic.Dictionary<int,int> _dropId = new System.Collections.Generic.Dictionary<int,int>();
	int _openLevel;
	public int id{ get { return _id;}}
	/// <summary>
	/// Counts entries, not the highest key: a row with objId1, objId2 and objId5 gives 3, so a loop
	/// over 1..Count reads the absent slot 3 as 0 and never reaches slot 5.
	/// </summary>
	public int getCount_objId() {
		return _objId.Count;
	}
	
	/// <summary>
	/// An absent key leaves v at 0, so objId(0) or objId(10) returns 0 instead of throwing, and a
	/// stored 0 looks the same as a missing slot.
	/// </summary>
	public int objId(int i) {
		int v = 0;
		_objId.TryGetValue(i, out v);
		return v;
	}
	public int getCount_objNum() {
		return _objNum.Count;
	}
	
	public int objNum(int i) {
		int v = 0;
		_objNum.TryGetValue(i, out v);
		return v;
	}
	public int timesCap{ get { return _timesCap;}}
	public int rollPrice{ get { return _rollPrice;}}
	public int getCount_dropId() {
		return _dropId.Count;
	}
	
	public int dropId(int i) {
		int v = 0;
		_dropId.TryGetValue(i, out v);
		return v;
	}
	public int openLevel{ get { return _openLevel;}}
			/// <summary>
			/// Column names are matched exactly and case-sensitively; if the same name arrives
			/// twice, the later value replaces the earlier one.
			/// </summary>
			public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			// The indexer adds the slot or replaces it, so reading columns in any order gives the
			// same dictionary.
			case "objId1":
				_objId[1] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objId2":
				_objId[2] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objId3":
				_objId[3] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objId4":
				_objId[4] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objId5":
				_objId[5] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objId6":
				_objId[6] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objId7":
				_objId[7] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objId8":
				_objId[8] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objId9":
				_objId[9] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objNum1":
				_objNum[1] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objNum2":
				_objNum[2] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objNum3":
				_objNum[3] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objNum4":
				_objNum[4] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objNum5":
				_objNum[5] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objNum6":
				_objNum[6] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objNum7":
				_objNum[7] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objNum8":
				_objNum[8] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "objNum9":
				_objNum[9] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "timesCap":
				_timesCap = SqlUtil.SafeGetInt(val, type);
				break;
			case "rollPrice":
				_rollPrice = SqlUtil.SafeGetInt(val, type);
				break;
			// Only keys 1 and 2 are ever written here, so getCount_dropId is at most 2.
			case "dropId1":
				_dropId[1] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "dropId2":
				_dropId[2] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "openLevel":
				_openLevel = SqlUtil.SafeGetInt(val, type);
				break;
			}
	}
			/// <summary>
			/// Scalars are copied directly, but each dictionary is replaced with a new one filled
			/// entry by entry, so a later OnReadField on the copy does not change this instance's
			/// slots.
			/// </summary>
			public FriendChuangongConfig Clone()
	{
		FriendChuangongConfig cfg = new FriendChuangongConfig();
		cfg._timesCap = this._timesCap;
		cfg._openLevel = this._openLevel;
		cfg._id = this._id;
		cfg._rollPrice = this._rollPrice;
		cfg._objId = new System.Collections.Generic.Dictionary<int,int>();
		foreach (var item in _objId)
		{
			cfg._objId[item.Key] = item.Value;
		}
		cfg._dropId = new System.Collections.Generic.Dictionary<int,int>();
		foreach (var item in _dropId)
		{
			cfg._dropId[item.Key] = item.Value;
		}
		cfg._objNum = new System.Collections.Generic.Dictionary<int,int>();
		foreach (var item in _objNum)
		{
			cfg._objNum[item.Key] = item.Value;
		}
		return cfg;
	}
}

}//namespace Config2
