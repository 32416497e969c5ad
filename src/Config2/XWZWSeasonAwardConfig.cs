/*
 * Holds one row of up to three award slots, kept as an id map and a count map keyed 1 to 3 by the
 * digit in each column name. The accessors return 0 for an unfilled slot, and Clone rebuilds both
 * maps so the copy is independent.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class XWZWSeasonAwardConfig : IConfigObj
{
	int _id;
	Dictionary<int, int> _awardId = new Dictionary<int, int>();
	Dictionary<int, int> _awardNum = new Dictionary<int, int>();

public void Read(SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}

public int id { get { return _id; }}

/// <summary>
/// This counts filled slots, so with awardId1 and awardId3 present and awardId2 missing it gives 2,
/// even though slot 3 holds a value.
/// </summary>
public int getCount_awardId () { return _awardId.Count; }
public int awardId(int i)
{
	int ret = 0;
	_awardId.TryGetValue(i, out ret);
	return ret;
}

public int getCount_awardNum () { return _awardNum.Count; }
public int awardNum(int i)
{
	int ret = 0;
	_awardNum.TryGetValue(i, out ret);
	return ret;
}

public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
	// A duplicate column overwrites its slot, and unknown names leave the row unchanged.
	switch (name) {
	case "id":
		_id = SqlUtil.SafeGetInt(val, type);
		break;
	case "awardId1":
		_awardId[1] = SqlUtil.SafeGetInt(val, type);
		break;
	case "awardId2":
		_awardId[2] = SqlUtil.SafeGetInt(val, type);
		break;
	case "awardId3":
		_awardId[3] = SqlUtil.SafeGetInt(val, type);
		break;
	case "awardNum1":
		_awardNum[1] = SqlUtil.SafeGetInt(val, type);
		break;
	case "awardNum2":
		_awardNum[2] = SqlUtil.SafeGetInt(val, type);
		break;
	case "awardNum3":
		_awardNum[3] = SqlUtil.SafeGetInt(val, type);
		break;
	}
}

public XWZWSeasonAwardConfig Clone()
{
	XWZWSeasonAwardConfig ret = new XWZWSeasonAwardConfig();
	ret._id = _id;
	ret._awardId = new Dictionary<int, int>();
	foreach (KeyValuePair<int, int> kv in _awardId) {
		ret._awardId[kv.Key] = kv.Value;
	}
	ret._awardNum = new Dictionary<int, int>();
	foreach (KeyValuePair<int, int> kv in _awardNum) {
		ret._awardNum[kv.Key] = kv.Value;
	}
	return ret;
}
}
}
