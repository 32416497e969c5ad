/*
 * Holds one row of the pet futi table: an id, a base shentong value and nine numbered attribute
 * slots. Read registers OnReadField with the SQLite reader. Columns attrId1 to attrId9 and
 * attrValue1 to attrValue9 land in two maps under keys 1 to 9, so attrId(k) and attrValue(k)
 * describe the same slot. Clone returns a copy with independently rebuilt maps.
 */
namespace Config2
{
using System.Collections.Generic;
using SQLiteWrapper;

// id具体属性ID,attrId1部属的基础动态属性ID：此为1组,attrValue1部属的基础动态属性值：此为1组,attrId2部属的基础动态属性ID：此为2组,attrValue2部属的基础动态属性值：此为2组,attrId3部属的基础动态属性ID：此为3组,attrValue3部属的基础动态属性值：此为3组,attrId4部属的基础动态属性ID：此为4组,attrValue4部属的基础动态属性值：此为4组,attrId5部属的基础动态属性ID：此为5组,attrValue5部属的基础动态属性值：此为5组,attrId6部属的基础动态属性ID：此为6组,attrValue6部属的基础动态属性值：此为6组,attrId7部属的基础动态属性ID：此为7组,attrValue7部属的基础动态属性值：此为7组,attrId8部属的基础动态属性ID：此为8组,attrValue8部属的基础动态属性值：此为8组,attrId9部属的基础动态属性ID：此为9组,attrValue9部属的基础动态属性值：此为9组,basicShentong基础神通数值;列名不可修改
public class PetFutiConfig : IConfigObj
{
	private int _id;

	/// <summary>
	/// Holds only the slots whose columns appeared in the row. A missing column leaves no key
	/// rather than a 0 entry.
	/// </summary>
	private Dictionary<int, int> _attrId = new Dictionary<int, int>();

	private Dictionary<int, int> _attrValue = new Dictionary<int, int>();

	private int _basicShentong;

	public PetFutiConfig()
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
	/// Returns the number of keys present, up to 9. When slots have gaps this is smaller than the
	/// highest slot: a row with only attrId1 and attrId9 gives 2.
	/// </summary>
	public int getCount_attrId()
	{
		return _attrId.Count;
	}

	/// <summary>
	/// An absent or out-of-range index, such as 0 or 10, yields 0 instead of throwing.
	/// </summary>
	public int attrId( int i )
	{
		int v = 0;
		_attrId.TryGetValue( i, out v );
		return v;
	}

	public int getCount_attrValue()
	{
		return _attrValue.Count;
	}

	/// <summary>
	/// Paired with attrId by index. The two maps can differ in size if the row supplies an id
	/// column without its value column, or the reverse.
	/// </summary>
	public int attrValue( int i )
	{
		int v = 0;
		_attrValue.TryGetValue( i, out v );
		return v;
	}

	public int basicShentong
	{
		get { return _basicShentong; }
	}

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

	public void OnReadField( string name, object val, SQLiteBase.SQLiteDataTypes type )
	{
		switch( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrId1":
			_attrId[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrId2":
			_attrId[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrId3":
			_attrId[3] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrId4":
			_attrId[4] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrId5":
			_attrId[5] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrId6":
			_attrId[6] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrId7":
			_attrId[7] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrId8":
			_attrId[8] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrId9":
			_attrId[9] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrValue1":
			_attrValue[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrValue2":
			_attrValue[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrValue3":
			_attrValue[3] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrValue4":
			_attrValue[4] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrValue5":
			_attrValue[5] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrValue6":
			_attrValue[6] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrValue7":
			_attrValue[7] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrValue8":
			_attrValue[8] = SqlUtil.SafeGetInt( val, type );
			break;
		case "attrValue9":
			_attrValue[9] = SqlUtil.SafeGetInt( val, type );
			break;
		case "basicShentong":
			_basicShentong = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	/// <summary>
	/// Copies both maps entry by entry. The order in which they are rebuilt has no effect on the
	/// result.
	/// </summary>
	public PetFutiConfig Clone()
	{
		PetFutiConfig newObj = new PetFutiConfig();
		newObj._basicShentong = _basicShentong;
		newObj._id = _id;
		newObj._attrValue = new Dictionary<int, int>();
		foreach( KeyValuePair<int, int> kv in _attrValue )
		{
			newObj._attrValue[kv.Key] = kv.Value;
		}
		newObj._attrId = new Dictionary<int, int>();
		foreach( KeyValuePair<int, int> kv in _attrId )
		{
			newObj._attrId[kv.Key] = kv.Value;
		}
		return newObj;
	}
}
}
