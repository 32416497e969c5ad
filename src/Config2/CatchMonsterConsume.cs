/*
 * Holds one config row whose only stored column is id, read as an int; all other columns are
 * ignored.
 */
using SQLiteWrapper;

namespace Config2 {

public class CatchMonsterConsume : IConfigObj
{
	private int _id;

	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	public int id { get { return _id; } }

	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}
}

} // Config2
