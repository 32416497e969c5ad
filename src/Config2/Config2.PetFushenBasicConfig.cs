/*
 * Holds one row of the pet fushen basic table, describing what unlocking an entry requires and
 * costs. Read registers OnReadField with the SQLite reader. It fills the plain fields, three text
 * fields kept as raw strings, and two 2-slot maps for material id and count. needpropid(i) and
 * needpropnum(i) share key i, so callers pair them by index. Clone yields a copy with its own
 * maps.
 */
namespace Config2
{
using System.Collections.Generic;
using SQLiteWrapper;

// id阵形ID,openpersonlevel阵形对应的主角等级,prelocationid解锁该阵形的前序阵形ID,openpetlevel解锁该阵形的自己上阵宠物等级列表,openpetstar解锁该阵形的自己上阵宠物飞升星列表,needmoneyid解锁该阵形需要的货币类型,needmoneynum解锁该阵形需要的货币值,needpropid1解锁该阵形需要的材料ID,needpropnum1解锁该阵形需要的材料数量,needpropid2解锁该阵形需要的材料ID,needpropnum2解锁该阵形需要的材料数量;列名不可修改
public class PetFushenBasicConfig : IConfigObj
{
	private int _id;

	private int _openpersonlevel;

	private int _prelocationid;

	/// <summary>
	/// Kept as unparsed text straight from the column. Any splitting into a list is left to the
	/// caller, and the field stays null if the row has no such column.
	/// </summary>
	private string _openpetlevel;

	private string _openpetstar;

	/// <summary>
	/// Read as a string, even though the matching amount needmoneynum is an int.
	/// </summary>
	private string _needmoneyid;

	private int _needmoneynum;

	private Dictionary<int, int> _needpropid = new Dictionary<int, int>();

	private Dictionary<int, int> _needpropnum = new Dictionary<int, int>();

	public PetFushenBasicConfig()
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

	public int openpersonlevel
	{
		get { return _openpersonlevel; }
	}

	public int prelocationid
	{
		get { return _prelocationid; }
	}

	public string openpetlevel
	{
		get { return _openpetlevel; }
	}

	public string openpetstar
	{
		get { return _openpetstar; }
	}

	public string needmoneyid
	{
		get { return _needmoneyid; }
	}

	public int needmoneynum
	{
		get { return _needmoneynum; }
	}

	/// <summary>
	/// Counts present material id columns (0 to 2), not the largest index, so a row with only
	/// needpropid2 gives 1.
	/// </summary>
	public int getCount_needpropid()
	{
		return _needpropid.Count;
	}

	/// <summary>
	/// Gives 0 when slot i was not loaded; only keys 1 and 2 can ever be present.
	/// </summary>
	public int needpropid( int i )
	{
		int v = 0;
		_needpropid.TryGetValue( i, out v );
		return v;
	}

	public int getCount_needpropnum()
	{
		return _needpropnum.Count;
	}

	public int needpropnum( int i )
	{
		int v = 0;
		_needpropnum.TryGetValue( i, out v );
		return v;
	}

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

	/// <summary>
	/// Each recognised column maps to exactly one field. Unrecognised names fall through the switch
	/// with no effect and no error.
	/// </summary>
	public void OnReadField( string name, object val, SQLiteBase.SQLiteDataTypes type )
	{
		switch( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "openpersonlevel":
			_openpersonlevel = SqlUtil.SafeGetInt( val, type );
			break;
		case "prelocationid":
			_prelocationid = SqlUtil.SafeGetInt( val, type );
			break;
		case "openpetlevel":
			_openpetlevel = SqlUtil.SafeGetStr( val, type );
			break;
		case "openpetstar":
			_openpetstar = SqlUtil.SafeGetStr( val, type );
			break;
		case "needmoneyid":
			_needmoneyid = SqlUtil.SafeGetStr( val, type );
			break;
		case "needmoneynum":
			_needmoneynum = SqlUtil.SafeGetInt( val, type );
			break;
		case "needpropid1":
			_needpropid[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "needpropid2":
			_needpropid[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "needpropnum1":
			_needpropnum[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "needpropnum2":
			_needpropnum[2] = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	/// <summary>
	/// The string fields share the same immutable instances. The two maps are rebuilt so the copy
	/// owns its own slots.
	/// </summary>
	public PetFushenBasicConfig Clone()
	{
		PetFushenBasicConfig newObj = new PetFushenBasicConfig();
		newObj._needmoneyid = _needmoneyid;
		newObj._openpetlevel = _openpetlevel;
		newObj._prelocationid = _prelocationid;
		newObj._needmoneynum = _needmoneynum;
		newObj._openpersonlevel = _openpersonlevel;
		newObj._openpetstar = _openpetstar;
		newObj._id = _id;
		newObj._needpropid = new Dictionary<int, int>();
		foreach( KeyValuePair<int, int> kv in _needpropid )
		{
			newObj._needpropid[kv.Key] = kv.Value;
		}
		newObj._needpropnum = new Dictionary<int, int>();
		foreach( KeyValuePair<int, int> kv in _needpropnum )
		{
			newObj._needpropnum[kv.Key] = kv.Value;
		}
		return newObj;
	}
}
}
