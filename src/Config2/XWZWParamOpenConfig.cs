/*
 * Holds one row of mixed integer settings and a float map named rank, filled by OnReadField as
 * Read walks the row's columns. Clone copies every field and rebuilds the map.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class XWZWParamOpenConfig : IConfigObj
{
	int _id;
	int _rankNoLose1;
	/// <summary>
	/// Only keys 2 and 3 are ever stored, from columns rank2 and rank3; no column fills key 1.
	/// </summary>
	Dictionary<int, float> _rank = new Dictionary<int, float>();
	int _initMatchScore;
	int _levelOpenTag;
	int _rankLose1;

public void Read(SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}

public int id { get { return _id; }}
public int rankNoLose1 { get { return _rankNoLose1; }}

/// <summary>
/// With both columns present this is 2, yet the filled slots are 2 and 3, so a loop from 0 to the
/// count reads slots 0 and 1 and gets 0.0f for each.
/// </summary>
public int getCount_rank () { return _rank.Count; }
/// <summary>
/// Missing slots, including 1, return 0.0f because TryGetValue leaves ret at default.
/// </summary>
public float rank(int i)
{
	float ret = 0.0f;
	_rank.TryGetValue(i, out ret);
	return ret;
}

public int initMatchScore { get { return _initMatchScore; }}
public int levelOpenTag { get { return _levelOpenTag; }}
public int rankLose1 { get { return _rankLose1; }}

public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
	switch (name) {
	case "id":
		_id = SqlUtil.SafeGetInt(val, type);
		break;
	case "rankNoLose1":
		_rankNoLose1 = SqlUtil.SafeGetInt(val, type);
		break;
	case "rank2":
		// These two columns go through SafeGetFloat; every other field here uses SafeGetInt.
		_rank[2] = SqlUtil.SafeGetFloat(val, type);
		break;
	case "rank3":
		_rank[3] = SqlUtil.SafeGetFloat(val, type);
		break;
	case "initMatchScore":
		_initMatchScore = SqlUtil.SafeGetInt(val, type);
		break;
	case "levelOpenTag":
		_levelOpenTag = SqlUtil.SafeGetInt(val, type);
		break;
	case "rankLose1":
		_rankLose1 = SqlUtil.SafeGetInt(val, type);
		break;
	}
}

public XWZWParamOpenConfig Clone()
{
	XWZWParamOpenConfig ret = new XWZWParamOpenConfig();
	ret._rankNoLose1 = _rankNoLose1;
	ret._initMatchScore = _initMatchScore;
	ret._id = _id;
	ret._levelOpenTag = _levelOpenTag;
	ret._rankLose1 = _rankLose1;
	ret._rank = new Dictionary<int, float>();
	foreach (KeyValuePair<int, float> kv in _rank) {
		ret._rank[kv.Key] = kv.Value;
	}
	return ret;
}
}
}
