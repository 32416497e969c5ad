/*
 * Holds one condition-type row for the stronger-target tables, with id, type and openLevel as
 * integers and desc, iconId and openWindow as text. OnReadField stores each recognized column and
 * skips others, and Clone copies all six fields.
 */
namespace Config2
{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

public class StrongerTargetCondType : IConfigObj
{

	static Dictionary<string,int> ordMap = new Dictionary<string,int>();

	public StrongerTargetCondType() {}

	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private int _id;
	public int id
	{
		get{ return _id; }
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

	/// <summary>
	/// iconId is text here, so it is returned as the cell's ToString output even when the cell
	/// holds a number.
	/// </summary>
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

	private string _openWindow;
	public string openWindow
	{
		get{ return _openWindow; }
	}

	/// <summary>
	/// The parameter type hides the type property inside this method, which is why the type column
	/// is written to _type directly.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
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
			case "openWindow":
				_openWindow = SqlUtil.SafeGetStr(val, type);
				break;
		}
	}

	public StrongerTargetCondType Clone()
	{
		StrongerTargetCondType cfg = new StrongerTargetCondType();
		cfg._openLevel = this._openLevel;
		cfg._iconId = this._iconId;
		cfg._openWindow = this._openWindow;
		cfg._type = this._type;
		cfg._id = this._id;
		cfg._desc = this._desc;
		return cfg;
	}
}

}
