/*
 * Holds one row of three int columns, id, value and value2. OnReadField fills them when Read hands
 * it to the row reader, and Clone returns a copy with the same three values. Columns the row lacks
 * stay at 0.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {

public class CornucopiaDaysConfig : IConfigObj
{
	private int _id;

	private int _value;

	private int _value2;

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>( );

	public CornucopiaDaysConfig()
	{
	}

	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	public int id { get { return _id; } }

	public int value { get { return _value; } }

	public int value2 { get { return _value2; } }

	/// <summary>
	/// Columns other than id, value and value2 are ignored, and a repeated column overwrites.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "value":
			_value = SqlUtil.SafeGetInt( val, type );
			break;
		case "value2":
			_value2 = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	public CornucopiaDaysConfig Clone()
	{
		var item = new CornucopiaDaysConfig();
		item._id = _id;
		item._value = _value;
		item._value2 = _value2;
		return item;
	}
}

} // Config2
