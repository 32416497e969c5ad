/*
 * Holds one row of skillId, skillLevel and text; unlike the other rows here, it reads no id
 * column. OnReadField fills the three fields and Clone copies them into a new instance.
 */
using SQLiteWrapper;

namespace Config2
{
public class XWZWSkillPropertyConfig : IConfigObj
{
	int _skillId;
	int _skillLevel;
	string _text;

public void Read(SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}

public int skillId { get { return _skillId; }}
public int skillLevel { get { return _skillLevel; }}
public string text { get { return _text; }}

public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
	// Any other column, including id, is ignored.
	switch (name) {
	case "skillId":
		_skillId = SqlUtil.SafeGetInt(val, type);
		break;
	case "skillLevel":
		_skillLevel = SqlUtil.SafeGetInt(val, type);
		break;
	case "text":
		_text = SqlUtil.SafeGetStr(val, type);
		break;
	}
}

public XWZWSkillPropertyConfig Clone()
{
	XWZWSkillPropertyConfig ret = new XWZWSkillPropertyConfig();
	ret._text = _text;
	ret._skillLevel = _skillLevel;
	ret._skillId = _skillId;
	return ret;
}
}
}
