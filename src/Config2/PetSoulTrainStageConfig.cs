/*
 * Holds one row of the pet soul-stage table: a stage id, extra bonuses to physical and magic
 * attack and defence, hit, dodge and crit, and the stage's name, icon and description. Read hands
 * OnReadField to the row reader, which stores each recognised column in its private field. The
 * properties give read-only access, and Clone makes a separate instance with the same values.
 */
using System.Collections.Generic;
using SQLiteWrapper;
namespace Config2{
public class PetSoulTrainStageConfig : IConfigObj{
	private int _id;
	private int _extra_pdamage;
	private int _extra_pdefence;
	private int _extra_mdamage;
	private int _extra_mdefence;
	private int _extra_attackrate;
	private int _extra_dodge;
	private int _extra_bang;
	private string _stageName;
	private string _stageIcon;
	private string _stageDesc;
	/// <summary>
	/// 按照sql表的字段名查找下标，方便把sql查询出来的数据直接构建config对象
	/// </summary>
	private static Dictionary<string, int> ordMap = new Dictionary<string, int>(){
	};
	public PetSoulTrainStageConfig(){
	}
	/// <summary>
	/// Populates this object from the current row; unsupplied columns leave the fields at their
	/// earlier values, 0 or null on a fresh object.
	/// </summary>
	public void Read(SQliteDataReader row){
		row.ReadRow(OnReadField);
	}
	/// <summary>
	/// ID遵循 1.0.0.0.0 魂阶数.魂阶级别 这种结构
	/// </summary>
	public int id{
		get{
			return _id;
		}
	}
	public int extra_pdamage{
		get{
			return _extra_pdamage;
		}
	}
	public int extra_pdefence{
		get{
			return _extra_pdefence;
		}
	}
	public int extra_mdamage{
		get{
			return _extra_mdamage;
		}
	}
	public int extra_mdefence{
		get{
			return _extra_mdefence;
		}
	}
	public int extra_attackrate{
		get{
			return _extra_attackrate;
		}
	}
	public int extra_dodge{
		get{
			return _extra_dodge;
		}
	}
	public int extra_bang{
		get{
			return _extra_bang;
		}
	}
	/// <summary>
	/// 魂系魂阶名字
	/// </summary>
	public string stageName{
		get{
			return _stageName;
		}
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

	/// <summary>
	/// Only the eleven listed names are stored. Any other column falls through the switch and is
	/// ignored. Numeric columns use SafeGetInt, and the three stage text columns use SafeGetStr.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
		switch(name){
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "extra_pdamage":
				_extra_pdamage = SqlUtil.SafeGetInt(val, type);
				break;
			case "extra_pdefence":
				_extra_pdefence = SqlUtil.SafeGetInt(val, type);
				break;
			case "extra_mdamage":
				_extra_mdamage = SqlUtil.SafeGetInt(val, type);
				break;
			case "extra_mdefence":
				_extra_mdefence = SqlUtil.SafeGetInt(val, type);
				break;
			case "extra_attackrate":
				_extra_attackrate = SqlUtil.SafeGetInt(val, type);
				break;
			case "extra_dodge":
				_extra_dodge = SqlUtil.SafeGetInt(val, type);
				break;
			case "extra_bang":
				_extra_bang = SqlUtil.SafeGetInt(val, type);
				break;
			case "stageName":
				_stageName = SqlUtil.SafeGetStr(val, type);
				break;
			case "stageIcon":
				_stageIcon = SqlUtil.SafeGetStr(val, type);
				break;
			case "stageDesc":
				_stageDesc = SqlUtil.SafeGetStr(val, type);
				break;
		}
	}
	/// <summary>
	/// Field-by-field copy into a new instance. A column added to OnReadField must also be copied
	/// here, or the clone keeps its default for that column.
	/// </summary>
	public PetSoulTrainStageConfig Clone() {
		PetSoulTrainStageConfig lNew = new PetSoulTrainStageConfig();
		lNew._stageIcon = _stageIcon;
		lNew._extra_attackrate = _extra_attackrate;
		lNew._stageName = _stageName;
		lNew._extra_mdamage = _extra_mdamage;
		lNew._extra_pdamage = _extra_pdamage;
		lNew._stageDesc = _stageDesc;
		lNew._extra_mdefence = _extra_mdefence;
		lNew._extra_dodge = _extra_dodge;
		lNew._extra_bang = _extra_bang;
		lNew._extra_pdefence = _extra_pdefence;
		lNew._id = _id;
		return lNew;
	}
}
}
