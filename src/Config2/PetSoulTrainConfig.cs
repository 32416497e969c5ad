/*
 * Holds one row of the pet soul-stage training table: stat bonuses for a level, an item and
 * currency cost, odds, blessing values and a segment probability string. Read passes OnReadField
 * to the row reader. OnReadField matches each column name and stores the converted value in the
 * matching private field. The properties expose those fields read-only. Clone returns a separate
 * object holding the same values, so a caller can keep it while the original is read into again.
 */
using System.Collections.Generic;
using SQLiteWrapper;
namespace Config2{
public class PetSoulTrainConfig : IConfigObj{
	private int _level;
	private int _pdamage;
	private int _pdefence;
	private int _mdamage;
	private int _mdefence;
	private int _hp;
	private int _attackrate;
	private int _dodge;
	private int _bang;
	private int _bangres;
	private int _bangdmgup;
	private int _objid;
	private int _objnum;
	/// <summary>
	/// _moneytype and _segprob are the only text fields in this class; every other field is an int
	/// read through SafeGetInt.
	/// </summary>
	private string _moneytype;
	private int _moneynum;
	private int _odds;
	private int _blesscap;
	private int _failbless_low;
	private int _failbless_high;
	private string _segprob;
	/// <summary>
	/// 按照sql表的字段名查找下标，方便把sql查询出来的数据直接构建config对象
	/// </summary>
	private static Dictionary<string, int> ordMap = new Dictionary<string, int>(){
	};
	public PetSoulTrainConfig(){
	}
	/// <summary>
	/// Fills this object in place from the current row. A field whose column the row does not
	/// supply keeps its earlier value, which is 0 or null on a new object.
	/// </summary>
	public void Read(SQliteDataReader row){
		row.ReadRow(OnReadField);
	}
	/// <summary>
	/// 宠物魂阶等级
	/// </summary>
	public int level{
		get{
			return _level;
		}
	}
	/// <summary>
	/// 加成物攻
	/// </summary>
	public int pdamage{
		get{
			return _pdamage;
		}
	}
	/// <summary>
	/// 加成物防
	/// </summary>
	public int pdefence{
		get{
			return _pdefence;
		}
	}
	/// <summary>
	/// 加成魔攻
	/// </summary>
	public int mdamage{
		get{
			return _mdamage;
		}
	}
	/// <summary>
	/// 加成魔防
	/// </summary>
	public int mdefence{
		get{
			return _mdefence;
		}
	}
	/// <summary>
	/// 加成生命
	/// </summary>
	public int hp{
		get{
			return _hp;
		}
	}
	/// <summary>
	/// 加成命中
	/// </summary>
	public int attackrate{
		get{
			return _attackrate;
		}
	}
	/// <summary>
	/// 加成闪避
	/// </summary>
	public int dodge{
		get{
			return _dodge;
		}
	}
	/// <summary>
	/// 加成暴击
	/// </summary>
	public int bang{
		get{
			return _bang;
		}
	}
	/// <summary>
	/// 加成防暴
	/// </summary>
	public int bangres{
		get{
			return _bangres;
		}
	}
	/// <summary>
	/// 加成暴击伤害
	/// </summary>
	public int bangdmgup{
		get{
			return _bangdmgup;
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
	/// 消耗货币类型
	/// </summary>
	public string moneytype{
		get{
			return _moneytype;
		}
	}
	/// <summary>
	/// 消耗货币数量
	/// </summary>
	public int moneynum{
		get{
			return _moneynum;
		}
	}
	/// <summary>
	/// 默认2000 具体看表里的说明
	/// </summary>
	public int odds{
		// Kept exactly as read; nothing in this class interprets or checks the value.
		get{
			return _odds;
		}
	}
	/// <summary>
	/// 进入下一段自动加成的祝福值
	/// </summary>
	public int blesscap{
		get{
			return _blesscap;
		}
	}
	/// <summary>
	/// 失败随机加成祝福的下限
	/// </summary>
	public int failbless_low{
		get{
			return _failbless_low;
		}
	}
	/// <summary>
	/// 失败随机加成祝福的上限
	/// </summary>
	public int failbless_high{
		get{
			// Stored as read; this class does not compare it with failbless_low, so any ordering
			// between the two is up to the table data.
			return _failbless_high;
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
	/// Receives one column at a time as name, value and SQLite type. The switch matches names
	/// exactly and case-sensitively, so a column spelled differently or not listed is skipped
	/// without error. If the same name arrives twice, the later value wins.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
		switch(name){
			case "level":
				_level = SqlUtil.SafeGetInt(val, type);
				break;
			case "pdamage":
				_pdamage = SqlUtil.SafeGetInt(val, type);
				break;
			case "pdefence":
				_pdefence = SqlUtil.SafeGetInt(val, type);
				break;
			case "mdamage":
				_mdamage = SqlUtil.SafeGetInt(val, type);
				break;
			case "mdefence":
				_mdefence = SqlUtil.SafeGetInt(val, type);
				break;
			case "hp":
				_hp = SqlUtil.SafeGetInt(val, type);
				break;
			case "attackrate":
				_attackrate = SqlUtil.SafeGetInt(val, type);
				break;
			case "dodge":
				_dodge = SqlUtil.SafeGetInt(val, type);
				break;
			case "bang":
				_bang = SqlUtil.SafeGetInt(val, type);
				break;
			case "bangres":
				_bangres = SqlUtil.SafeGetInt(val, type);
				break;
			case "bangdmgup":
				_bangdmgup = SqlUtil.SafeGetInt(val, type);
				break;
			case "objid":
				_objid = SqlUtil.SafeGetInt(val, type);
				break;
			case "objnum":
				_objnum = SqlUtil.SafeGetInt(val, type);
				break;
			case "moneytype":
				// The currency kind is text, so it goes through SafeGetStr rather than SafeGetInt
				// and is kept as the table gives it.
				_moneytype = SqlUtil.SafeGetStr(val, type);
				break;
			case "moneynum":
				_moneynum = SqlUtil.SafeGetInt(val, type);
				break;
			case "odds":
				_odds = SqlUtil.SafeGetInt(val, type);
				break;
			case "blesscap":
				_blesscap = SqlUtil.SafeGetInt(val, type);
				break;
			case "failbless_low":
				_failbless_low = SqlUtil.SafeGetInt(val, type);
				break;
			case "failbless_high":
				_failbless_high = SqlUtil.SafeGetInt(val, type);
				break;
			case "segprob":
				// The whole segment string is stored unsplit; any parsing into parts happens in
				// callers.
				_segprob = SqlUtil.SafeGetStr(val, type);
				break;
		}
	}
	/// <summary>
	/// Copies every field one by one into a fresh instance; the order of the assignments has no
	/// effect. A new column needs a field, a case in OnReadField and a line here, or clones will
	/// hold the default value for it.
	/// </summary>
	public PetSoulTrainConfig Clone() {
		PetSoulTrainConfig lNew = new PetSoulTrainConfig();
		lNew._dodge = _dodge;
		lNew._objnum = _objnum;
		lNew._blesscap = _blesscap;
		lNew._moneynum = _moneynum;
		lNew._level = _level;
		lNew._bangdmgup = _bangdmgup;
		lNew._pdamage = _pdamage;
		lNew._hp = _hp;
		lNew._bangres = _bangres;
		lNew._moneytype = _moneytype;
		lNew._mdefence = _mdefence;
		lNew._attackrate = _attackrate;
		lNew._bang = _bang;
		lNew._mdamage = _mdamage;
		lNew._failbless_low = _failbless_low;
		lNew._segprob = _segprob;
		lNew._pdefence = _pdefence;
		lNew._odds = _odds;
		lNew._failbless_high = _failbless_high;
		lNew._objid = _objid;
		return lNew;
	}
}
}
