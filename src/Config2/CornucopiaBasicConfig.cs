/*
 * Holds one id/value pair of string columns, read through OnReadField during Read and copied by
 * Clone. Both stay null until a row with id and val columns is read.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {

public class CornucopiaBasicConfig : IConfigObj
{
	private string _id;

	private string _val;

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>( );

	public CornucopiaBasicConfig()
	{
	}

	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	public string id { get { return _id; } }

	public string val { get { return _val; } }

	/// <summary>
	/// The val parameter hides the val property inside this method, so the column value is written
	/// through _val. Other column names are ignored.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "id":
			_id = SqlUtil.SafeGetStr( val, type );
			break;
		case "val":
			_val = SqlUtil.SafeGetStr( val, type );
			break;
		}
	}

	public CornucopiaBasicConfig Clone()
	{
		var item = new CornucopiaBasicConfig();
		item._id = _id;
		item._val = _val;
		return item;
	}
}

} // Config2
