/*
 * Holds one country row: id, name, description and two map ids. Read passes OnReadField to the row
 * reader, which stores each known column, and Clone returns a copy with the same values. Columns
 * that were not read stay 0 or null.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {

public class CountryConfig : IConfigObj
{
	private int _id;

	private string _name;

	private string _desc;

	private int _birthMapId;

	private int _reliveMapId;

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>( );

	public CountryConfig()
	{
	}

	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	public int id { get { return _id; } }

	public string name { get { return _name; } }

	public string desc { get { return _desc; } }

	public int birthMapId { get { return _birthMapId; } }

	public int reliveMapId { get { return _reliveMapId; } }

	/// <summary>
	/// Inside this method, name is the column name and hides the name property, so the country name
	/// is written to _name. Unknown columns are skipped.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "name":
			_name = SqlUtil.SafeGetStr( val, type );
			break;
		case "desc":
			_desc = SqlUtil.SafeGetStr( val, type );
			break;
		case "birthMapId":
			_birthMapId = SqlUtil.SafeGetInt( val, type );
			break;
		case "reliveMapId":
			_reliveMapId = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	public CountryConfig Clone()
	{
		var item = new CountryConfig();
		item._reliveMapId = _reliveMapId;
		item._birthMapId = _birthMapId;
		item._desc = _desc;
		item._id = _id;
		item._name = _name;
		return item;
	}
}

} // Config2
