/*
 * Holds one row that pairs an id and a name with duan, level, bestELOScore, icon, title and
 * superMarketId integers. Read hands OnReadField to the row reader, which calls it with each
 * column's name, value and type. Nothing here relates the fields to one another: each getter
 * returns what its column supplied, or the default when the column was absent.
 */
using SQLiteWrapper;

namespace Config2
{
public class XWZWScoreConfig : IConfigObj
{
	int _id;
	/// <summary>
	/// This stays null when no name column is read, whereas the int fields default to 0.
	/// </summary>
	string _name;
	int _duan;
	int _level;
	int _bestELOScore;
	int _bigIcon;
	int _titleGroup;
	int _smallTitle;
	int _bigTitle;
	int _smallTitleTitle;
	int _superMarketId;

public void Read(SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}

public int id { get { return _id; }}
public string name { get { return _name; }}
public int duan { get { return _duan; }}
public int level { get { return _level; }}
public int bestELOScore { get { return _bestELOScore; }}
public int bigIcon { get { return _bigIcon; }}
public int titleGroup { get { return _titleGroup; }}
public int smallTitle { get { return _smallTitle; }}
public int bigTitle { get { return _bigTitle; }}
public int smallTitleTitle { get { return _smallTitleTitle; }}
public int superMarketId { get { return _superMarketId; }}

public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
	// Each case matches the exact column name, case included, because switch on string compares
	// ordinally; any other name is ignored.
	switch (name) {
	case "id":
		_id = SqlUtil.SafeGetInt(val, type);
		break;
	case "name":
		_name = SqlUtil.SafeGetStr(val, type);
		break;
	case "duan":
		_duan = SqlUtil.SafeGetInt(val, type);
		break;
	case "level":
		_level = SqlUtil.SafeGetInt(val, type);
		break;
	case "bestELOScore":
		_bestELOScore = SqlUtil.SafeGetInt(val, type);
		break;
	case "bigIcon":
		_bigIcon = SqlUtil.SafeGetInt(val, type);
		break;
	case "titleGroup":
		_titleGroup = SqlUtil.SafeGetInt(val, type);
		break;
	case "smallTitle":
		_smallTitle = SqlUtil.SafeGetInt(val, type);
		break;
	case "bigTitle":
		_bigTitle = SqlUtil.SafeGetInt(val, type);
		break;
	case "smallTitleTitle":
		_smallTitleTitle = SqlUtil.SafeGetInt(val, type);
		break;
	case "superMarketId":
		_superMarketId = SqlUtil.SafeGetInt(val, type);
		break;
	}
}

public XWZWScoreConfig Clone()
{
	XWZWScoreConfig ret = new XWZWScoreConfig();
	// Strings are immutable, so sharing the same name reference between the copy and the source
	// cannot let one change the other.
	ret._name = _name;
	ret._level = _level;
	ret._smallTitleTitle = _smallTitleTitle;
	ret._bigTitle = _bigTitle;
	ret._bestELOScore = _bestELOScore;
	ret._duan = _duan;
	ret._titleGroup = _titleGroup;
	ret._superMarketId = _superMarketId;
	ret._id = _id;
	ret._bigIcon = _bigIcon;
	ret._smallTitle = _smallTitle;
	return ret;
}
}
}
