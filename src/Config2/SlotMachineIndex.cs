/*
 * Holds one row of a slot-machine index table with an ID, a freeTime integer and an actDesc text.
 * OnReadField fills it column by column, and Clone copies it field for field.
 */
namespace Config2
{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

public class SlotMachineIndex : IConfigObj
{

	static Dictionary<string,int> ordMap = new Dictionary<string,int>();

	public SlotMachineIndex() {}

	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private int _ID;
	public int ID
	{
		get{ return _ID; }
	}

	private int _freeTime;
	public int freeTime
	{
		get{ return _freeTime; }
	}

	private string _actDesc;
	public string actDesc
	{
		get{ return _actDesc; }
	}

	/// <summary>
	/// Names other than ID, freeTime and actDesc are ignored, which leaves the matching field at
	/// its default of 0 or null.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "ID":
				_ID = SqlUtil.SafeGetInt(val, type);
				break;
			case "freeTime":
				_freeTime = SqlUtil.SafeGetInt(val, type);
				break;
			case "actDesc":
				_actDesc = SqlUtil.SafeGetStr(val, type);
				break;
		}
	}

	public SlotMachineIndex Clone()
	{
		SlotMachineIndex cfg = new SlotMachineIndex();
		cfg._actDesc = this._actDesc;
		cfg._ID = this._ID;
		cfg._freeTime = this._freeTime;
		return cfg;
	}
}
}
