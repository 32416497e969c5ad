/*
 * Holds one row of a merge table as read-only values. Read hands OnReadField to the SQLite row
 * reader, and each reported column name picks the private field that gets the converted value. The
 * numbered columns mergeObjId1–6 and mergeObjNum1–6 are not kept in separate fields. They go into
 * two dictionaries keyed 1 to 6 and are read back by index. Clone builds a separate copy that has
 * its own dictionaries.
 */
using System.Collections.Generic;

namespace Config2
{

public class MergeObjConfig : IConfigObj
{
	
private int _id;
private int _objId;
private int _objNumPerTime;
private int _moneyType;
private int _moneyNum;
private int _lingqi;
/// <summary>
/// Keys are the column suffix, 1 to 6, and a key exists only once its column has been read. A row
/// with only mergeObjId1 and mergeObjId2 gives a count of 2.
/// </summary>
private Dictionary<int,int> _mergeObjId = new Dictionary<int,int>();
private Dictionary<int, int> _mergeObjNum = new Dictionary<int,int>();
private int _odds;
private int _isBind;
private int _nonBind;
private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

public MergeObjConfig()
{

}

/// <summary>
/// Reading into a filled instance overwrites each reported field. Dictionary keys whose columns are
/// not reported keep their old values.
/// </summary>
public void Read(SQLiteWrapper.SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}
public int id
{
	get { return _id; }
}
			public int objId
	{
		get { return _objId; }
	}
			public int objNumPerTime
	{
		get { return _objNumPerTime; }
	}
			public int moneyType
	{
		get { return _moneyType; }
	}
			public int moneyNum
	{
		get { return _moneyNum; }
	}
			public int lingqi
	{
		get { return _lingqi; }
	}

public int getCount_mergeObjId()
{
	return _mergeObjId.Count;
}
/// <summary>
/// The index is 1-based. An unset slot returns 0 because TryGetValue writes default(int) into r on
/// failure, so a stored 0 and a missing slot look the same.
/// </summary>
public int mergeObjId(int i)
{
	int r = 0;
	_mergeObjId.TryGetValue(i, out r);
	return r;
}
public int getCount_mergeObjNum()
{
	return _mergeObjNum.Count;
}
public int mergeObjNum(int i)
{
	int r = 0;
	_mergeObjNum.TryGetValue(i, out r);
	return r;
}
public int odds
{
	get { return _odds; }
}
			public int isBind
	{
		get { return _isBind; }
	}
			public int nonBind
	{
		get { return _nonBind; }
	}
		/// <summary>
		/// Column names with no case are ignored. Fields whose columns never arrive stay 0.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
{
	switch (name)
{
	case "id":
			_id = SqlUtil.SafeGetInt(val, type);
			break;
			case "objId":
			_objId = SqlUtil.SafeGetInt(val, type);
			break;
			case "objNumPerTime":
			_objNumPerTime = SqlUtil.SafeGetInt(val, type);
			break;
			case "moneyType":
			_moneyType = SqlUtil.SafeGetInt(val, type);
			break;
			case "moneyNum":
			_moneyNum = SqlUtil.SafeGetInt(val, type);
			break;
			case "lingqi":
			_lingqi = SqlUtil.SafeGetInt(val, type);
			break;
			case "mergeObjId1":
			_mergeObjId[1] = SqlUtil.SafeGetInt(val, type);
			break;
			case "mergeObjId2":
			_mergeObjId[2] = SqlUtil.SafeGetInt(val, type);
			break;
			case "mergeObjId3":
			_mergeObjId[3] = SqlUtil.SafeGetInt(val, type);
			break;
			case "mergeObjId4":
			_mergeObjId[4] = SqlUtil.SafeGetInt(val, type);
			break;
			case "mergeObjId5":
			_mergeObjId[5] = SqlUtil.SafeGetInt(val, type);
			break;
			case "mergeObjId6":
			_mergeObjId[6] = SqlUtil.SafeGetInt(val, type);
			break;
			case "mergeObjNum1":
			_mergeObjNum[1] = SqlUtil.SafeGetInt(val, type);
			break;
			case "mergeObjNum2":
			_mergeObjNum[2] = SqlUtil.SafeGetInt(val, type);
			break;
			case "mergeObjNum3":
			_mergeObjNum[3] = SqlUtil.SafeGetInt(val, type);
			break;
			case "mergeObjNum4":
			_mergeObjNum[4] = SqlUtil.SafeGetInt(val, type);
			break;
			case "mergeObjNum5":
			_mergeObjNum[5] = SqlUtil.SafeGetInt(val, type);
			break;
			case "mergeObjNum6":
			_mergeObjNum[6] = SqlUtil.SafeGetInt(val, type);
			break;
			case "odds":
			_odds = SqlUtil.SafeGetInt(val, type);
			break;
			case "isBind":
			_isBind = SqlUtil.SafeGetInt(val, type);
			break;
			case "nonBind":
			_nonBind = SqlUtil.SafeGetInt(val, type);
			break;
		}
}
	
	/// <summary>
	/// Copies every scalar field and copies the dictionaries entry by entry, so the clone never
	/// shares a dictionary with this instance.
	/// </summary>
	public MergeObjConfig Clone()
	{
		MergeObjConfig config = new MergeObjConfig();
		config._lingqi = this._lingqi;
		config._moneyNum = this._moneyNum;
		config._nonBind = this._nonBind;
		config._odds = this._odds;
		config._moneyType = this._moneyType;
		config._isBind = this._isBind;
		config._objId = this._objId;
			config._objNumPerTime = this._objNumPerTime;
			config._id = this._id;
			foreach (KeyValuePair<int, int> kv in this._mergeObjNum)
			{
				config._mergeObjNum[kv.Key] = kv.Value;
    		}
		foreach (KeyValuePair<int, int> kv in this._mergeObjId)
			{
				config._mergeObjId[kv.Key] = kv.Value;
    		}
		return config;
	}
	
	
	
	 }
}
