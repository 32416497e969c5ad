/*
 * Holds one row of the pet level-up table: an id, a level, a required owner level, a currency and
 * item cost, up to eight property ids with the amounts they add, and one more int bonus. Read
 * hands OnReadField to the row reader. OnReadField stores scalar columns in fields and the
 * numbered columns propId1 to propId8 and propValue1 to propValue8 in two dictionaries keyed 1 to
 * 8. The accessors return 0 for unread slots. Clone copies everything and rebuilds the
 * dictionaries.
 */
using System.Collections.Generic;
using SQLiteWrapper;
namespace Config2{
public class PetUplevel : IConfigObj{
	private int _id;
	private int _level;
	private int _needPlayerLevel;
	/// <summary>
	/// The currency kind here is an int read by SafeGetInt, unlike the text moneytype fields of the
	/// training configs.
	/// </summary>
	private int _consumeMoneyType;
	private int _consumeMoneyNum;
	private int _consumeObjId;
	private int _consumeObjNum;
	/// <summary>
	/// Paired by slot number with _propValue: slot n holds the property id and the matching
	/// _propValue slot holds its amount. Either side may exist without the other.
	/// </summary>
	private Dictionary<int, int> _propId = new Dictionary<int, int>();
	private Dictionary<int, int> _propValue = new Dictionary<int, int>();
	private int _addShentong;
	/// <summary>
	/// 按照sql表的字段名查找下标，方便把sql查询出来的数据直接构建config对象
	/// </summary>
	private static Dictionary<string, int> ordMap = new Dictionary<string, int>(){
	};
	public PetUplevel(){
	}
	/// <summary>
	/// Fills the object in place; unsupplied columns keep their earlier values, 0 on a fresh
	/// instance.
	/// </summary>
	public void Read(SQliteDataReader row){
		row.ReadRow(OnReadField);
	}
	/// <summary>
	/// 配置表索引
	/// </summary>
	public int id{
		get{
			return _id;
		}
	}
	/// <summary>
	/// 等级
	/// </summary>
	public int level{
		get{
			return _level;
		}
	}
	/// <summary>
	/// 需要主人等级
	/// </summary>
	public int needPlayerLevel{
		get{
			return _needPlayerLevel;
		}
	}
	/// <summary>
	/// 1为金币，2为元宝
	/// </summary>
	public int consumeMoneyType{
		get{
			return _consumeMoneyType;
		}
	}
	/// <summary>
	/// 消耗数量
	/// </summary>
	public int consumeMoneyNum{
		get{
			return _consumeMoneyNum;
		}
	}
	/// <summary>
	/// 消耗物品ID
	/// </summary>
	public int consumeObjId{
		get{
			return _consumeObjId;
		}
	}
	/// <summary>
	/// 消耗物品数量
	/// </summary>
	public int consumeObjNum{
		get{
			return _consumeObjNum;
		}
	}
	/// <summary>
	/// 属性增加
	/// </summary>
	public int getCount_propId(){
		// Counts the slots present. A gap such as propId1 and propId3 without propId2 gives 2
		// here, so iterate keys 1 to 8 rather than 1 to the count.
		return _propId.Count;
	}
	/// <summary>
	/// 属性增加
	/// </summary>
	public int propId(int i){
		// An absent slot or an i outside 1 to 8 yields 0, since TryGetValue leaves lValue
		// unchanged on a miss.
		int lValue = 0;
		_propId.TryGetValue(i, out lValue);
		return lValue;
	}
	/// <summary>
	/// 增加数量
	/// </summary>
	public int  getCount_propValue(){
		return _propValue.Count;
	}
	/// <summary>
	/// 增加数量
	/// </summary>
	public int propValue(int i){
		// Same lookup as propId. A missing amount reads as 0 even when the matching propId slot
		// exists.
		int lValue = 0;
		_propValue.TryGetValue(i, out lValue);
		return lValue;
	}
	/// <summary>
	/// 神通加速
	/// </summary>
	public int addShentong{
		get{
			return _addShentong;
		}
	}

	/// <summary>
	/// Column names must match exactly; unknown names are ignored without error, and a repeated
	/// name keeps its last value.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
		switch(name){
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "level":
				_level = SqlUtil.SafeGetInt(val, type);
				break;
			case "needPlayerLevel":
				_needPlayerLevel = SqlUtil.SafeGetInt(val, type);
				break;
			case "consumeMoneyType":
				_consumeMoneyType = SqlUtil.SafeGetInt(val, type);
				break;
			case "consumeMoneyNum":
				_consumeMoneyNum = SqlUtil.SafeGetInt(val, type);
				break;
			case "consumeObjId":
				_consumeObjId = SqlUtil.SafeGetInt(val, type);
				break;
			case "consumeObjNum":
				_consumeObjNum = SqlUtil.SafeGetInt(val, type);
				break;
			case "addShentong":
				_addShentong = SqlUtil.SafeGetInt(val, type);
				break;
			// The indexer either creates the slot or replaces an earlier value for it.
			case "propId1":
				_propId[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propId2":
				_propId[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propId3":
				_propId[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propId4":
				_propId[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propId5":
				_propId[5] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propId6":
				_propId[6] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propId7":
				_propId[7] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propId8":
				_propId[8] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propValue1":
				_propValue[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propValue2":
				_propValue[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propValue3":
				_propValue[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propValue4":
				_propValue[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propValue5":
				_propValue[5] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propValue6":
				_propValue[6] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propValue7":
				_propValue[7] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propValue8":
				_propValue[8] = SqlUtil.SafeGetInt(val, type);
				break;
		}
	}
	/// <summary>
	/// The scalar fields are copied directly. Both dictionaries are rebuilt entry by entry, so a
	/// later change to one object's slots never reaches the other.
	/// </summary>
	public PetUplevel Clone() {
		PetUplevel lNew = new PetUplevel();
		lNew._consumeMoneyType = _consumeMoneyType;
		lNew._needPlayerLevel = _needPlayerLevel;
		lNew._consumeMoneyNum = _consumeMoneyNum;
		lNew._level = _level;
		lNew._consumeObjNum = _consumeObjNum;
		lNew._consumeObjId = _consumeObjId;
		lNew._addShentong = _addShentong;
		lNew._id = _id;
		lNew._propId = new Dictionary<int, int>();
		foreach(KeyValuePair<int, int> kv_propId in _propId) {
			lNew._propId[kv_propId.Key] = kv_propId.Value;
		}
		lNew._propValue = new Dictionary<int, int>();
		foreach(KeyValuePair<int, int> kv_propValue in _propValue) {
			lNew._propValue[kv_propValue.Key] = kv_propValue.Value;
		}
		return lNew;
	}
}
}
