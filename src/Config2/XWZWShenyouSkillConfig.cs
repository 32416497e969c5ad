/*
 * Holds one row with integer id, skillId, skillIcon, isActiveUse and skillCD fields and a string
 * skillQuality, filled column by column through OnReadField. Clone returns a new instance with
 * every field copied.
 */
using SQLiteWrapper;

namespace Config2
{
public class XWZWShenyouSkillConfig : IConfigObj
{
	int _id;
	int _skillId;
	int _skillIcon;
	/// <summary>
	/// This is read as an int, not a bool, so callers compare it against whatever values the column
	/// holds.
	/// </summary>
	int _isActiveUse;
	int _skillCD;
	/// <summary>
	/// This is stored as text, so it is null rather than 0 when the column is missing.
	/// </summary>
	string _skillQuality;

public void Read(SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}

public int id { get { return _id; }}
public int skillId { get { return _skillId; }}
public int skillIcon { get { return _skillIcon; }}
public int isActiveUse { get { return _isActiveUse; }}
public int skillCD { get { return _skillCD; }}
public string skillQuality { get { return _skillQuality; }}

public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
	switch (name) {
	case "id":
		_id = SqlUtil.SafeGetInt(val, type);
		break;
	case "skillId":
		_skillId = SqlUtil.SafeGetInt(val, type);
		break;
	case "skillIcon":
		_skillIcon = SqlUtil.SafeGetInt(val, type);
		break;
	case "isActiveUse":
		_isActiveUse = SqlUtil.SafeGetInt(val, type);
		break;
	case "skillCD":
		_skillCD = SqlUtil.SafeGetInt(val, type);
		break;
	case "skillQuality":
		_skillQuality = SqlUtil.SafeGetStr(val, type);
		break;
	}
}

public XWZWShenyouSkillConfig Clone()
{
	XWZWShenyouSkillConfig ret = new XWZWShenyouSkillConfig();
	ret._isActiveUse = _isActiveUse;
	ret._skillIcon = _skillIcon;
	ret._skillQuality = _skillQuality;
	ret._skillCD = _skillCD;
	ret._id = _id;
	ret._skillId = _skillId;
	return ret;
}
}
}
