/*
 * Holds one row of a slot-machine cost table and turns suffixed columns such as num1 to num3 into
 * small maps keyed 1 to 3. Read passes OnReadField to the row reader as its field callback. Each
 * recognized column name is converted through SqlUtil and stored, and unrecognized names fall
 * through the switch unchanged. Indexed getters look entries up by suffix, and the getCount_
 * methods report how many suffixes the row supplied. Clone copies the id and rebuilds every map,
 * so the copy holds its own dictionaries.
 */
namespace Config2
{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

public class SlotMachineConsume : IConfigObj
{
	/// <summary>
	/// Each map below is keyed by the column suffix, so a full row fills keys 1, 2 and 3. A column
	/// absent from the row leaves its key absent rather than set to zero.
	/// </summary>
	private Dictionary<int, int> _num = new Dictionary<int, int>();
	private Dictionary<int, string> _moneyId = new Dictionary<int, string>();
	private Dictionary<int, int> _moneyNum = new Dictionary<int, int>();
	private Dictionary<int, int> _objId = new Dictionary<int, int>();
	private Dictionary<int, int> _objNum = new Dictionary<int, int>();
	private Dictionary<int, string> _name = new Dictionary<int, string>();
	private Dictionary<int, int> _jifen = new Dictionary<int, int>();
	private Dictionary<int, int> _islock = new Dictionary<int, int>();

	static Dictionary<string,int> ordMap = new Dictionary<string,int>();

	public SlotMachineConsume() {}

	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		// Nothing is cleared first, so reading a second row into the same instance overwrites only
		// the columns that row supplies.
		row.ReadRow(OnReadField);
	}

	private int _id;
	public int id
	{
		get{ return _id; }
	}

	/// <summary>
	/// Counts the keys stored, not the highest suffix. A row with num1 and num3 but no num2 gives
	/// 2, and num(2) then still returns 0.
	/// </summary>
	public int getCount_num()
	{
		return _num.Count;
	}

	/// <summary>
	/// TryGetValue leaves val at its default when the key is missing, so an absent suffix, or any
	/// index outside 1 to 3, returns 0 instead of throwing.
	/// </summary>
	public int num(int i)
	{
		int val;
		_num.TryGetValue(i,out val);
		return val;
	}

	public int getCount_moneyId()
	{
		return _moneyId.Count;
	}

	/// <summary>
	/// A missing key gives null here, since string defaults to null.
	/// </summary>
	public string moneyId(int i)
	{
		string val;
		_moneyId.TryGetValue(i,out val);
		return val;
	}

	public int getCount_moneyNum()
	{
		return _moneyNum.Count;
	}

	public int moneyNum(int i)
	{
		int val;
		_moneyNum.TryGetValue(i,out val);
		return val;
	}

	public int getCount_objId()
	{
		return _objId.Count;
	}

	public int objId(int i)
	{
		int val;
		_objId.TryGetValue(i,out val);
		return val;
	}

	public int getCount_objNum()
	{
		return _objNum.Count;
	}

	public int objNum(int i)
	{
		int val;
		_objNum.TryGetValue(i,out val);
		return val;
	}

	public int getCount_name()
	{
		return _name.Count;
	}

	public string name(int i)
	{
		string val;
		_name.TryGetValue(i,out val);
		return val;
	}

	public int getCount_jifen()
	{
		return _jifen.Count;
	}

	public int jifen(int i)
	{
		int val;
		_jifen.TryGetValue(i,out val);
		return val;
	}

	public int getCount_islock()
	{
		return _islock.Count;
	}

	public int islock(int i)
	{
		int val;
		_islock.TryGetValue(i,out val);
		return val;
	}

	/// <summary>
	/// Column names must match exactly, including case. Integer columns go through SafeGetInt, so a
	/// text cell that fails to parse is stored as 0, while moneyId and name columns keep the cell's
	/// ToString text.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "num1":
				_num[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "num2":
				_num[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "num3":
				_num[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "moneyId1":
				_moneyId[1] = SqlUtil.SafeGetStr(val, type);
				break;
			case "moneyId2":
				_moneyId[2] = SqlUtil.SafeGetStr(val, type);
				break;
			case "moneyId3":
				_moneyId[3] = SqlUtil.SafeGetStr(val, type);
				break;
			case "moneyNum1":
				_moneyNum[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "moneyNum2":
				_moneyNum[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "moneyNum3":
				_moneyNum[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objId1":
				_objId[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objId2":
				_objId[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objId3":
				_objId[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objNum1":
				_objNum[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objNum2":
				_objNum[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objNum3":
				_objNum[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "name1":
				_name[1] = SqlUtil.SafeGetStr(val, type);
				break;
			case "name2":
				_name[2] = SqlUtil.SafeGetStr(val, type);
				break;
			case "name3":
				_name[3] = SqlUtil.SafeGetStr(val, type);
				break;
			case "jifen1":
				_jifen[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "jifen2":
				_jifen[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "jifen3":
				_jifen[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "islock1":
				_islock[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "islock2":
				_islock[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "islock3":
				_islock[3] = SqlUtil.SafeGetInt(val, type);
				break;
		}
	}

	/// <summary>
	/// Entries are copied one by one into new dictionaries, so later changes to either instance's
	/// maps leave the other alone. The string values are shared references.
	/// </summary>
	public SlotMachineConsume Clone()
	{
		SlotMachineConsume cfg = new SlotMachineConsume();
		cfg._id = this._id;
		cfg._islock = new Dictionary<int,int>();
		{
			foreach(KeyValuePair<int, int> kv in this._islock)
			{
				cfg._islock[kv.Key] = kv.Value;
			}
		}

		cfg._moneyNum = new Dictionary<int,int>();
		{
			foreach(KeyValuePair<int, int> kv in this._moneyNum)
			{
				cfg._moneyNum[kv.Key] = kv.Value;
			}
		}

		cfg._name = new Dictionary<int,string>();
		{
			foreach(KeyValuePair<int, string> kv in this._name)
			{
				cfg._name[kv.Key] = kv.Value;
			}
		}

		cfg._objNum = new Dictionary<int,int>();
		{
			foreach(KeyValuePair<int, int> kv in this._objNum)
			{
				cfg._objNum[kv.Key] = kv.Value;
			}
		}

		cfg._jifen = new Dictionary<int,int>();
		{
			foreach(KeyValuePair<int, int> kv in this._jifen)
			{
				cfg._jifen[kv.Key] = kv.Value;
			}
		}

		cfg._num = new Dictionary<int,int>();
		{
			foreach(KeyValuePair<int, int> kv in this._num)
			{
				cfg._num[kv.Key] = kv.Value;
			}
		}

		cfg._objId = new Dictionary<int,int>();
		{
			foreach(KeyValuePair<int, int> kv in this._objId)
			{
				cfg._objId[kv.Key] = kv.Value;
			}
		}

		cfg._moneyId = new Dictionary<int,string>();
		{
			foreach(KeyValuePair<int, string> kv in this._moneyId)
			{
				cfg._moneyId[kv.Key] = kv.Value;
			}
		}
		
		return cfg;
	}
}

}
