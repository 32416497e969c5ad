/*
 * Holds one row with an id and a single object id and count, read column by column through
 * OnReadField; Clone copies the three ints into a new instance.
 */
using SQLiteWrapper;

namespace Config2
{
public class XWZWMatchExtraAwardConfig : IConfigObj
{
	int _id;
	int _objId1;
	int _objNum1;

public void Read(SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}

public int id { get { return _id; }}
public int objId1 { get { return _objId1; }}
public int objNum1 { get { return _objNum1; }}

public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
	// Columns other than these three are skipped, and a missing one leaves its field at 0.
	switch (name) {
	case "id":
		_id = SqlUtil.SafeGetInt(val, type);
		break;
	case "objId1":
		_objId1 = SqlUtil.SafeGetInt(val, type);
		break;
	case "objNum1":
		_objNum1 = SqlUtil.SafeGetInt(val, type);
		break;
	}
}

public XWZWMatchExtraAwardConfig Clone()
{
	XWZWMatchExtraAwardConfig ret = new XWZWMatchExtraAwardConfig();
	ret._id = _id;
	ret._objNum1 = _objNum1;
	ret._objId1 = _objId1;
	return ret;
}
}
}
