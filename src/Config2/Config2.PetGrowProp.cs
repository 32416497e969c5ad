/*
 * Holds one row of the pet grow property table: an id, a float growShentong and up to eight
 * numbered property slots. Read registers OnReadField with the SQLite reader. propId1 to propId8
 * fill an int map and propValue1 to propValue8 fill a float map, both keyed 1 to 8, so propId(k)
 * and propValue(k) form one slot. Clone copies the scalars and rebuilds both maps.
 */
namespace Config2
{
using System.Collections.Generic;
using SQLiteWrapper;

// id生长属性ID,propId生长属性对应的实际属性ID,propValue生长属性影响的实际属性对应的具体某条属性值;列名不可修改
public class PetGrowProp : IConfigObj
{
	private int _id;

	/// <summary>
	/// A float read through SafeGetFloat, unlike the int shentong fields in the other pet tables.
	/// </summary>
	private float _growShentong;

	private Dictionary<int, int> _propId = new Dictionary<int, int>();

	private Dictionary<int, float> _propValue = new Dictionary<int, float>();

	public PetGrowProp()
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

	public float growShentong
	{
		get { return _growShentong; }
	}

	/// <summary>
	/// Counts the loaded propId columns, at most 8. A row filling only propId2 and propId8 reports
	/// 2.
	/// </summary>
	public int getCount_propId()
	{
		return _propId.Count;
	}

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

	/// <summary>
	/// Yields 0f for any slot not loaded, including 9 and above, since only eight value columns are
	/// recognised.
	/// </summary>
	public float propValue( int i )
	{
		float v = 0f;
		_propValue.TryGetValue( i, out v );
		return v;
	}

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

	/// <summary>
	/// Slots stop at 8 here, one fewer than in PetFightProp. A propId9 column would fall through
	/// the switch and be dropped.
	/// </summary>
	public void OnReadField( string name, object val, SQLiteBase.SQLiteDataTypes type )
	{
		switch( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "growShentong":
			_growShentong = SqlUtil.SafeGetFloat( val, type );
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
		case "propValue1":
			_propValue[1] = SqlUtil.SafeGetFloat( val, type );
			break;
		case "propValue2":
			_propValue[2] = SqlUtil.SafeGetFloat( val, type );
			break;
		case "propValue3":
			_propValue[3] = SqlUtil.SafeGetFloat( val, type );
			break;
		case "propValue4":
			_propValue[4] = SqlUtil.SafeGetFloat( val, type );
			break;
		case "propValue5":
			_propValue[5] = SqlUtil.SafeGetFloat( val, type );
			break;
		case "propValue6":
			_propValue[6] = SqlUtil.SafeGetFloat( val, type );
			break;
		case "propValue7":
			_propValue[7] = SqlUtil.SafeGetFloat( val, type );
			break;
		case "propValue8":
			_propValue[8] = SqlUtil.SafeGetFloat( val, type );
			break;
		}
	}

	/// <summary>
	/// Both maps are replaced with new dictionaries before copying, so the clone never shares a map
	/// with this object.
	/// </summary>
	public PetGrowProp Clone()
	{
		PetGrowProp newObj = new PetGrowProp();
		newObj._growShentong = _growShentong;
		newObj._id = _id;
		newObj._propId = new Dictionary<int, int>();
		foreach( KeyValuePair<int, int> kv in _propId )
		{
			newObj._propId[kv.Key] = kv.Value;
		}
		newObj._propValue = new Dictionary<int, float>();
		foreach( KeyValuePair<int, float> kv in _propValue )
		{
			newObj._propValue[kv.Key] = kv.Value;
		}
		return newObj;
	}
}
}
