/*
 * Holds one guide row for the stronger-target feature, with id, type, openLevel and openWindowType
 * as integers and name, desc, iconId and openWindowParam as text. Read hands OnReadField to the
 * row reader, each recognized column is converted through SqlUtil into its field, and Clone copies
 * all eight fields.
 */
namespace Config2
{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

public class StrongerTargetGuide : IConfigObj
{

	static Dictionary<string,int> ordMap = new Dictionary<string,int>();

	public StrongerTargetGuide() {}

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

	private int _type;
	public int type
	{
		get{ return _type; }
	}

	private string _desc;
	public string desc
	{
		get{ return _desc; }
	}

	private string _iconId;
	public string iconId
	{
		get{ return _iconId; }
	}

	private int _openLevel;
	public int openLevel
	{
		get{ return _openLevel; }
	}

	private int _openWindowType;
	public int openWindowType
	{
		get{ return _openWindowType; }
	}

	/// <summary>
	/// openWindowParam stays as raw text next to the integer openWindowType, and any splitting or
	/// parsing of it is left to callers.
	/// </summary>
	private string _openWindowParam;
	public string openWindowParam
	{
		get{ return _openWindowParam; }
	}

	/// <summary>
	/// Columns absent from the row leave their fields at 0 or null. Within this method, the name
	/// type refers to the SQLite type parameter, not the type property.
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
			case "type":
				_type = SqlUtil.SafeGetInt(val, type);
				break;
			case "desc":
				_desc = SqlUtil.SafeGetStr(val, type);
				break;
			case "iconId":
				_iconId = SqlUtil.SafeGetStr(val, type);
				break;
			case "openLevel":
				_openLevel = SqlUtil.SafeGetInt(val, type);
				break;
			case "openWindowType":
				_openWindowType = SqlUtil.SafeGetInt(val, type);
				break;
			case "openWindowParam":
				_openWindowParam = SqlUtil.SafeGetStr(val, type);
				break;
		}
	}

	public StrongerTargetGuide Clone()
	{
		StrongerTargetGuide cfg = new StrongerTargetGuide();
		cfg._openLevel = this._openLevel;
		cfg._name = this._name;
		cfg._iconId = this._iconId;
		cfg._openWindowParam = this._openWindowParam;
		cfg._openWindowType = this._openWindowType;
		cfg._type = this._type;
		cfg._id = this._id;
		cfg._desc = this._desc;
		return cfg;
	}
}

}
