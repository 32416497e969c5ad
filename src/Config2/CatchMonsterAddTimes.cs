/*
 * Holds one config row. OnReadField, passed to the reader by Read, stores the useType and id
 * columns as ints and ignores all other columns.
 */
using SQLiteWrapper;

namespace Config2 {

public class CatchMonsterAddTimes : IConfigObj
{
	private int _useType;

	private int _id;

	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	public int useType { get { return _useType; } }

	public int id { get { return _id; } }

	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "useType":
			_useType = SqlUtil.SafeGetInt( val, type );
			break;
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}
}

} // Config2
