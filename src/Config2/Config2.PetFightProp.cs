/*
 * Holds one row of a pet fight property table. Read passes OnReadField to the SQLite reader as its
 * per-column callback. OnReadField fills the id, the base shentong value and two slot maps, where
 * columns propId1 to propId9 and propValue1 to propValue9 land under keys 1 to 9. The indexed
 * getters read those maps back, and Clone copies everything into fresh maps.
 */
namespace Config2
{
using System.Collections.Generic;
using SQLiteWrapper;

// id阵形ID,propId属性ID,propValue属性值,baseShentong基础神通;列名不可修改
public class PetFightProp : IConfigObj
{
	private int _id;

	/// <summary>
	/// Keyed by the digit in the column name, so keys run from 1 to 9, and only columns present in
	/// the row get a key.
	/// </summary>
	private Dictionary<int, int> _propId = new Dictionary<int, int>();

	private Dictionary<int, int> _propValue = new Dictionary<int, int>();

	private int _baseShentong;

	public PetFightProp()
	{
	}

	public void Read( SQLiteWrapper.SQliteDataReader row )
	{
		row.ReadRow( new SQLiteWrapper.SQliteDataReader.OnReadField( OnReadField ) );
	}

	public int id
	{
		get { return _id; }
	}

	/// <summary>
	/// Counts filled slots, not the highest index. A row with only propId1 and propId3 gives 2
	/// here, so a loop from 1 to the count would read slot 2 (0) and miss slot 3.
	/// </summary>
	public int getCount_propId()
	{
		return _propId.Count;
	}

	/// <summary>
	/// Returns 0 for any slot the row did not supply, including index 0 and indexes above 9, so an
	/// absent slot looks the same as a stored zero.
	/// </summary>
	public int propId( int i )
	{
		int v = 0;
		_propId.TryGetValue( i, out v );
		return v;
	}

	public int getCount_propValue()
	{
		return _propValue.Count;
	}

	public int propValue( int i )
	{
		int v = 0;
		_propValue.TryGetValue( i, out v );
		return v;
	}

	public int baseShentong
	{
		get { return _baseShentong; }
	}

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

	public void OnReadField( string name, object val, SQLiteBase.SQLiteDataTypes type )
	{
		switch( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "propId1":
			_propId[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propId2":
			_propId[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propId3":
			_propId[3] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propId4":
			_propId[4] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propId5":
			_propId[5] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propId6":
			_propId[6] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propId7":
			_propId[7] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propId8":
			_propId[8] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propId9":
			_propId[9] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propValue1":
			_propValue[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propValue2":
			_propValue[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propValue3":
			_propValue[3] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propValue4":
			_propValue[4] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propValue5":
			_propValue[5] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propValue6":
			_propValue[6] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propValue7":
			_propValue[7] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propValue8":
			_propValue[8] = SqlUtil.SafeGetInt( val, type );
			break;
		case "propValue9":
			_propValue[9] = SqlUtil.SafeGetInt( val, type );
			break;
		case "baseShentong":
			_baseShentong = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	/// <summary>
	/// Both maps are rebuilt entry by entry, so a later OnReadField call on either object does not
	/// change the other's slots.
	/// </summary>
	public PetFightProp Clone()
	{
		PetFightProp newObj = new PetFightProp();
		newObj._id = _id;
		newObj._baseShentong = _baseShentong;
		newObj._propId = new Dictionary<int, int>();
		foreach( KeyValuePair<int, int> kv in _propId )
		{
			newObj._propId[kv.Key] = kv.Value;
		}
		newObj._propValue = new Dictionary<int, int>();
		foreach( KeyValuePair<int, int> kv in _propValue )
		{
			newObj._propValue[kv.Key] = kv.Value;
		}
		return newObj;
	}
}
}
