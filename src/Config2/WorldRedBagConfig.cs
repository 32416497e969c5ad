/*
 * Keeps one configuration row whose scalar columns land in private fields and whose numbered
 * columns, such as moneyType1 and moneyType2, land in small maps keyed by the trailing number.
 * Read passes OnReadField to the row reader as the per-column callback, and afterwards the
 * getCount_ and indexed accessors read the maps. Clone builds fresh maps, so the copy and the
 * source never share one.
 */
using System.Collections.Generic;
namespace Config2{
public class WorldRedBagConfig : IConfigObj{
	private int _actId;
	private int _id;
	private int _limitlv;
	private int _money;
	private int _familyuse;
	/// <summary>
	/// Keys are 1 and 2, taken from the column suffix. A key exists only if its column was read, so
	/// the count can be 0, 1 or 2.
	/// </summary>
	private Dictionary<int ,int> _moneyType = new Dictionary<int, int> ();
	private Dictionary<int ,int> _moneyNum = new Dictionary<int, int> ();
	private int _minNum;
	private int _maxNum;
	private string _tips;
	private string _hbsusdescribe;
	private string _hbfaildescribe;
	private int _time;
	public WorldRedBagConfig (){}
	public void Read(SQLiteWrapper.SQliteDataReader row){
	row.ReadRow(OnReadField);
	}
	public int actId{ get{ return _actId;} } 
	public int id{ get{ return _id;} } 
	public int limitlv{ get{ return _limitlv;} } 
	public int money{ get{ return _money;} } 
	public int familyuse{ get{ return _familyuse;} } 
	public int getCount_moneyType(){ return  _moneyType.Count; }
	/// <summary>
	/// TryGetValue leaves val at 0 on a miss, so moneyType(0) or moneyType(3) return 0 rather than
	/// throwing. For example, after only moneyType1 is read, getCount_moneyType() is 1 and
	/// moneyType(2) is 0.
	/// </summary>
	public int moneyType(int i){ int val=0; _moneyType.TryGetValue(i,out val);  return  val; }
	public int getCount_moneyNum(){ return  _moneyNum.Count; }
	public int moneyNum(int i){ int val=0; _moneyNum.TryGetValue(i,out val);  return  val; }
	public int minNum{ get{ return _minNum;} } 
	public int maxNum{ get{ return _maxNum;} } 
	public string tips{ get{ return _tips;} } 
	public string hbsusdescribe{ get{ return _hbsusdescribe;} } 
	public string hbfaildescribe{ get{ return _hbfaildescribe;} } 
	public int time{ get{ return _time;} } 
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		switch(name){
			case "actId": 
			_actId = SqlUtil.SafeGetInt (val, type);
			break;
			case "id": 
			_id = SqlUtil.SafeGetInt (val, type);
			break;
			case "limitlv": 
			_limitlv = SqlUtil.SafeGetInt (val, type);
			break;
			case "money": 
			_money = SqlUtil.SafeGetInt (val, type);
			break;
			case "familyuse": 
			_familyuse = SqlUtil.SafeGetInt (val, type);
			break;
			// Indexer assignment overwrites, so a second read of the same column replaces the
			// earlier value instead of failing on a duplicate key.
			case "moneyType1": 
			_moneyType[1] = SqlUtil.SafeGetInt (val, type);
			break;
			case "moneyType2": 
			_moneyType[2] = SqlUtil.SafeGetInt (val, type);
			break;
			case "moneyNum1": 
			_moneyNum[1] = SqlUtil.SafeGetInt (val, type);
			break;
			case "moneyNum2": 
			_moneyNum[2] = SqlUtil.SafeGetInt (val, type);
			break;
			case "minNum": 
			_minNum = SqlUtil.SafeGetInt (val, type);
			break;
			case "maxNum": 
			_maxNum = SqlUtil.SafeGetInt (val, type);
			break;
			case "tips": 
			_tips = SqlUtil.SafeGetStr (val, type);
			break;
			case "hbsusdescribe": 
			_hbsusdescribe = SqlUtil.SafeGetStr (val, type);
			break;
			case "hbfaildescribe": 
			_hbfaildescribe = SqlUtil.SafeGetStr (val, type);
			break;
			case "time": 
			_time = SqlUtil.SafeGetInt (val, type);
			break;
		}

	}

	public WorldRedBagConfig Clone()
	{
		WorldRedBagConfig data = new WorldRedBagConfig ();

		data._maxNum = _maxNum;
		data._familyuse = _familyuse;
		data._money = _money;
		data._hbsusdescribe = _hbsusdescribe;
		data._limitlv = _limitlv;
		data._minNum = _minNum;
		data._hbfaildescribe = _hbfaildescribe;
		data._time = _time;
		data._tips = _tips;
		data._id = _id;
		data._actId = _actId;
		// Entries are copied one by one into new maps. Assigning the source maps directly would
		// let edits through one instance show up in the other.
		data._moneyNum = new Dictionary<int, int>();
		foreach (KeyValuePair<int, int> dic_iter  in this._moneyNum)
		{
			data._moneyNum[dic_iter.Key] = dic_iter.Value;
		}
		data._moneyType = new Dictionary<int, int>();
		foreach (KeyValuePair<int, int> dic_iter  in this._moneyType)
		{
			data._moneyType[dic_iter.Key] = dic_iter.Value;
		}
		return data;
	}

	private static Dictionary<string ,int> ordMap = new Dictionary<string, int> (){};
}
}
