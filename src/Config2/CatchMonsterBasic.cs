/*
 * Holds one config row with read-only properties. Read passes OnReadField to the reader, which
 * matches each column by exact name. buzhuoTypeExtra is read as a string and the other six columns
 * as ints. Unknown columns are ignored, and missing ones stay at zero or null.
 */
using SQLiteWrapper;

namespace Config2 {

public class CatchMonsterBasic : IConfigObj
{
	private int _id;

	private int _showId;

	private int _collectNpcId;

	private int _levelNeed;

	private int _buzhuoNum;

	private string _buzhuoTypeExtra;

	private int _petId;

	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	public int id { get { return _id; } }

	public int showId { get { return _showId; } }

	public int collectNpcId { get { return _collectNpcId; } }

	public int levelNeed { get { return _levelNeed; } }

	public int buzhuoNum { get { return _buzhuoNum; } }

	public string buzhuoTypeExtra { get { return _buzhuoTypeExtra; } }

	public int petId { get { return _petId; } }

	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "showId":
			_showId = SqlUtil.SafeGetInt( val, type );
			break;
		case "collectNpcId":
			_collectNpcId = SqlUtil.SafeGetInt( val, type );
			break;
		case "levelNeed":
			_levelNeed = SqlUtil.SafeGetInt( val, type );
			break;
		case "buzhuoNum":
			_buzhuoNum = SqlUtil.SafeGetInt( val, type );
			break;
		case "buzhuoTypeExtra":
			// The only text column here; any parsing of its contents is left to the callers.
			_buzhuoTypeExtra = SqlUtil.SafeGetStr( val, type );
			break;
		case "petId":
			_petId = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}
}

} // Config2
