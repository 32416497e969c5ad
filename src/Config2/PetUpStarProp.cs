/*
 * Holds one row of the pet star-up table: an id, a star value, two type ids, up to eight property
 * ids with matching values, and one more int bonus. Numbered columns propId1 to propId8 and
 * propValue1 to propValue8 are gathered by OnReadField into two dictionaries keyed 1 to 8. The
 * index accessors return 0 for any slot that was not read. Clone rebuilds both dictionaries, so
 * the copy does not share slot storage with the original.
 */
using System.Collections.Generic;
using SQLiteWrapper;
namespace Config2{
public class PetUpStarProp : IConfigObj{
	private int _id;
	private int _star;
	private int _initPropId;
	private int _growPropId;
	/// <summary>
	/// Slot number comes from the column name's trailing digit. Only columns present in the row
	/// create a key.
	/// </summary>
	private Dictionary<int, int> _propId = new Dictionary<int, int>();
	private Dictionary<int, int> _propValue = new Dictionary<int, int>();
	private int _addShentong;
	/// <summary>
	/// 按照sql表的字段名查找下标，方便把sql查询出来的数据直接构建config对象
	/// </summary>
	private static Dictionary<string, int> ordMap = new Dictionary<string, int>(){
	};
	public PetUpStarProp(){
	}
	public void Read(SQliteDataReader row){
		row.ReadRow(OnReadField);
	}
	/// <summary>
	/// 资质提升阶段ID，策划自己约定
	/// </summary>
	public int id{
		get{
			return _id;
		}
	}
	/// <summary>
	/// 宠物等级
	/// </summary>
	public int star{
		get{
			return _star;
		}
	}
	/// <summary>
	/// 初始资质方式，对应资质类型ID
	/// </summary>
	public int initPropId{
		get{
			return _initPropId;
		}
	}
	/// <summary>
	/// 资质随机增加方式，对应资质类型ID
	/// </summary>
	public int growPropId{
		get{
			return _growPropId;
		}
	}
	/// <summary>
	/// 魂系资质
	/// </summary>
	public int getCount_propId(){
		// Returns how many slots were read, not the highest slot. With propId2 and propId5 read,
		// for example, this gives 2 while propId(1) returns 0.
		return _propId.Count;
	}
	/// <summary>
	/// 魂系资质
	/// </summary>
	public int propId(int i){
		// Missing keys, including any i outside 1 to 8, produce 0 because TryGetValue leaves
		// lValue at its initial value.
		int lValue = 0;
		_propId.TryGetValue(i, out lValue);
		return lValue;
	}
	/// <summary>
	/// 洗练指定的资质上限
	/// </summary>
	public int  getCount_propValue(){
		// The propValue slots fill independently of the propId slots, so the two counts can
		// differ.
		return _propValue.Count;
	}
	/// <summary>
	/// 洗练指定的资质上限
	/// </summary>
	public int propValue(int i){
		int lValue = 0;
		_propValue.TryGetValue(i, out lValue);
		return lValue;
	}
	/// <summary>
	/// 天赋内功变化值，比如加速度值
	/// </summary>
	public int addShentong{
		get{
			return _addShentong;
		}
	}

	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
		switch(name){
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "star":
				_star = SqlUtil.SafeGetInt(val, type);
				break;
			case "initPropId":
				_initPropId = SqlUtil.SafeGetInt(val, type);
				break;
			case "growPropId":
				_growPropId = SqlUtil.SafeGetInt(val, type);
				break;
			// Case order inside the switch does not matter; each name maps to one field only.
			case "addShentong":
				_addShentong = SqlUtil.SafeGetInt(val, type);
				break;
			case "propId1":
				// The indexer inserts or overwrites, so a repeated column replaces the slot's
				// value.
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
	public PetUpStarProp Clone() {
		PetUpStarProp lNew = new PetUpStarProp();
		lNew._initPropId = _initPropId;
		lNew._addShentong = _addShentong;
		lNew._growPropId = _growPropId;
		lNew._star = _star;
		lNew._id = _id;
		// New dictionaries are populated entry by entry so edits to either object's slots stay
		// separate.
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
