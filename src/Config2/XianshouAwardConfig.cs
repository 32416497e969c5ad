/*
 * Holds one award row with an id, an awardType and up to nine object slots. The slots are kept as
 * an id map and a count map, keyed 1 to 9 by the digit ending each column name. Read hands
 * OnReadField to the row reader, and each objIdN or objNumN column lands at key N. The indexed
 * accessors return 0 for any unfilled slot, and Clone rebuilds both maps so the copy is
 * independent.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class XianshouAwardConfig : IConfigObj
{
	int _id;
	int _awardType;
	/// <summary>
	/// The two maps are filled separately, so if only objId4 of that pair was present, objId(4) has
	/// a value while objNum(4) returns 0.
	/// </summary>
	Dictionary<int, int> _objId = new Dictionary<int, int>();
	Dictionary<int, int> _objNum = new Dictionary<int, int>();

public void Read(SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}

public int id { get { return _id; }}
public int awardType { get { return _awardType; }}

/// <summary>
/// This counts filled slots only: with objId1, objId2 and objId5 present it is 3, even though slot
/// 5 is filled.
/// </summary>
public int getCount_objId () { return _objId.Count; }
public int objId(int i)
{
	int ret = 0;
	_objId.TryGetValue(i, out ret);
	return ret;
}

public int getCount_objNum () { return _objNum.Count; }
public int objNum(int i)
{
	int ret = 0;
	_objNum.TryGetValue(i, out ret);
	return ret;
}

public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
	// Unknown columns are ignored, and a repeated column keeps the last value read.
	switch (name) {
	case "id":
		_id = SqlUtil.SafeGetInt(val, type);
		break;
	case "awardType":
		_awardType = SqlUtil.SafeGetInt(val, type);
		break;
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
	}
}

public XianshouAwardConfig Clone()
{
	XianshouAwardConfig ret = new XianshouAwardConfig();
	ret._awardType = _awardType;
	ret._id = _id;
	ret._objId = new Dictionary<int, int>();
	foreach (KeyValuePair<int, int> kv in _objId) {
		ret._objId[kv.Key] = kv.Value;
	}
	ret._objNum = new Dictionary<int, int>();
	foreach (KeyValuePair<int, int> kv in _objNum) {
		ret._objNum[kv.Key] = kv.Value;
	}
	return ret;
}
}
}
