/*
 * Maps one row of a config table onto read-only properties. Read passes OnReadField to the row
 * reader, and each column is matched by its exact name and converted with SqlUtil. modelId,
 * skillCommonAtkId and portraitImg are read as strings and the rest as ints. Columns with other
 * names are skipped, and a column missing from the row leaves its field at zero or null.
 */
using SQLiteWrapper;

namespace Config2 {

public class CareerConfig : IConfigObj
{
	private int _id;

	private string _modelId;

	private int _zyType;

	private string _skillCommonAtkId;

	private int _skillCollectId;

	private int _skillNuqiId;

	private int _skillShandunId;

	private int _skillBishaId;

	private int _zhuoyaoSkill;

	private int _startskillShandunId;

	private string _portraitImg;

	/// <summary>
	/// Calling Read again on the same object overwrites only the fields whose columns appear in the
	/// new row; the others keep their earlier values.
	/// </summary>
	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	public int id { get { return _id; } }

	public string modelId { get { return _modelId; } }

	public int zyType { get { return _zyType; } }

	public string skillCommonAtkId { get { return _skillCommonAtkId; } }

	public int skillCollectId { get { return _skillCollectId; } }

	public int skillNuqiId { get { return _skillNuqiId; } }

	public int skillShandunId { get { return _skillShandunId; } }

	public int skillBishaId { get { return _skillBishaId; } }

	public int zhuoyaoSkill { get { return _zhuoyaoSkill; } }

	public int startskillShandunId { get { return _startskillShandunId; } }

	public string portraitImg { get { return _portraitImg; } }

	/// <summary>
	/// Names are compared case-sensitively, so a column whose name differs in case never fills its
	/// field.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "modelId":
			_modelId = SqlUtil.SafeGetStr( val, type );
			break;
		case "zyType":
			_zyType = SqlUtil.SafeGetInt( val, type );
			break;
		case "skillCommonAtkId":
			// Read as a string, unlike the other skill columns, which are ints.
			_skillCommonAtkId = SqlUtil.SafeGetStr( val, type );
			break;
		case "skillCollectId":
			_skillCollectId = SqlUtil.SafeGetInt( val, type );
			break;
		case "skillNuqiId":
			_skillNuqiId = SqlUtil.SafeGetInt( val, type );
			break;
		case "skillShandunId":
			_skillShandunId = SqlUtil.SafeGetInt( val, type );
			break;
		case "skillBishaId":
			_skillBishaId = SqlUtil.SafeGetInt( val, type );
			break;
		case "zhuoyaoSkill":
			_zhuoyaoSkill = SqlUtil.SafeGetInt( val, type );
			break;
		case "startskillShandunId":
			_startskillShandunId = SqlUtil.SafeGetInt( val, type );
			break;
		case "portraitImg":
			_portraitImg = SqlUtil.SafeGetStr( val, type );
			break;
		}
	}
}

} // Config2
