/*
 * Holds one row of id, type, typeName, value and weight. Read fills these through the OnReadField
 * name switch, and Clone copies them field by field.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 
{
public class TaskTypeNameConfig : IConfigObj
{
	private int _id;
	private int _type;
	private string _typeName;
	private string _value;
	/// <summary>
	/// Read as a plain int, and nothing in this class sums or normalizes weights.
	/// </summary>
	private int _weight;
	public TaskTypeNameConfig()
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
	public int type
	{ 
		get{ return _type; }
	}
	public string typeName
	{ 
		get{ return _typeName; }
	}
	public string value
	{ 
		get{ return _value; }
	}
	public int weight
	{ 
		get{ return _weight; }
	}
	static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	/// <summary>
	/// Inside this method the name type refers to the column type parameter, which hides the type
	/// property. That is why the "type" column must be assigned to _type directly.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{ 
		switch(name)
		{
		case "id":
			_id = SqlUtil.SafeGetInt(val,type);
			break;
		case "type":
			_type = SqlUtil.SafeGetInt(val,type);
			break;
		case "typeName":
			_typeName = SqlUtil.SafeGetStr(val,type);
			break;
		case "value":
			_value = SqlUtil.SafeGetStr(val,type);
			break;
		case "weight":
			_weight = SqlUtil.SafeGetInt(val,type);
			break;
		}
	}
	public TaskTypeNameConfig Clone()
	{
		TaskTypeNameConfig retObj=new TaskTypeNameConfig();
		retObj._typeName = _typeName;
		retObj._weight = _weight;
		retObj._type = _type;
		retObj._id = _id;
		retObj._value = _value;
		return retObj;
	}
}
}
