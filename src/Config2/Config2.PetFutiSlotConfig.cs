/*
 * Holds one row of the pet futi slot table, with plain fields for the id, slot, level,
 * fushenPercent and consumption cost. Read passes OnReadField to the SQLite reader, which stores
 * each named column in its field. Clone copies all six fields into a new object.
 */
namespace Config2
{
using System.Collections.Generic;
using SQLiteWrapper;

// id阵形ID,slot解锁该阵形需要的槽位,level解锁该阵形需要的等级,fushenPercent印记解锁需要的阵形等级,consumeMoneyType解锁该阵形需要消耗的货币,consumeMoneyNum解锁该阵形需要消耗的数量;列名不可修改
public class PetFutiSlotConfig : IConfigObj
{
	private int _id;

	private int _slot;

	private int _level;

	private int _fushenPercent;

	/// <summary>
	/// Read as text through SafeGetStr, while consumeMoneyNum is an int. It is null when the column
	/// is absent.
	/// </summary>
	private string _consumeMoneyType;

	private int _consumeMoneyNum;

	public PetFutiSlotConfig()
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

	public int slot
	{
		get { return _slot; }
	}

	public int level
	{
		get { return _level; }
	}

	public int fushenPercent
	{
		get { return _fushenPercent; }
	}

	public string consumeMoneyType
	{
		get { return _consumeMoneyType; }
	}

	public int consumeMoneyNum
	{
		get { return _consumeMoneyNum; }
	}

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

	/// <summary>
	/// Unmatched column names are ignored, so a renamed column leaves its field at the default 0 or
	/// null without any error.
	/// </summary>
	public void OnReadField( string name, object val, SQLiteBase.SQLiteDataTypes type )
	{
		switch( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "slot":
			_slot = SqlUtil.SafeGetInt( val, type );
			break;
		case "level":
			_level = SqlUtil.SafeGetInt( val, type );
			break;
		case "fushenPercent":
			_fushenPercent = SqlUtil.SafeGetInt( val, type );
			break;
		case "consumeMoneyType":
			_consumeMoneyType = SqlUtil.SafeGetStr( val, type );
			break;
		case "consumeMoneyNum":
			_consumeMoneyNum = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	/// <summary>
	/// Each field is a value type or an immutable string, so assigning them one by one gives a
	/// fully independent copy.
	/// </summary>
	public PetFutiSlotConfig Clone()
	{
		PetFutiSlotConfig newObj = new PetFutiSlotConfig();
		newObj._slot = _slot;
		newObj._consumeMoneyType = _consumeMoneyType;
		newObj._consumeMoneyNum = _consumeMoneyNum;
		newObj._level = _level;
		newObj._fushenPercent = _fushenPercent;
		newObj._id = _id;
		return newObj;
	}
}
}
