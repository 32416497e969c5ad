/*
 * Pairs an int id with a taskIds string from one table row, filled by Read through the OnReadField
 * name switch and duplicated by Clone.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 
{
public class TaskQiyu : IConfigObj
{
	private int _id;
	private string _taskIds;
	public TaskQiyu()
	{
	}
	public void Read(SQliteDataReader row)
	{ 
		row.ReadRow(new SQliteDataReader.OnReadField(OnReadField));
	}
	public int id
	{ 
		get{ return _id; }
	}
	/// <summary>
	/// Returned as the raw string, and this class never splits it into separate ids.
	/// </summary>
	public string taskIds
	{ 
		get{ return _taskIds; }
	}
	static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{ 
		switch(name)
		{
		case "id":
			_id = SqlUtil.SafeGetInt(val,type);
			break;
		case "taskIds":
			_taskIds = SqlUtil.SafeGetStr(val,type);
			break;
		}
	}
	public TaskQiyu Clone()
	{
		TaskQiyu retObj=new TaskQiyu();
		retObj._taskIds = _taskIds;
		retObj._id = _id;
		return retObj;
	}
}
}
