/*
 * Holds one row of the pet title table: id, name, level, a cost value, up to eight bound property
 * ids with their levels, and icon and description text. OnReadField collects the numbered columns
 * propId1 to propId8 and propLevel1 to propLevel8 into two dictionaries keyed 1 to 8. The index
 * accessors read those slots back and return 0 for any slot that is absent. Clone copies the
 * scalar fields and rebuilds both dictionaries, so the copy's slots are independent of the
 * original's.
 */
using System.Collections.Generic;
using SQLiteWrapper;
namespace Config2{
public class PetTitle : IConfigObj{
	private int _id;
	private string _name;
	private int _level;
	private int _exp;
	/// <summary>
	/// Keyed by the digit ending the column name, from 1 to 8. A key exists only for a slot whose
	/// column appeared in the row.
	/// </summary>
	private Dictionary<int, int> _propId = new Dictionary<int, int>();
	private Dictionary<int, int> _propLevel = new Dictionary<int, int>();
	private string _stageIcon;
	private string _stageDesc;
	/// <summary>
	/// 按照sql表的字段名查找下标，方便把sql查询出来的数据直接构建config对象
	/// </summary>
	private static Dictionary<string, int> ordMap = new Dictionary<string, int>(){
	};
	public PetTitle(){
	}
	public void Read(SQliteDataReader row){
		row.ReadRow(OnReadField);
	}
	/// <summary>
	/// 魂系样式配置表id
	/// </summary>
	public int id{
		get{
			return _id;
		}
	}
	/// <summary>
	/// 魂系魂阶名字
	/// </summary>
	public string name{
		get{
			return _name;
		}
	}
	/// <summary>
	/// 魂级
	/// </summary>
	public int level{
		get{
			return _level;
		}
	}
	/// <summary>
	/// 魂阶幻化消耗
	/// </summary>
	public int exp{
		get{
			return _exp;
		}
	}
	/// <summary>
	/// 绑定属性
	/// </summary>
	public int getCount_propId(){
		// Counts the keys that are present, not the highest slot number. For example, if only
		// propId1 and propId3 were read, this returns 2 while propId(2) gives 0, so a loop from 1
		// to the count would skip slot 3.
		return _propId.Count;
	}
	/// <summary>
	/// 绑定属性
	/// </summary>
	public int propId(int i){
		// TryGetValue leaves lValue at 0 when the key is missing, so an unread slot or an i
		// outside 1 to 8 returns 0 instead of throwing.
		int lValue = 0;
		_propId.TryGetValue(i, out lValue);
		return lValue;
	}
	/// <summary>
	/// 绑定属性等级
	/// </summary>
	public int  getCount_propLevel(){
		// Counted separately from propId, so the two counts can differ when a row fills different
		// level and id slots.
		return _propLevel.Count;
	}
	/// <summary>
	/// 绑定属性等级
	/// </summary>
	public int propLevel(int i){
		int lValue = 0;
		_propLevel.TryGetValue(i, out lValue);
		return lValue;
	}
	/// <summary>
	/// 魂系魂阶icon
	/// </summary>
	public string stageIcon{
		get{
			return _stageIcon;
		}
	}
	/// <summary>
	/// 魂系魂阶说明
	/// </summary>
	public string stageDesc{
		get{
			return _stageDesc;
		}
	}

	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
		switch(name){
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "name":
				_name = SqlUtil.SafeGetStr(val, type);
				break;
			case "level":
				_level = SqlUtil.SafeGetInt(val, type);
				break;
			case "exp":
				_exp = SqlUtil.SafeGetInt(val, type);
				break;
			// The indexer adds the key or overwrites an existing one. A repeated column therefore
			// replaces the slot rather than failing.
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
			case "propLevel1":
				_propLevel[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propLevel2":
				_propLevel[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propLevel3":
				_propLevel[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propLevel4":
				_propLevel[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propLevel5":
				_propLevel[5] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propLevel6":
				_propLevel[6] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propLevel7":
				_propLevel[7] = SqlUtil.SafeGetInt(val, type);
				break;
			case "propLevel8":
				_propLevel[8] = SqlUtil.SafeGetInt(val, type);
				break;
			case "stageIcon":
				_stageIcon = SqlUtil.SafeGetStr(val, type);
				break;
			case "stageDesc":
				_stageDesc = SqlUtil.SafeGetStr(val, type);
				break;
		}
	}
	public PetTitle Clone() {
		PetTitle lNew = new PetTitle();
		lNew._stageIcon = _stageIcon;
		lNew._name = _name;
		lNew._level = _level;
		lNew._stageDesc = _stageDesc;
		lNew._exp = _exp;
		lNew._id = _id;
		// Fresh dictionaries are filled entry by entry, so a later write to one object's slots
		// does not show in the other.
		lNew._propId = new Dictionary<int, int>();
		foreach(KeyValuePair<int, int> kv_propId in _propId) {
			lNew._propId[kv_propId.Key] = kv_propId.Value;
		}
		lNew._propLevel = new Dictionary<int, int>();
		foreach(KeyValuePair<int, int> kv_propLevel in _propLevel) {
			lNew._propLevel[kv_propLevel.Key] = kv_propLevel.Value;
		}
		return lNew;
	}
}
}
