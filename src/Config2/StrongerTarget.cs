/*
 * Holds one row of a stronger-target table: scalar id, type, preId and condition type, the award
 * value columns, and three small maps built from numbered columns such as targetCond1 and
 * targetCond2. Read feeds each column to OnReadField, which converts it through SqlUtil and files
 * numbered columns under their suffix. Getters return 0 for absent suffixes, and Clone copies the
 * scalars and rebuilds each map.
 */
namespace Config2
{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

public class StrongerTarget : IConfigObj
{
	/// <summary>
	/// Keys are the numeric suffix of the source column, 1 or 2, and a key appears only if its
	/// column was present in the row.
	/// </summary>
	private Dictionary<int, int> _targetCond = new Dictionary<int, int>();
	private Dictionary<int, int> _awardObjId = new Dictionary<int, int>();
	/// <summary>
	/// The switch matches the column names arardObjNum1 and arardObjNum2 exactly, so renaming these
	/// cases would stop those columns from loading.
	/// </summary>
	private Dictionary<int, int> _arardObjNum = new Dictionary<int, int>();

	static Dictionary<string,int> ordMap = new Dictionary<string,int>();

	public StrongerTarget() {}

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

	private int _preId;
	public int preId
	{
		get{ return _preId; }
	}

	private int _targetCondType;
	public int targetCondType
	{
		get{ return _targetCondType; }
	}

	public int getCount_targetCond()
	{
		return _targetCond.Count;
	}

	public int targetCond(int i)
	{
		int val;
		_targetCond.TryGetValue(i,out val);
		return val;
	}

	private string _targetAwardValueType;
	public string targetAwardValueType
	{
		get{ return _targetAwardValueType; }
	}

	private string _targetAwardValue;
	public string targetAwardValue
	{
		get{ return _targetAwardValue; }
	}

	public int getCount_awardObjId()
	{
		return _awardObjId.Count;
	}

	/// <summary>
	/// An awardObjId and the arardObjNum with the same index live in separate maps, so a row may
	/// fill one without the other. Each missing lookup just returns 0.
	/// </summary>
	public int awardObjId(int i)
	{
		int val;
		_awardObjId.TryGetValue(i,out val);
		return val;
	}

	public int getCount_arardObjNum()
	{
		return _arardObjNum.Count;
	}

	public int arardObjNum(int i)
	{
		int val;
		_arardObjNum.TryGetValue(i,out val);
		return val;
	}

	/// <summary>
	/// Inside this method, type means the column's SQLite type parameter, which hides the type
	/// property. That is why the type column is stored through the _type field directly.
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
			case "preId":
				_preId = SqlUtil.SafeGetInt(val, type);
				break;
			case "targetCondType":
				_targetCondType = SqlUtil.SafeGetInt(val, type);
				break;
			case "targetCond1":
				_targetCond[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "targetCond2":
				_targetCond[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "targetAwardValueType":
				_targetAwardValueType = SqlUtil.SafeGetStr(val, type);
				break;
			case "targetAwardValue":
				_targetAwardValue = SqlUtil.SafeGetStr(val, type);
				break;
			case "awardObjId1":
				_awardObjId[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardObjId2":
				_awardObjId[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "arardObjNum1":
				_arardObjNum[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "arardObjNum2":
				_arardObjNum[2] = SqlUtil.SafeGetInt(val, type);
				break;
		}
	}

	/// <summary>
	/// Scalars are copied by value and each map is rebuilt entry by entry, so the clone has its own
	/// dictionaries.
	/// </summary>
	public StrongerTarget Clone()
	{
		StrongerTarget cfg = new StrongerTarget();
		cfg._preId = this._preId;
		cfg._targetAwardValueType = this._targetAwardValueType;
		cfg._targetAwardValue = this._targetAwardValue;
		cfg._targetCondType = this._targetCondType;
		cfg._type = this._type;
		cfg._id = this._id;
		cfg._targetCond = new Dictionary<int,int>();
		{
			foreach(KeyValuePair<int, int> kv in this._targetCond)
			{
				cfg._targetCond[kv.Key] = kv.Value;
			}
		}

		cfg._arardObjNum = new Dictionary<int,int>();
		{
			foreach(KeyValuePair<int, int> kv in this._arardObjNum)
			{
				cfg._arardObjNum[kv.Key] = kv.Value;
			}
		}

		cfg._awardObjId = new Dictionary<int,int>();
		{
			foreach(KeyValuePair<int, int> kv in this._awardObjId)
			{
				cfg._awardObjId[kv.Key] = kv.Value;
			}
		}
		
		return cfg;
	}
}

}
