/*
 * Holds one row with a string id and a string val, which Read fills through the OnReadField name
 * switch and Clone copies field by field.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 
{
public class TaskDailyBasicConfig : IConfigObj
{
	private string _id;
	private string _val;
	public TaskDailyBasicConfig()
	{
	}
	public void Read(SQliteDataReader row)
	{ 
		row.ReadRow(new SQliteDataReader.OnReadField(OnReadField));
	}
	public string id
	{ 
		get{ return _id; }
	}
	public string val
	{ 
		get{ return _val; }
	}
	static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	/// <summary>
	/// Both fields are read with SafeGetStr, and any other column name is ignored, leaving those
	/// fields null.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{ 
		switch(name)
		{
		case "id":
			_id = SqlUtil.SafeGetStr(val,type);
			break;
		case "val":
			_val = SqlUtil.SafeGetStr(val,type);
			break;
		}
	}
	public TaskDailyBasicConfig Clone()
	{
		TaskDailyBasicConfig retObj=new TaskDailyBasicConfig();
		retObj._id = _id;
		retObj._val = _val;
		return retObj;
	}
}
}
