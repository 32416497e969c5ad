/*
 * Carries the eight values of one table row: vehicle data, refresh odds, a called object and its
 * number, an exp reward and a money reward. Read fills them through the OnReadField name switch,
 * and Clone copies them field by field.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 
{
public class TaskHusongConfig : IConfigObj
{
	private int _vehicleQuality;
	private int _vehicleId;
	/// <summary>
	/// Stored as the raw int from the row, and this class does no scaling or conversion to a
	/// fraction.
	/// </summary>
	private int _refreshSuccessOdds;
	private int _callObjId;
	private int _callObjNum;
	private int _expReward;
	/// <summary>
	/// Unlike moneyNum, this is text, read with SafeGetStr and kept unparsed.
	/// </summary>
	private string _moneyType;
	private int _moneyNum;
	public TaskHusongConfig()
	{
	}
	public void Read(SQliteDataReader row)
	{ 
		row.ReadRow(new SQliteDataReader.OnReadField(OnReadField));
	}
	public int vehicleQuality
	{ 
		get{ return _vehicleQuality; }
	}
	public int vehicleId
	{ 
		get{ return _vehicleId; }
	}
	public int refreshSuccessOdds
	{ 
		get{ return _refreshSuccessOdds; }
	}
	public int callObjId
	{ 
		get{ return _callObjId; }
	}
	public int callObjNum
	{ 
		get{ return _callObjNum; }
	}
	public int expReward
	{ 
		get{ return _expReward; }
	}
	public string moneyType
	{ 
		get{ return _moneyType; }
	}
	public int moneyNum
	{ 
		get{ return _moneyNum; }
	}
	static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	/// <summary>
	/// Matches exact column names. Columns that are not listed are ignored, and their fields stay 0
	/// or null.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{ 
		switch(name)
		{
		case "vehicleQuality":
			_vehicleQuality = SqlUtil.SafeGetInt(val,type);
			break;
		case "vehicleId":
			_vehicleId = SqlUtil.SafeGetInt(val,type);
			break;
		case "refreshSuccessOdds":
			_refreshSuccessOdds = SqlUtil.SafeGetInt(val,type);
			break;
		case "callObjId":
			_callObjId = SqlUtil.SafeGetInt(val,type);
			break;
		case "callObjNum":
			_callObjNum = SqlUtil.SafeGetInt(val,type);
			break;
		case "expReward":
			_expReward = SqlUtil.SafeGetInt(val,type);
			break;
		case "moneyType":
			_moneyType = SqlUtil.SafeGetStr(val,type);
			break;
		case "moneyNum":
			_moneyNum = SqlUtil.SafeGetInt(val,type);
			break;
		}
	}
	/// <summary>
	/// Every field is an int or a string, so a field-by-field copy gives an object that shares no
	/// mutable state with the source.
	/// </summary>
	public TaskHusongConfig Clone()
	{
		TaskHusongConfig retObj=new TaskHusongConfig();
		retObj._expReward = _expReward;
		retObj._moneyNum = _moneyNum;
		retObj._vehicleQuality = _vehicleQuality;
		retObj._vehicleId = _vehicleId;
		retObj._callObjId = _callObjId;
		retObj._moneyType = _moneyType;
		retObj._refreshSuccessOdds = _refreshSuccessOdds;
		retObj._callObjNum = _callObjNum;
		return retObj;
	}
}
}
