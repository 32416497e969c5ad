/*
 * Holds one country task row of four int columns, id, typeId, diff and num. OnReadField fills them
 * when Read runs, and Clone copies them. Absent columns leave 0.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {

public class CountryTaskConfig : IConfigObj
{
	private int _id;

	private int _typeId;

	private int _diff;

	private int _num;

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>( );

	public CountryTaskConfig()
	{
	}

	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	public int id { get { return _id; } }

	public int typeId { get { return _typeId; } }

	public int diff { get { return _diff; } }

	public int num { get { return _num; } }

	/// <summary>
	/// Any column other than the four listed is ignored, and a repeated column keeps its last
	/// value.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "typeId":
			_typeId = SqlUtil.SafeGetInt( val, type );
			break;
		case "diff":
			_diff = SqlUtil.SafeGetInt( val, type );
			break;
		case "num":
			_num = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	public CountryTaskConfig Clone()
	{
		var item = new CountryTaskConfig();
		item._typeId = _typeId;
		item._num = _num;
		item._id = _id;
		item._diff = _diff;
		return item;
	}
}

} // Config2
