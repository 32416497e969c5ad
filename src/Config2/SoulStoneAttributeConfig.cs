/*
 * Holds one soul-stone attribute row, with id, level and value as integers and name and desc as
 * text. OnReadField sets these as Read hands it the row's columns. Clone returns a field-for-field
 * copy.
 */
namespace Config2
{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

public class SoulStoneAttributeConfig : IConfigObj
{

	static Dictionary<string,int> ordMap = new Dictionary<string,int>();

	public SoulStoneAttributeConfig() {}

	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private int _id;
	public int id
	{
		get{ return _id; }
	}

	private string _name;
	public string name
	{
		get{ return _name; }
	}

	private int _level;
	public int level
	{
		get{ return _level; }
	}

	private int _value;
	public int value
	{
		get{ return _value; }
	}

	private string _desc;
	public string desc
	{
		get{ return _desc; }
	}

	/// <summary>
	/// A column missing from the row leaves its field at 0 or null. An integer column whose text
	/// cannot be parsed also ends up as 0, so a 0 here cannot tell an absent value from an
	/// unparsable one.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "name":
				_name = SqlUtil.SafeGetStr(val, type);
				break;
			case "level":
				_level = SqlUtil.SafeGetInt(val, type);
				break;
			case "value":
				_value = SqlUtil.SafeGetInt(val, type);
				break;
			case "desc":
				_desc = SqlUtil.SafeGetStr(val, type);
				break;
		}
	}

	public SoulStoneAttributeConfig Clone()
	{
		SoulStoneAttributeConfig cfg = new SoulStoneAttributeConfig();
		cfg._desc = this._desc;
		cfg._level = this._level;
		cfg._id = this._id;
		cfg._value = this._value;
		cfg._name = this._name;
		return cfg;
	}
}

}
