/*
 * Holds one soul-stone price row with quality, moneyType and moneyNum, all kept as text. Unlike
 * the other config types here, it has no Clone.
 */
namespace Config2
{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

public class SoulStonePriceConfig : IConfigObj
{

	static Dictionary<string,int> ordMap = new Dictionary<string,int>();

	public SoulStonePriceConfig() {}

	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private string _quality;
	public string quality
	{
		get{ return _quality; }
	}

	private string _moneyType;
	public string moneyType
	{
		get{ return _moneyType; }
	}

	/// <summary>
	/// moneyNum is stored as a string, so callers must parse it themselves before doing arithmetic
	/// with it.
	/// </summary>
	private string _moneyNum;
	public string moneyNum
	{
		get{ return _moneyNum; }
	}

	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "quality":
				_quality = SqlUtil.SafeGetStr(val, type);
				break;
			case "moneyType":
				_moneyType = SqlUtil.SafeGetStr(val, type);
				break;
			case "moneyNum":
				_moneyNum = SqlUtil.SafeGetStr(val, type);
				break;
		}
	}
}

}
