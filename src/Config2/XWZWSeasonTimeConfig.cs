/*
 * Holds one row of an id and two strings, seasonOverTime and time, kept exactly as read with no
 * parsing; OnReadField fills them and Clone copies them.
 */
using SQLiteWrapper;

namespace Config2
{
public class XWZWSeasonTimeConfig : IConfigObj
{
	int _id;
	/// <summary>
	/// Both strings stay null if their column is absent from the row.
	/// </summary>
	string _seasonOverTime;
	string _time;

public void Read(SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}

public int id { get { return _id; }}
public string seasonOverTime { get { return _seasonOverTime; }}
public string time { get { return _time; }}

public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
	switch (name) {
	case "id":
		_id = SqlUtil.SafeGetInt(val, type);
		break;
	case "seasonOverTime":
		_seasonOverTime = SqlUtil.SafeGetStr(val, type);
		break;
	case "time":
		_time = SqlUtil.SafeGetStr(val, type);
		break;
	}
}

public XWZWSeasonTimeConfig Clone()
{
	XWZWSeasonTimeConfig ret = new XWZWSeasonTimeConfig();
	ret._seasonOverTime = _seasonOverTime;
	ret._id = _id;
	ret._time = _time;
	return ret;
}
}
}
