/*
 * Holds one row of a growth table: int id, growFloor and growCap, plus two numbered groups,
 * awardObjId1 to 9 and awardOjbNum1 to 9, stored in int-keyed dictionaries. Read gives OnReadField
 * to the row reader, which fills scalars and slots by column name. Callers read slots with a count
 * method and an index accessor per group. The two groups are separate dictionaries, so their
 * counts may differ.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
public class FuqiGrowConfig :IConfigObj {
	public FuqiGrowConfig()
	{
	}
	
	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private static Dictionary<string, int> ordMap =  new Dictionary<string, int>();
	int _id;
	int _growFloor;
	int _growCap;
	/// <summary>
	/// Keys are the column's digit suffix, 1 to 9; the initializers keep both dictionaries
	/// non-null, so the counts are 0 before Read.
	/// </summary>
	System.Collections.Generic.Dictionary<int,int> _awardObjId = new System.Collections.Generic.Dictionary<int,int>();
	System.Collections.Generic.Dictionary<int,int> _awardOjbNum = new System.Collections.Generic.Dictionary<int,int>();
	public int id{ get { return _id;}}
	public int growFloor{ get { return _growFloor;}}
	public int growCap{ get { return _growCap;}}
	/// <summary>
	/// Returns the number of entries, not the highest key: slots 1, 2 and 4 give 3.
	/// </summary>
	public int getCount_awardObjId() {
		return _awardObjId.Count;
	}
	
	/// <summary>
	/// A missing key returns 0, so slot 0 or slot 10 reads as 0 without an exception.
	/// </summary>
	public int awardObjId(int i) {
		int v = 0;
		_awardObjId.TryGetValue(i, out v);
		return v;
	}
	public int getCount_awardOjbNum() {
		return _awardOjbNum.Count;
	}
	
	public int awardOjbNum(int i) {
		int v = 0;
		_awardOjbNum.TryGetValue(i, out v);
		return v;
	}
			/// <summary>
			/// An unmatched name is ignored; a repeated name overwrites the earlier value.
			/// </summary>
			public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "growFloor":
				_growFloor = SqlUtil.SafeGetInt(val, type);
				break;
			case "growCap":
				_growCap = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardObjId1":
				_awardObjId[1] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardObjId2":
				_awardObjId[2] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardObjId3":
				_awardObjId[3] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardObjId4":
				_awardObjId[4] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardObjId5":
				_awardObjId[5] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardObjId6":
				_awardObjId[6] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardObjId7":
				_awardObjId[7] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardObjId8":
				_awardObjId[8] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardObjId9":
				_awardObjId[9] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardOjbNum1":
				_awardOjbNum[1] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardOjbNum2":
				_awardOjbNum[2] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardOjbNum3":
				_awardOjbNum[3] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardOjbNum4":
				_awardOjbNum[4] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardOjbNum5":
				_awardOjbNum[5] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardOjbNum6":
				_awardOjbNum[6] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardOjbNum7":
				_awardOjbNum[7] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardOjbNum8":
				_awardOjbNum[8] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "awardOjbNum9":
				_awardOjbNum[9] = SqlUtil.SafeGetInt(val, type);
				break;
			}
	}
			/// <summary>
			/// Each dictionary is rebuilt as a new instance and refilled, so the clone and the
			/// original hold separate slot maps.
			/// </summary>
			public FuqiGrowConfig Clone()
	{
		FuqiGrowConfig cfg = new FuqiGrowConfig();
		cfg._growCap = this._growCap;
		cfg._growFloor = this._growFloor;
		cfg._id = this._id;
		cfg._awardOjbNum = new System.Collections.Generic.Dictionary<int,int>();
		foreach (var item in _awardOjbNum)
		{
			cfg._awardOjbNum[item.Key] = item.Value;
		}
		cfg._awardObjId = new System.Collections.Generic.Dictionary<int,int>();
		foreach (var item in _awardObjId)
		{
			cfg._awardObjId[item.Key] = item.Value;
		}
		return cfg;
	}
}

}//namespace Config2
