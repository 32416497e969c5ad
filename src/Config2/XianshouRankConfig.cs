/*
 * Holds one rank award row with an id, bossId, rankCap, rankFloor and up to nine object slots. The
 * slots are kept as an id map and a count map, keyed 1 to 9 by column suffix. Read passes
 * OnReadField to the row reader, which stores each column. The indexed accessors return 0 for
 * unfilled slots, and Clone copies the ints and rebuilds both maps.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class XianshouRankConfig : IConfigObj
{
	int _id;
	int _bossId;
	/// <summary>
	/// These are read as separate integers, and nothing in this class checks that rankCap and
	/// rankFloor are ordered.
	/// </summary>
	int _rankCap;
	int _rankFloor;
	Dictionary<int, int> _objId = new Dictionary<int, int>();
	Dictionary<int, int> _objNum = new Dictionary<int, int>();

public void Read(SQliteDataReader row)
{
	// Fields are not cleared beforehand, so reading a second row into this instance keeps any
	// slots the new row does not set.
	row.ReadRow(OnReadField);
}

public int id { get { return _id; }}
public int bossId { get { return _bossId; }}
public int rankCap { get { return _rankCap; }}
public int rankFloor { get { return _rankFloor; }}

/// <summary>
/// This counts filled slots, not the highest key: slots 1, 2 and 9 give 3.
/// </summary>
public int getCount_objId () { return _objId.Count; }
public int objId(int i)
{
	int ret = 0;
	_objId.TryGetValue(i, out ret);
	// An absent key leaves ret at 0, so objId(0) and objId(10) both return 0.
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
	// Unknown column names are ignored, and a repeated objIdN or objNumN column overwrites key N
	// with the last value read.
	switch (name) {
	case "id":
		_id = SqlUtil.SafeGetInt(val, type);
		break;
	case "bossId":
		_bossId = SqlUtil.SafeGetInt(val, type);
		break;
	case "rankCap":
		_rankCap = SqlUtil.SafeGetInt(val, type);
		break;
	case "rankFloor":
		_rankFloor = SqlUtil.SafeGetInt(val, type);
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

public XianshouRankConfig Clone()
{
	XianshouRankConfig ret = new XianshouRankConfig();
	ret._rankFloor = _rankFloor;
	ret._bossId = _bossId;
	ret._id = _id;
	ret._rankCap = _rankCap;
	// Fresh maps are filled entry by entry, so changing the copy's slots never alters this
	// instance.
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
