/*
 * Holds one row of an item-exchange activity table: the required item id and count, descriptive
 * fields, and up to three reward slots. OnReadField, driven by Read through the row reader, stores
 * scalar columns in fields. It puts awardObjId1 to 3 and awardObjNum1 to 3 into two dictionaries
 * keyed 1 to 3. The indexed accessors and count methods read those dictionaries, and Clone copies
 * everything into a new instance with its own dictionaries.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {

public class ConsumeItemActivity : IConfigObj
{
	/// <summary>序列号</summary>
	private int _id;

	/// <summary>礼包描述</summary>
	private string _desc;

	/// <summary>为1 表示合服后开启     2表示合服不开启</summary>
	private int _timeFlag;

	/// <summary>活动礼包ID，带上图片</summary>
	private int _id2;

	/// <summary>兑换的升阶石,限定只有宠物活动有   “3:1:10;3:2:10”格式为,宠物类型（1：阳-主宠  2：月-辅宠  3：阴-战宠）:coin类型（1元宝 2绑定元宝 3银两 4绑定银两）:coin数量</summary>
	private string _wingUpStone;

	/// <summary>活动礼包类型</summary>
	private int _eventType;

	/// <summary>需要兑换的道具id</summary>
	private int _objId;

	/// <summary>需要兑换的道具数量</summary>
	private int _objNum;

	/// <summary>活动记录奖励内容</summary>
	private Dictionary<int, int> _awardObjId = new Dictionary<int, int>();

	/// <summary>活动记录奖励内容数量</summary>
	private Dictionary<int, int> _awardObjNum = new Dictionary<int, int>();

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>( );
	public ConsumeItemActivity()
	{
	}

	/// <summary>
	/// Must be called before the properties and accessors carry table data.
	/// </summary>
	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	/// <summary>序列号</summary>
	public int id { get { return _id; } }

	/// <summary>礼包描述</summary>
	public string desc { get { return _desc; } }

	/// <summary>为1 表示合服后开启     2表示合服不开启</summary>
	public int timeFlag { get { return _timeFlag; } }

	/// <summary>活动礼包ID，带上图片</summary>
	public int id2 { get { return _id2; } }

	/// <summary>兑换的升阶石,限定只有宠物活动有   “3:1:10;3:2:10”格式为,宠物类型（1：阳-主宠  2：月-辅宠  3：阴-战宠）:coin类型（1元宝 2绑定元宝 3银两 4绑定银两）:coin数量</summary>
	public string wingUpStone { get { return _wingUpStone; } }

	/// <summary>活动礼包类型</summary>
	public int eventType { get { return _eventType; } }

	/// <summary>需要兑换的道具id</summary>
	public int objId { get { return _objId; } }

	/// <summary>需要兑换的道具数量</summary>
	public int objNum { get { return _objNum; } }

	/// <summary>活动记录奖励内容</summary>
	public int getCount_awardObjId() { return _awardObjId.Count; }
	/// <summary>活动记录奖励内容</summary>
	public int awardObjId(int i) { 
		// Returns 0 for any key that was not read, including 0 and anything above 3, because
		// TryGetValue leaves ret at its default.
		int ret = 0;
		_awardObjId.TryGetValue(i, out ret);
		return ret;
	}

	/// <summary>活动记录奖励内容数量</summary>
	public int getCount_awardObjNum() { return _awardObjNum.Count; }
	/// <summary>活动记录奖励内容数量</summary>
	public int awardObjNum(int i) { 
		// Pairs by key with awardObjId. The counts are dictionary sizes, so a row with
		// awardObjId1, awardObjId2, awardObjNum1 and awardObjNum2 gives counts of 2, and callers
		// read keys 1 and 2.
		int ret = 0;
		_awardObjNum.TryGetValue(i, out ret);
		return ret;
	}

	/// <summary>
	/// Columns not listed are skipped. The name parameter is the column name, and a repeated column
	/// keeps its last value.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "desc":
			_desc = SqlUtil.SafeGetStr( val, type );
			break;
		case "timeFlag":
			_timeFlag = SqlUtil.SafeGetInt( val, type );
			break;
		case "id2":
			_id2 = SqlUtil.SafeGetInt( val, type );
			break;
		// Stored as the raw string; nothing in this class splits it into its parts.
		case "wingUpStone":
			_wingUpStone = SqlUtil.SafeGetStr( val, type );
			break;
		case "eventType":
			_eventType = SqlUtil.SafeGetInt( val, type );
			break;
		case "objId":
			_objId = SqlUtil.SafeGetInt( val, type );
			break;
		case "objNum":
			_objNum = SqlUtil.SafeGetInt( val, type );
			break;
		// The key comes from the column suffix. For example, awardObjId2 set to 2005 makes
		// awardObjId(2) return 2005.
		case "awardObjId1":
			_awardObjId[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "awardObjId2":
			_awardObjId[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "awardObjId3":
			_awardObjId[3] = SqlUtil.SafeGetInt( val, type );
			break;
		case "awardObjNum1":
			_awardObjNum[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "awardObjNum2":
			_awardObjNum[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "awardObjNum3":
			_awardObjNum[3] = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	/// <summary>
	/// Copies scalar fields directly and rebuilds both reward dictionaries entry by entry, so the
	/// clone's maps are separate objects.
	/// </summary>
	public ConsumeItemActivity Clone()
	{
		var item = new ConsumeItemActivity();
		item._objNum = _objNum;
		item._eventType = _eventType;
		item._wingUpStone = _wingUpStone;
		item._id2 = _id2;
		item._objId = _objId;
		item._timeFlag = _timeFlag;
		item._id = _id;
		item._desc = _desc;
		item._awardObjNum = new Dictionary<int, int>();
		if(_awardObjNum != null)
		{
			foreach(var p in _awardObjNum)
			{
				item._awardObjNum[p.Key] = p.Value;
			}
		}
		item._awardObjId = new Dictionary<int, int>();
		if(_awardObjId != null)
		{
			foreach(var p in _awardObjId)
			{
				item._awardObjId[p.Key] = p.Value;
			}
		}
		return item;
	}
}

} // Config2
