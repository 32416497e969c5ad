/*
 * Holds one row of the pet fushen level table: an id and level, the currency and two material
 * costs of that level, up to five property bonuses, and a shentong increase. Read hands
 * OnReadField to the SQLite reader, which routes each column by name, and numbered columns go into
 * maps keyed by their trailing digit. The indexed getters pair the id and amount maps by the same
 * key, for example addpropertyid(3) with addpropertynunm(3). Clone copies the scalars directly and
 * rebuilds all four maps.
 */
namespace Config2
{
using System.Collections.Generic;
using SQLiteWrapper;

// id阵形ID,stationlevel阵形等级,needmoneyid提升阵形等级需要的货币类型id,needmoneynum提升阵形等级需要的需要消耗的货币数量,needpropid1提升阵形等级需要消耗的材料id：此为1组id,needpropnum1提升阵形等级需要消耗的材料num：此为1组数量,needpropid2提升阵形等级需要消耗的材料id：此为2组id,needpropnum2提升阵形等级需要消耗的材料num：此为2组数量,addpropertyid1该阵形等级对应的阵形增加属性ID：此为1组id,addpropertynunm1该阵形等级对应的阵形增加属性数值：此为1组id,addpropertyid2该阵形等级对应的阵形增加属性ID：此为2组id,addpropertynunm2该阵形等级对应的阵形增加属性数值：此为2组id,addpropertyid3该阵形等级对应的阵形增加属性ID：此为3组id,addpropertynunm3该阵形等级对应的阵形增加属性数值：此为3组id,addpropertyid4该阵形等级对应的阵形增加属性ID：此为4组id,addpropertynunm4该阵形等级对应的阵形增加属性数值：此为4组id,addpropertyid5该阵形等级对应的阵形增加属性ID：此为5组id,addpropertynunm5该阵形等级对应的阵形增加属性数值：此为5组id,addshentong提升阵形等级需要增加宠物神通数值;列名不可修改
public class PetFushenLevelConfig : IConfigObj
{
	private int _id;

	private int _stationlevel;

	private string _needmoneyid;

	private int _needmoneynum;

	private Dictionary<int, int> _needpropid = new Dictionary<int, int>();

	private Dictionary<int, int> _needpropnum = new Dictionary<int, int>();

	private Dictionary<int, int> _addpropertyid = new Dictionary<int, int>();

	/// <summary>
	/// Unlike the id maps, this one stores floats read with SafeGetFloat, so bonus amounts may be
	/// fractional.
	/// </summary>
	private Dictionary<int, float> _addpropertynunm = new Dictionary<int, float>();

	private int _addshentong;

	public PetFushenLevelConfig()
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

	public int stationlevel
	{
		get { return _stationlevel; }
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
	/// Count of material id columns present in the row, at most 2. It does not reveal which indexes
	/// are filled.
	/// </summary>
	public int getCount_needpropid()
	{
		return _needpropid.Count;
	}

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

	/// <summary>
	/// At most 5. As with the other counts, a row with only addpropertyid1 and addpropertyid5
	/// reports 2, so a loop from 1 to the count misses slot 5.
	/// </summary>
	public int getCount_addpropertyid()
	{
		return _addpropertyid.Count;
	}

	public int addpropertyid( int i )
	{
		int v = 0;
		_addpropertyid.TryGetValue( i, out v );
		return v;
	}

	public int getCount_addpropertynunm()
	{
		return _addpropertynunm.Count;
	}

	/// <summary>
	/// Returns 0f for an absent slot. On a miss TryGetValue sets v to the default value, which is
	/// also 0f.
	/// </summary>
	public float addpropertynunm( int i )
	{
		float v = 0f;
		_addpropertynunm.TryGetValue( i, out v );
		return v;
	}

	public int addshentong
	{
		get { return _addshentong; }
	}

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

	/// <summary>
	/// Columns are matched by their exact name as written in each case. A column named any other
	/// way is skipped without error, and its slot stays absent.
	/// </summary>
	public void OnReadField( string name, object val, SQLiteBase.SQLiteDataTypes type )
	{
		switch( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "stationlevel":
			_stationlevel = SqlUtil.SafeGetInt( val, type );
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
		case "addpropertyid1":
			_addpropertyid[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "addpropertyid2":
			_addpropertyid[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "addpropertyid3":
			_addpropertyid[3] = SqlUtil.SafeGetInt( val, type );
			break;
		case "addpropertyid4":
			_addpropertyid[4] = SqlUtil.SafeGetInt( val, type );
			break;
		case "addpropertyid5":
			_addpropertyid[5] = SqlUtil.SafeGetInt( val, type );
			break;
		// These five columns go through SafeGetFloat to match the float map. Every other column
		// here is read as an int or a string.
		case "addpropertynunm1":
			_addpropertynunm[1] = SqlUtil.SafeGetFloat( val, type );
			break;
		case "addpropertynunm2":
			_addpropertynunm[2] = SqlUtil.SafeGetFloat( val, type );
			break;
		case "addpropertynunm3":
			_addpropertynunm[3] = SqlUtil.SafeGetFloat( val, type );
			break;
		case "addpropertynunm4":
			_addpropertynunm[4] = SqlUtil.SafeGetFloat( val, type );
			break;
		case "addpropertynunm5":
			_addpropertynunm[5] = SqlUtil.SafeGetFloat( val, type );
			break;
		case "addshentong":
			_addshentong = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	/// <summary>
	/// Each map is recreated and refilled, so the copy and the original share no dictionary.
	/// needmoneyid shares the same immutable string instance.
	/// </summary>
	public PetFushenLevelConfig Clone()
	{
		PetFushenLevelConfig newObj = new PetFushenLevelConfig();
		newObj._addshentong = _addshentong;
		newObj._needmoneynum = _needmoneynum;
		newObj._stationlevel = _stationlevel;
		newObj._needmoneyid = _needmoneyid;
		newObj._id = _id;
		newObj._addpropertyid = new Dictionary<int, int>();
		foreach( KeyValuePair<int, int> kv in _addpropertyid )
		{
			newObj._addpropertyid[kv.Key] = kv.Value;
		}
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
		newObj._addpropertynunm = new Dictionary<int, float>();
		foreach( KeyValuePair<int, float> kv in _addpropertynunm )
		{
			newObj._addpropertynunm[kv.Key] = kv.Value;
		}
		return newObj;
	}
}
}
