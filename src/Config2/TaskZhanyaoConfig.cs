/*
 * Holds one table row: a book type id, a description, a float exp factor, a level value, a refresh
 * object with its number, and a money type and amount. Read fills these through the OnReadField
 * name switch, and Clone copies them field by field.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 
{
public class TaskZhanyaoConfig : IConfigObj
{
	private int _zhanyaoBookTypeId;
	private string _typeDesc;
	/// <summary>
	/// The only float field among these configs, filled with SafeGetFloat. Changing it to another
	/// numeric type means switching that helper too.
	/// </summary>
	private float _expFactor;
	private int _vipGetLevel;
	private int _refreshObjId;
	private int _refreshObjNum;
	/// <summary>
	/// Kept as text, read with SafeGetStr, and never parsed here.
	/// </summary>
	private string _moneyType;
	private int _moneyNum;
	public TaskZhanyaoConfig()
	{
	}
	public void Read(SQliteDataReader row)
	{ 
		row.ReadRow(new SQliteDataReader.OnReadField(OnReadField));
	}
	public int zhanyaoBookTypeId
	{ 
		get{ return _zhanyaoBookTypeId; }
	}
	public string typeDesc
	{ 
		get{ return _typeDesc; }
	}
	public float expFactor
	{ 
		get{ return _expFactor; }
	}
	public int vipGetLevel
	{ 
		get{ return _vipGetLevel; }
	}
	public int refreshObjId
	{ 
		get{ return _refreshObjId; }
	}
	public int refreshObjNum
	{ 
		get{ return _refreshObjNum; }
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
	/// Matches exact, case-sensitive column names. Unlisted columns are ignored, so their fields
	/// stay at 0, 0.0f or null.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{ 
		switch(name)
		{
		case "zhanyaoBookTypeId":
			_zhanyaoBookTypeId = SqlUtil.SafeGetInt(val,type);
			break;
		case "typeDesc":
			_typeDesc = SqlUtil.SafeGetStr(val,type);
			break;
		case "expFactor":
			_expFactor = SqlUtil.SafeGetFloat(val,type);
			break;
		case "vipGetLevel":
			_vipGetLevel = SqlUtil.SafeGetInt(val,type);
			break;
		case "refreshObjId":
			_refreshObjId = SqlUtil.SafeGetInt(val,type);
			break;
		case "refreshObjNum":
			_refreshObjNum = SqlUtil.SafeGetInt(val,type);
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
	/// The fields are ints, a float and strings, so a field-by-field copy gives an independent
	/// object, and the order of the assignments has no effect.
	/// </summary>
	public TaskZhanyaoConfig Clone()
	{
		TaskZhanyaoConfig retObj=new TaskZhanyaoConfig();
		retObj._refreshObjId = _refreshObjId;
		retObj._moneyNum = _moneyNum;
		retObj._zhanyaoBookTypeId = _zhanyaoBookTypeId;
		retObj._vipGetLevel = _vipGetLevel;
		retObj._refreshObjNum = _refreshObjNum;
		retObj._moneyType = _moneyType;
		retObj._expFactor = _expFactor;
		retObj._typeDesc = _typeDesc;
		return retObj;
	}
}
}
