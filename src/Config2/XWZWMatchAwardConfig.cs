/*
 * Holds one configuration row with an id, a win object id and count, and a fail object id and
 * count. OnReadField fills the fields column by column, and Clone copies them field by field.
 */
using SQLiteWrapper;

namespace Config2
{
public class XWZWMatchAwardConfig : IConfigObj
{
	int _id;
	int _winObjId1;
	int _winObjNum1;
	int _failObjId1;
	int _failObjNum1;

public void Read(SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}

public int id { get { return _id; }}
public int winObjId1 { get { return _winObjId1; }}
public int winObjNum1 { get { return _winObjNum1; }}
public int failObjId1 { get { return _failObjId1; }}
public int failObjNum1 { get { return _failObjNum1; }}

public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
	// Unrecognised column names are ignored, and a field stays 0 until a matching column arrives.
	switch (name) {
	case "id":
		_id = SqlUtil.SafeGetInt(val, type);
		break;
	case "winObjId1":
		_winObjId1 = SqlUtil.SafeGetInt(val, type);
		break;
	case "winObjNum1":
		_winObjNum1 = SqlUtil.SafeGetInt(val, type);
		break;
	case "failObjId1":
		_failObjId1 = SqlUtil.SafeGetInt(val, type);
		break;
	case "failObjNum1":
		_failObjNum1 = SqlUtil.SafeGetInt(val, type);
		break;
	}
}

public XWZWMatchAwardConfig Clone()
{
	// All five fields are plain ints, so copying them in any order yields a fully independent
	// instance.
	XWZWMatchAwardConfig ret = new XWZWMatchAwardConfig();
	ret._winObjNum1 = _winObjNum1;
	ret._failObjNum1 = _failObjNum1;
	ret._id = _id;
	ret._winObjId1 = _winObjId1;
	ret._failObjId1 = _failObjId1;
	return ret;
}
}
}
