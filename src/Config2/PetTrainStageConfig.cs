/*
 * Holds one row of the pet training-stage table: a stage id, four aptitude values and the stage's
 * display name, icon and description. Read feeds the row to OnReadField, which stores each known
 * column. Clone returns an independent copy.
 */
using System.Collections.Generic;
using SQLiteWrapper;
namespace Config2{
public class PetTrainStageConfig : IConfigObj{
	private int _id;
	private int _main1;
	private int _con;
	private int _dex;
	private int _aux1;
	private string _stageName;
	private string _stageIcon;
	private string _stageDesc;
	/// <summary>
	/// 按照sql表的字段名查找下标，方便把sql查询出来的数据直接构建config对象
	/// </summary>
	private static Dictionary<string, int> ordMap = new Dictionary<string, int>(){
	};
	public PetTrainStageConfig(){
	}
	/// <summary>
	/// Fields whose columns are missing from the row keep their earlier values.
	/// </summary>
	public void Read(SQliteDataReader row){
		row.ReadRow(OnReadField);
	}
	/// <summary>
	/// ID遵循 1.0.0.0.0 进阶层次.进阶小段 这种结构
	/// </summary>
	public int id{
		get{
			return _id;
		}
	}
	public int main1{
		get{
			return _main1;
		}
	}
	public int con{
		get{
			return _con;
		}
	}
	public int dex{
		get{
			return _dex;
		}
	}
	public int aux1{
		get{
			return _aux1;
		}
	}
	/// <summary>
	/// 进阶阶级名字
	/// </summary>
	public string stageName{
		get{
			return _stageName;
		}
	}
	/// <summary>
	/// 进阶阶级icon
	/// </summary>
	public string stageIcon{
		get{
			return _stageIcon;
		}
	}
	/// <summary>
	/// 进阶阶级说明
	/// </summary>
	public string stageDesc{
		get{
			return _stageDesc;
		}
	}

	/// <summary>
	/// Eight column names are recognised; any other name is ignored. Numeric columns go through
	/// SafeGetInt and the three stage text columns through SafeGetStr.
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
	/// Plain field copy into a fresh instance; every field read by OnReadField appears here.
	/// </summary>
	public PetTrainStageConfig Clone() {
		PetTrainStageConfig lNew = new PetTrainStageConfig();
		lNew._dex = _dex;
		lNew._stageIcon = _stageIcon;
		lNew._stageName = _stageName;
		lNew._main1 = _main1;
		lNew._stageDesc = _stageDesc;
		lNew._aux1 = _aux1;
		lNew._id = _id;
		lNew._con = _con;
		return lNew;
	}
}
}
