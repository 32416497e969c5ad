/*
 * Keeps one reward configuration row. The id goes to a field, and numbered columns go into four
 * maps keyed by their suffix: awardMoneyType and awardMoneyNum use keys 1 and 2, while awardObjId
 * and awardObjNum use keys 1 to 3. Read gives OnReadField to the row reader, the paired accessors
 * query the maps, and Clone rebuilds every map for the copy.
 */
using System.Collections.Generic;
namespace Config2{
public class XWZWDailyAwardConfig : IConfigObj{
	private int _id;
	private Dictionary<int ,int> _awardMoneyType = new Dictionary<int, int> ();
	private Dictionary<int ,int> _awardMoneyNum = new Dictionary<int, int> ();
	/// <summary>
	/// Ids and numbers live in separate maps filled by separate columns, so awardObjId(i) and
	/// awardObjNum(i) correspond only when both columns with suffix i were read.
	/// </summary>
	private Dictionary<int ,int> _awardObjId = new Dictionary<int, int> ();
	private Dictionary<int ,int> _awardObjNum = new Dictionary<int, int> ();
	public XWZWDailyAwardConfig (){}
	public void Read(SQLiteWrapper.SQliteDataReader row){
	row.ReadRow(OnReadField);
	}
	public int id{ get{ return _id;} } 
	public int getCount_awardMoneyType(){ return  _awardMoneyType.Count; }
	/// <summary>
	/// Returns 0 for absent keys. With all columns read, getCount_awardMoneyType() is 2 while
	/// getCount_awardObjId() is 3, so a loop over money entries runs i = 1..2 and a loop over
	/// objects runs i = 1..3.
	/// </summary>
	public int awardMoneyType(int i){ int val=0; _awardMoneyType.TryGetValue(i,out val);  return  val; }
	public int getCount_awardMoneyNum(){ return  _awardMoneyNum.Count; }
	public int awardMoneyNum(int i){ int val=0; _awardMoneyNum.TryGetValue(i,out val);  return  val; }
	public int getCount_awardObjId(){ return  _awardObjId.Count; }
	public int awardObjId(int i){ int val=0; _awardObjId.TryGetValue(i,out val);  return  val; }
	public int getCount_awardObjNum(){ return  _awardObjNum.Count; }
	public int awardObjNum(int i){ int val=0; _awardObjNum.TryGetValue(i,out val);  return  val; }
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		switch(name){
			case "id": 
			_id = SqlUtil.SafeGetInt (val, type);
			break;
			case "awardMoneyType1": 
			_awardMoneyType[1] = SqlUtil.SafeGetInt (val, type);
			break;
			case "awardMoneyType2": 
			_awardMoneyType[2] = SqlUtil.SafeGetInt (val, type);
			break;
			case "awardMoneyNum1": 
			_awardMoneyNum[1] = SqlUtil.SafeGetInt (val, type);
			break;
			case "awardMoneyNum2": 
			_awardMoneyNum[2] = SqlUtil.SafeGetInt (val, type);
			break;
			case "awardObjId1": 
			_awardObjId[1] = SqlUtil.SafeGetInt (val, type);
			break;
			case "awardObjId2": 
			_awardObjId[2] = SqlUtil.SafeGetInt (val, type);
			break;
			// Only the object groups have a third slot. A column such as awardMoneyType3 matches
			// no case and is dropped.
			case "awardObjId3": 
			_awardObjId[3] = SqlUtil.SafeGetInt (val, type);
			break;
			case "awardObjNum1": 
			_awardObjNum[1] = SqlUtil.SafeGetInt (val, type);
			break;
			case "awardObjNum2": 
			_awardObjNum[2] = SqlUtil.SafeGetInt (val, type);
			break;
			case "awardObjNum3": 
			_awardObjNum[3] = SqlUtil.SafeGetInt (val, type);
			break;
		}

	}

	public XWZWDailyAwardConfig Clone()
	{
		XWZWDailyAwardConfig data = new XWZWDailyAwardConfig ();

		data._id = _id;
		// Each map is rebuilt and filled entry by entry, so the clone's maps are distinct objects
		// from the source's.
		data._awardObjNum = new Dictionary<int, int>();
		foreach (KeyValuePair<int, int> dic_iter  in this._awardObjNum)
		{
			data._awardObjNum[dic_iter.Key] = dic_iter.Value;
		}
		data._awardObjId = new Dictionary<int, int>();
		foreach (KeyValuePair<int, int> dic_iter  in this._awardObjId)
		{
			data._awardObjId[dic_iter.Key] = dic_iter.Value;
		}
		data._awardMoneyNum = new Dictionary<int, int>();
		foreach (KeyValuePair<int, int> dic_iter  in this._awardMoneyNum)
		{
			data._awardMoneyNum[dic_iter.Key] = dic_iter.Value;
		}
		data._awardMoneyType = new Dictionary<int, int>();
		foreach (KeyValuePair<int, int> dic_iter  in this._awardMoneyType)
		{
			data._awardMoneyType[dic_iter.Key] = dic_iter.Value;
		}
		return data;
	}

	private static Dictionary<string ,int> ordMap = new Dictionary<string, int> (){};
}
}
