/*
 * Holds a config row of two text columns, id and val. Inside OnReadField, val names the parameter
 * rather than the property, so the value is written through _val.
 */
using SQLiteWrapper;

namespace Config2 {

public class ChangeOccupyBasicConfig : IConfigObj
{
	private string _id;

	private string _val;

	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	public string id { get { return _id; } }

	public string val { get { return _val; } }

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
}

} // Config2
