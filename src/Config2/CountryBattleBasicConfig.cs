/*
 * Holds one id/val string pair from a country battle settings table. OnReadField fills it during
 * Read, and Clone copies it. A missing column leaves its field null.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {

public class CountryBattleBasicConfig : IConfigObj
{
	private string _id;

	private string _val;

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>( );

	public CountryBattleBasicConfig()
	{
	}

	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	public string id { get { return _id; } }

	public string val { get { return _val; } }

	/// <summary>
	/// The val parameter hides the property here, so the column value goes to _val. Any other
	/// column name is ignored.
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

	public CountryBattleBasicConfig Clone()
	{
		var item = new CountryBattleBasicConfig();
		item._id = _id;
		item._val = _val;
		return item;
	}
}

} // Config2
