/*
 * Holds one row of a charge-roll configuration table. Read hands OnReadField to the row reader,
 * which fills the private fields by column name, and the read-only properties then expose them.
 * Clone produces a field-by-field copy, so a caller can keep or change a separate instance. Any
 * column the row does not supply leaves its field at the default of zero or null.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {

public class ConsumeChargeRoll : IConfigObj
{
	/// <summary>商店和GM命令中的ID</summary>
	private int _id;

	/// <summary>充值的类型</summary>
	private byte _type;

	/// <summary>折扣价格</summary>
	private int _price;

	/// <summary>
	/// Set only from the priorObjId column as an int, and copied by Clone.
	/// </summary>
	private int _priorObjId;

	private int _priorObjNum;

	/// <summary>日累计累充单（0无限制）</summary>
	private short _dailyRollNum;

	/// <summary>不同档位图片，用分号分开</summary>
	private string _pic;

	/// <summary>活动描述</summary>
	private string _activityDesc;

	/// <summary>大奖序列号</summary>
	private int _awardIdx;

	/// <summary>是否展示，1不展示</summary>
	private byte _bigAwardFlag;

	/// <summary>道具ID，用分号分开，跟数量对应</summary>
	private string _awardId;

	/// <summary>
	/// Read from the awardNum column as a single int, while _awardId is held as one string.
	/// </summary>
	private int _awardNum;

	/// <summary>权重</summary>
	private int _weight;

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>( );

	public ConsumeChargeRoll()
	{
	}

	/// <summary>
	/// Call this before reading any property; until then every property returns 0 or null.
	/// </summary>
	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	/// <summary>商店和GM命令中的ID</summary>
	public int id { get { return _id; } }

	/// <summary>充值的类型</summary>
	public byte type { get { return _type; } }

	/// <summary>折扣价格</summary>
	public int price { get { return _price; } }

	public int priorObjId { get { return _priorObjId; } }

	public int priorObjNum { get { return _priorObjNum; } }

	/// <summary>日累计累充单（0无限制）</summary>
	public short dailyRollNum { get { return _dailyRollNum; } }

	/// <summary>不同档位图片，用分号分开</summary>
	public string pic { get { return _pic; } }

	/// <summary>活动描述</summary>
	public string activityDesc { get { return _activityDesc; } }

	/// <summary>大奖序列号</summary>
	public int awardIdx { get { return _awardIdx; } }

	/// <summary>是否展示，1不展示</summary>
	public byte bigAwardFlag { get { return _bigAwardFlag; } }

	/// <summary>道具ID，用分号分开，跟数量对应</summary>
	public string awardId { get { return _awardId; } }

	public int awardNum { get { return _awardNum; } }

	/// <summary>权重</summary>
	public int weight { get { return _weight; } }

	/// <summary>
	/// Maps one column to its field. Column names not listed fall through the switch and are
	/// ignored, and a repeated column overwrites the earlier value. Inside this method, type is the
	/// column's SQLite data type passed to each SafeGet helper, not the type property.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "type":
			_type = SqlUtil.SafeGetByte( val, type );
			break;
		case "price":
			_price = SqlUtil.SafeGetInt( val, type );
			break;
		case "priorObjId":
			_priorObjId = SqlUtil.SafeGetInt( val, type );
			break;
		case "priorObjNum":
			_priorObjNum = SqlUtil.SafeGetInt( val, type );
			break;
		case "dailyRollNum":
			// Uses the short helper to match the field's type; _type and _bigAwardFlag likewise
			// use the byte helper.
			_dailyRollNum = SqlUtil.SafeGetShort( val, type );
			break;
		case "pic":
			_pic = SqlUtil.SafeGetStr( val, type );
			break;
		case "activityDesc":
			_activityDesc = SqlUtil.SafeGetStr( val, type );
			break;
		case "awardIdx":
			_awardIdx = SqlUtil.SafeGetInt( val, type );
			break;
		case "bigAwardFlag":
			_bigAwardFlag = SqlUtil.SafeGetByte( val, type );
			break;
		case "awardId":
			_awardId = SqlUtil.SafeGetStr( val, type );
			break;
		case "awardNum":
			_awardNum = SqlUtil.SafeGetInt( val, type );
			break;
		case "weight":
			_weight = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	/// <summary>
	/// Copies all thirteen fields. The strings are shared with the original, but neither instance
	/// can change them in place because .NET strings are immutable.
	/// </summary>
	public ConsumeChargeRoll Clone()
	{
		var item = new ConsumeChargeRoll();
		item._dailyRollNum = _dailyRollNum;
		item._awardId = _awardId;
		item._activityDesc = _activityDesc;
		item._weight = _weight;
		item._priorObjId = _priorObjId;
		item._price = _price;
		item._pic = _pic;
		item._awardNum = _awardNum;
		item._awardIdx = _awardIdx;
		item._bigAwardFlag = _bigAwardFlag;
		item._type = _type;
		item._id = _id;
		item._priorObjNum = _priorObjNum;
		return item;
	}
}

} // Config2
