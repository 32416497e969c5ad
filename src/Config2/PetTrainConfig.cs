/*
 * Holds one row of the pet training table: a level id, bonuses to four aptitude values, an item
 * and currency cost, odds, blessing values and a segment probability string. Read passes
 * OnReadField to the row reader, which copies each recognised column into its private field. The
 * properties return those fields unchanged, and Clone produces a separate instance with identical
 * values.
 */
using System.Collections.Generic;
using SQLiteWrapper;
namespace Config2{
public class PetTrainConfig : IConfigObj{
	private int _id;
	private int _main1;
	private int _con;
	private int _dex;
	private int _aux1;
	private int _objid;
	private int _objnum;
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
	public PetTrainConfig(){
	}
	/// <summary>
	/// Fills this instance from the current row; a column the row omits leaves its field at 0 or
	/// null on a new object.
	/// </summary>
	public void Read(SQliteDataReader row){
		row.ReadRow(OnReadField);
	}
	/// <summary>
	/// 强化等级，不能中断连续升级
	/// </summary>
	public int id{
		get{
			return _id;
		}
	}
	/// <summary>
	/// 加成主资质
	/// </summary>
	public int main1{
		get{
			return _main1;
		}
	}
	/// <summary>
	/// 加成体资质
	/// </summary>
	public int con{
		get{
			return _con;
		}
	}
	/// <summary>
	/// 加成敏资质
	/// </summary>
	public int dex{
		get{
			return _dex;
		}
	}
	/// <summary>
	/// 加成辅资质
	/// </summary>
	public int aux1{
		get{
			return _aux1;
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
	/// Matches column names exactly; an unlisted or differently cased name is ignored. When a name
	/// repeats, its last value is the one kept.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
		switch(name){
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "main1":
				_main1 = SqlUtil.SafeGetInt(val, type);
				break;
			case "con":
				_con = SqlUtil.SafeGetInt(val, type);
				break;
			case "dex":
				_dex = SqlUtil.SafeGetInt(val, type);
				break;
			case "aux1":
				_aux1 = SqlUtil.SafeGetInt(val, type);
				break;
			case "objid":
				_objid = SqlUtil.SafeGetInt(val, type);
				break;
			case "objnum":
				_objnum = SqlUtil.SafeGetInt(val, type);
				break;
			case "moneytype":
				// Currency kind is stored as text via SafeGetStr. In PetUplevel the corresponding
				// value is an int.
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
				// The whole string is kept unsplit; any breaking into segments is left to whoever
				// reads segprob.
				_segprob = SqlUtil.SafeGetStr(val, type);
				break;
		}
	}
	/// <summary>
	/// Copies all fourteen fields into a new object; assignment order does not matter. A new column
	/// also needs a line here, or its clone value stays at the default.
	/// </summary>
	public PetTrainConfig Clone() {
		PetTrainConfig lNew = new PetTrainConfig();
		lNew._dex = _dex;
		lNew._moneynum = _moneynum;
		lNew._objnum = _objnum;
		lNew._main1 = _main1;
		lNew._odds = _odds;
		lNew._blesscap = _blesscap;
		lNew._moneytype = _moneytype;
		lNew._objid = _objid;
		lNew._failbless_low = _failbless_low;
		lNew._segprob = _segprob;
		lNew._aux1 = _aux1;
		lNew._id = _id;
		lNew._failbless_high = _failbless_high;
		lNew._con = _con;
		return lNew;
	}
}
}
