/*
 * Holds one row of the pet transform table: a level, caps tied to training, soul training and
 * grade, an item cost, odds, a segment probability string, and attack, defence, hp, crit and
 * crit-damage values. Read passes OnReadField to the row reader, which stores each recognised
 * column. The properties expose the fields read-only, and Clone makes a separate instance with the
 * same values.
 */
using System.Collections.Generic;
using SQLiteWrapper;
namespace Config2{
public class PetTransformConfig : IConfigObj{
	private int _level;
	private int _traincap;
	private int _soultraincap;
	private int _gradecap;
	private int _objid;
	private int _objnum;
	private int _odds;
	private string _segprob;
	private int _damage;
	private int _defense;
	private int _hp;
	private int _bang;
	private int _bangdmgup;
	/// <summary>
	/// 按照sql表的字段名查找下标，方便把sql查询出来的数据直接构建config对象
	/// </summary>
	private static Dictionary<string, int> ordMap = new Dictionary<string, int>(){
	};
	public PetTransformConfig(){
	}
	/// <summary>
	/// Populates this instance in place; columns absent from the row leave their fields unchanged.
	/// </summary>
	public void Read(SQliteDataReader row){
		row.ReadRow(OnReadField);
	}
	/// <summary>
	/// 飞升等级
	/// </summary>
	public int level{
		get{
			return _level;
		}
	}
	/// <summary>
	/// 飞升等级封顶的进阶等级
	/// </summary>
	public int traincap{
		get{
			return _traincap;
		}
	}
	/// <summary>
	/// 进阶突破的魂阶等级
	/// </summary>
	public int soultraincap{
		get{
			return _soultraincap;
		}
	}
	/// <summary>
	/// 封顶的阶级提升
	/// </summary>
	public int gradecap{
		get{
			return _gradecap;
		}
	}
	/// <summary>
	/// 消耗物品ID
	/// </summary>
	public int objid{
		get{
			return _objid;
		}
	}
	/// <summary>
	/// 消耗物品数量
	/// </summary>
	public int objnum{
		get{
			return _objnum;
		}
	}
	/// <summary>
	/// 成功概率
	/// </summary>
	public int odds{
		get{
			return _odds;
		}
	}
	/// <summary>
	/// 分段概率，用|分开
	/// </summary>
	public string segprob{
		get{
			return _segprob;
		}
	}
	/// <summary>
	/// 攻击
	/// </summary>
	public int damage{
		get{
			return _damage;
		}
	}
	/// <summary>
	/// 防御
	/// </summary>
	public int defense{
		get{
			return _defense;
		}
	}
	/// <summary>
	/// 生命
	/// </summary>
	public int hp{
		get{
			return _hp;
		}
	}
	/// <summary>
	/// 暴击
	/// </summary>
	public int bang{
		get{
			return _bang;
		}
	}
	/// <summary>
	/// 暴击伤害
	/// </summary>
	public int bangdmgup{
		get{
			return _bangdmgup;
		}
	}

	/// <summary>
	/// Thirteen names are matched exactly. Only segprob is read as text; all the others are
	/// converted with SafeGetInt. Unlisted names are ignored.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
		switch(name){
			case "level":
				_level = SqlUtil.SafeGetInt(val, type);
				break;
			case "traincap":
				_traincap = SqlUtil.SafeGetInt(val, type);
				break;
			case "soultraincap":
				_soultraincap = SqlUtil.SafeGetInt(val, type);
				break;
			case "gradecap":
				_gradecap = SqlUtil.SafeGetInt(val, type);
				break;
			case "objid":
				_objid = SqlUtil.SafeGetInt(val, type);
				break;
			case "objnum":
				_objnum = SqlUtil.SafeGetInt(val, type);
				break;
			case "odds":
				_odds = SqlUtil.SafeGetInt(val, type);
				break;
			case "segprob":
				// Stored as one raw string; this class does not split or validate it.
				_segprob = SqlUtil.SafeGetStr(val, type);
				break;
			case "damage":
				_damage = SqlUtil.SafeGetInt(val, type);
				break;
			case "defense":
				_defense = SqlUtil.SafeGetInt(val, type);
				break;
			case "hp":
				_hp = SqlUtil.SafeGetInt(val, type);
				break;
			case "bang":
				_bang = SqlUtil.SafeGetInt(val, type);
				break;
			case "bangdmgup":
				_bangdmgup = SqlUtil.SafeGetInt(val, type);
				break;
		}
	}
	/// <summary>
	/// Copies all thirteen fields into a new object. The copy shares no fields that a later Read
	/// into the original could change.
	/// </summary>
	public PetTransformConfig Clone() {
		PetTransformConfig lNew = new PetTransformConfig();
		lNew._objnum = _objnum;
		lNew._bangdmgup = _bangdmgup;
		lNew._odds = _odds;
		lNew._level = _level;
		lNew._damage = _damage;
		lNew._bang = _bang;
		lNew._defense = _defense;
		lNew._objid = _objid;
		lNew._soultraincap = _soultraincap;
		lNew._segprob = _segprob;
		lNew._hp = _hp;
		lNew._traincap = _traincap;
		lNew._gradecap = _gradecap;
		return lNew;
	}
}
}
