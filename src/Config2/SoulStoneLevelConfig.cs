/*
 * Holds one soul-stone level row keyed by id, giving the levelUpExp and shenTong integers for a
 * soulStoneType and soulStoneLevel pair. All five columns are integers read through SafeGetInt,
 * and Clone copies them one by one.
 */
namespace Config2
{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

public class SoulStoneLevelConfig : IConfigObj
{

	static Dictionary<string,int> ordMap = new Dictionary<string,int>();

	public SoulStoneLevelConfig() {}

	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private int _id;
	public int id
	{
		get{ return _id; }
	}

	private int _soulStoneType;
	public int soulStoneType
	{
		get{ return _soulStoneType; }
	}

	private int _soulStoneLevel;
	public int soulStoneLevel
	{
		get{ return _soulStoneLevel; }
	}

	private int _levelUpExp;
	public int levelUpExp
	{
		get{ return _levelUpExp; }
	}

	private int _shenTong;
	public int shenTong
	{
		get{ return _shenTong; }
	}

	/// <summary>
	/// Every case here converts with SafeGetInt. A FLOAT cell holding 12.5 therefore becomes the
	/// text 12.5, fails int.TryParse, and is stored as 0 rather than rounded to 12.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "soulStoneType":
				_soulStoneType = SqlUtil.SafeGetInt(val, type);
				break;
			case "soulStoneLevel":
				_soulStoneLevel = SqlUtil.SafeGetInt(val, type);
				break;
			case "levelUpExp":
				_levelUpExp = SqlUtil.SafeGetInt(val, type);
				break;
			case "shenTong":
				_shenTong = SqlUtil.SafeGetInt(val, type);
				break;
		}
	}

	/// <summary>
	/// Only value-type fields, so a field-for-field copy is complete.
	/// </summary>
	public SoulStoneLevelConfig Clone()
	{
		SoulStoneLevelConfig cfg = new SoulStoneLevelConfig();
		cfg._levelUpExp = this._levelUpExp;
		cfg._soulStoneLevel = this._soulStoneLevel;
		cfg._id = this._id;
		cfg._shenTong = this._shenTong;
		cfg._soulStoneType = this._soulStoneType;
		return cfg;
	}
}

}
