/*
 * Holds one config row. Read passes OnReadField to the reader, which calls it per column; the id
 * and tm columns are stored as ints and any other column is ignored.
 */
using SQLiteWrapper;

namespace Config2 {

public class CDTypeConfig : IConfigObj
{
	private int _id;

	private int _tm;

	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	public int id { get { return _id; } }

	public int tm { get { return _tm; } }

	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "tm":
			_tm = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}
}

} // Config2
