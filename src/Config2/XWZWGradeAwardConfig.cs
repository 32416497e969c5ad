/*
 * Holds one configuration row whose award columns, numbered by suffix, are gathered into four
 * integer maps keyed by that suffix. Read hands OnReadField to the row reader as a callback that
 * receives a column name, value and type, and each recognised name stores one value. The indexed
 * accessors then look values up by slot number. Clone builds an independent copy, so a caller can
 * change the copy without touching the loaded row.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class XWZWGradeAwardConfig : IConfigObj
{
	int _id;
	/// <summary>
	/// Money slots use keys 1 and 2 and object slots use keys 1 to 3, taken from the digit that
	/// ends each column name.
	/// </summary>
	Dictionary<int, int> _awardMoneyType = new Dictionary<int, int>();
	Dictionary<int, int> _awardMoneyNum = new Dictionary<int, int>();
	Dictionary<int, int> _awardObjId = new Dictionary<int, int>();
	Dictionary<int, int> _awardObjNum = new Dictionary<int, int>();

public void Read(SQliteDataReader row)
{
	// Fields are not reset first, so a reused instance keeps any slot that a later row does not
	// overwrite.
	row.ReadRow(OnReadField);
}

public int id { get { return _id; }}

/// <summary>
/// This counts columns seen, not the highest slot: if only awardMoneyType2 was read, the count is 1
/// while the value sits at slot 2.
/// </summary>
public int getCount_awardMoneyType () { return _awardMoneyType.Count; }
/// <summary>
/// A slot whose column was absent returns 0 because TryGetValue leaves ret at default;
/// awardMoneyType(3) gives 0 since no column fills key 3.
/// </summary>
public int awardMoneyType(int i)
{
	int ret = 0;
	_awardMoneyType.TryGetValue(i, out ret);
	return ret;
}

public int getCount_awardMoneyNum () { return _awardMoneyNum.Count; }
public int awardMoneyNum(int i)
{
	int ret = 0;
	_awardMoneyNum.TryGetValue(i, out ret);
	return ret;
}

public int getCount_awardObjId () { return _awardObjId.Count; }
public int awardObjId(int i)
{
	int ret = 0;
	_awardObjId.TryGetValue(i, out ret);
	return ret;
}

public int getCount_awardObjNum () { return _awardObjNum.Count; }
public int awardObjNum(int i)
{
	int ret = 0;
	_awardObjNum.TryGetValue(i, out ret);
	return ret;
}

public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
	// Names outside these cases fall through with no effect, and a name read twice keeps its last
	// value.
	switch (name) {
	case "id":
		_id = SqlUtil.SafeGetInt(val, type);
		break;
	case "awardMoneyType1":
		_awardMoneyType[1] = SqlUtil.SafeGetInt(val, type);
		break;
	case "awardMoneyType2":
		_awardMoneyType[2] = SqlUtil.SafeGetInt(val, type);
		break;
	case "awardMoneyNum1":
		_awardMoneyNum[1] = SqlUtil.SafeGetInt(val, type);
		break;
	case "awardMoneyNum2":
		_awardMoneyNum[2] = SqlUtil.SafeGetInt(val, type);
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
	case "awardObjNum1":
		_awardObjNum[1] = SqlUtil.SafeGetInt(val, type);
		break;
	case "awardObjNum2":
		_awardObjNum[2] = SqlUtil.SafeGetInt(val, type);
		break;
	case "awardObjNum3":
		_awardObjNum[3] = SqlUtil.SafeGetInt(val, type);
		break;
	}
}

public XWZWGradeAwardConfig Clone()
{
	XWZWGradeAwardConfig ret = new XWZWGradeAwardConfig();
	ret._id = _id;
	// Each map is rebuilt entry by entry, so edits to the clone's maps leave this instance's maps
	// unchanged.
	ret._awardObjNum = new Dictionary<int, int>();
	foreach (KeyValuePair<int, int> kv in _awardObjNum) {
		ret._awardObjNum[kv.Key] = kv.Value;
	}
	ret._awardObjId = new Dictionary<int, int>();
	foreach (KeyValuePair<int, int> kv in _awardObjId) {
		ret._awardObjId[kv.Key] = kv.Value;
	}
	ret._awardMoneyNum = new Dictionary<int, int>();
	foreach (KeyValuePair<int, int> kv in _awardMoneyNum) {
		ret._awardMoneyNum[kv.Key] = kv.Value;
	}
	ret._awardMoneyType = new Dictionary<int, int>();
	foreach (KeyValuePair<int, int> kv in _awardMoneyType) {
		ret._awardMoneyType[kv.Key] = kv.Value;
	}
	return ret;
}
}
}
