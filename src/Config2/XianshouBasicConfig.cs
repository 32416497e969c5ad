/*
 * Holds one row of a string id and a string val, both read with SafeGetStr; Clone copies the two
 * references.
 */
using SQLiteWrapper;

namespace Config2
{
public class XianshouBasicConfig : IConfigObj
{
	string _id;
	string _val;

public void Read(SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}

public string id { get { return _id; }}
public string val { get { return _val; }}

public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
	// Both fields stay null when their columns are absent, and other column names are ignored.
	switch (name) {
	case "id":
		_id = SqlUtil.SafeGetStr(val, type);
		break;
	case "val":
		_val = SqlUtil.SafeGetStr(val, type);
		break;
	}
}

public XianshouBasicConfig Clone()
{
	XianshouBasicConfig ret = new XianshouBasicConfig();
	ret._id = _id;
	ret._val = _val;
	return ret;
}
}
}
