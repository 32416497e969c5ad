/*
 * Holds one row of an id and an integer time, read through OnReadField and copied by Clone.
 */
using SQLiteWrapper;

namespace Config2
{
public class XWZWWaitTimeConfig : IConfigObj
{
	int _id;
	int _time;

public void Read(SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}

public int id { get { return _id; }}
public int time { get { return _time; }}

public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
	// Unrecognised columns are skipped, and time stays 0 if its column is absent.
	switch (name) {
	case "id":
		_id = SqlUtil.SafeGetInt(val, type);
		break;
	case "time":
		_time = SqlUtil.SafeGetInt(val, type);
		break;
	}
}

public XWZWWaitTimeConfig Clone()
{
	XWZWWaitTimeConfig ret = new XWZWWaitTimeConfig();
	ret._id = _id;
	ret._time = _time;
	return ret;
}
}
}
