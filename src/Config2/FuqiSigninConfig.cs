/*
 * Holds one row of a sign-in table: an int id, a string signInTime and two numbered groups,
 * signAwardObjId1 to 9 and signAwardOjbNum1 to 9, kept in int-keyed dictionaries. Read gives
 * OnReadField to the row reader, which sets the scalars and fills the slots by column name.
 * Callers read each group with a count method and an index accessor. Clone gives the copy its own
 * dictionaries.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
public class FuqiSigninConfig :IConfigObj {
	public FuqiSigninConfig()
	{
	}
	
	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private static Dictionary<string, int> ordMap =  new Dictionary<string, int>();
	int _id;
	/// <summary>
	/// Keys are the 1 to 9 suffix of the column name; only columns present in the row get an entry.
	/// </summary>
	System.Collections.Generic.Dictionary<int,int> _signAwardObjId = new System.Collections.Generic.Dictionary<int,int>();
	System.Collections.Generic.Dictionary<int,int> _signAwardOjbNum = new System.Collections.Generic.Dictionary<int,int>();
	/// <summary>
	/// Kept as raw text through SqlUtil.SafeGetStr; this class does not parse it as a time.
	/// </summary>
	string _signInTime;
	public int id{ get { return _id;}}
	/// <summary>
	/// Counts the entries present: signAwardObjId1 and signAwardObjId3 alone give 2, so index 2
	/// reads 0 and index 3 holds the second value.
	/// </summary>
	public int getCount_signAwardObjId() {
		return _signAwardObjId.Count;
	}
	
	/// <summary>
	/// An absent key leaves v at 0, so an out-of-range index returns 0 instead of throwing.
	/// </summary>
	public int signAwardObjId(int i) {
		int v = 0;
		_signAwardObjId.TryGetValue(i, out v);
		return v;
	}
	public int getCount_signAwardOjbNum() {
		return _signAwardOjbNum.Count;
	}
	
	public int signAwardOjbNum(int i) {
		int v = 0;
		_signAwardOjbNum.TryGetValue(i, out v);
		return v;
	}
	public string signInTime{ get { return _signInTime;}}
			/// <summary>
			/// Matching is exact; an unknown column is ignored, and a column left out of the row
			/// keeps its earlier value or default.
			/// </summary>
			public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "signInTime":
				_signInTime = SqlUtil.SafeGetStr(val, type);
				break;
			// Indexer assignment adds the slot or overwrites it, so a second read of the same
			// column replaces its value.
			case "signAwardObjId1":
				_signAwardObjId[1] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardObjId2":
				_signAwardObjId[2] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardObjId3":
				_signAwardObjId[3] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardObjId4":
				_signAwardObjId[4] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardObjId5":
				_signAwardObjId[5] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardObjId6":
				_signAwardObjId[6] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardObjId7":
				_signAwardObjId[7] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardObjId8":
				_signAwardObjId[8] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardObjId9":
				_signAwardObjId[9] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardOjbNum1":
				_signAwardOjbNum[1] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardOjbNum2":
				_signAwardOjbNum[2] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardOjbNum3":
				_signAwardOjbNum[3] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardOjbNum4":
				_signAwardOjbNum[4] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardOjbNum5":
				_signAwardOjbNum[5] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardOjbNum6":
				_signAwardOjbNum[6] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardOjbNum7":
				_signAwardOjbNum[7] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardOjbNum8":
				_signAwardOjbNum[8] = SqlUtil.SafeGetInt(val, type);
				break;
			
			case "signAwardOjbNum9":
				_signAwardOjbNum[9] = SqlUtil.SafeGetInt(val, type);
				break;
			}
	}
			/// <summary>
			/// Scalars are copied directly; each dictionary is replaced by a new one filled entry
			/// by entry, so later reads into the clone leave this instance alone.
			/// </summary>
			public FuqiSigninConfig Clone()
	{
		FuqiSigninConfig cfg = new FuqiSigninConfig();
		cfg._signInTime = this._signInTime;
		cfg._id = this._id;
		cfg._signAwardObjId = new System.Collections.Generic.Dictionary<int,int>();
		foreach (var item in _signAwardObjId)
		{
			cfg._signAwardObjId[item.Key] = item.Value;
		}
		cfg._signAwardOjbNum = new System.Collections.Generic.Dictionary<int,int>();
		foreach (var item in _signAwardOjbNum)
		{
			cfg._signAwardOjbNum[item.Key] = item.Value;
		}
		return cfg;
	}
}

}//namespace Config2
