/*
 * Holds one stronger-target category row: id, display name, maxCombatPower, and up to three model
 * ids read from modelId1 to modelId3 into a map keyed 1 to 3. Read routes the row through
 * OnReadField, and Clone copies the scalars and rebuilds the map.
 */
namespace Config2
{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

public class StrongerTargetCat : IConfigObj
{
	private Dictionary<int, string> _modelId = new Dictionary<int, string>();

	static Dictionary<string,int> ordMap = new Dictionary<string,int>();

	public StrongerTargetCat() {}

	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private int _id;
	public int id
	{
		get{ return _id; }
	}

	private string _targetCatName;
	public string targetCatName
	{
		get{ return _targetCatName; }
	}

	/// <summary>
	/// Counts the modelId columns present in the row, which can be fewer than 3 and need not have
	/// consecutive suffixes.
	/// </summary>
	public int getCount_modelId()
	{
		return _modelId.Count;
	}

	/// <summary>
	/// Model ids are stored as text. A suffix the row did not supply, or any index outside 1 to 3,
	/// returns null.
	/// </summary>
	public string modelId(int i)
	{
		string val;
		_modelId.TryGetValue(i,out val);
		return val;
	}

	private int _maxCombatPower;
	public int maxCombatPower
	{
		get{ return _maxCombatPower; }
	}

	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "targetCatName":
				_targetCatName = SqlUtil.SafeGetStr(val, type);
				break;
			case "modelId1":
				_modelId[1] = SqlUtil.SafeGetStr(val, type);
				break;
			case "modelId2":
				_modelId[2] = SqlUtil.SafeGetStr(val, type);
				break;
			case "modelId3":
				_modelId[3] = SqlUtil.SafeGetStr(val, type);
				break;
			case "maxCombatPower":
				_maxCombatPower = SqlUtil.SafeGetInt(val, type);
				break;
		}
	}

	public StrongerTargetCat Clone()
	{
		StrongerTargetCat cfg = new StrongerTargetCat();
		cfg._maxCombatPower = this._maxCombatPower;
		cfg._id = this._id;
		cfg._targetCatName = this._targetCatName;
		cfg._modelId = new Dictionary<int,string>();
		{
			foreach(KeyValuePair<int, string> kv in this._modelId)
			{
				cfg._modelId[kv.Key] = kv.Value;
			}
		}
		
		return cfg;
	}
}
}
