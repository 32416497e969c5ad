/*
 * Holds one row of pay and free money amounts, each paired with a type kept as a string, while the
 * amounts are ints. Read gives OnReadField to the SQLite row reader, which sends each column by
 * name to the matching field with int or string conversion. Clone copies all seven fields into a
 * new instance.
 */
using System.Collections.Generic;

namespace Config2
{

public class MineConfig : IConfigObj
{
	
private int _id;
private string _payMoneyType;
private int _payMoneyNum;
private string _payGetMoneyType;
private int _payGetMoneyNum;
private string _freeGetMoneyType;
private int _freeGetMoneyNum;
private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

public MineConfig()
{

}

public void Read(SQLiteWrapper.SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}
public int id
{
	get { return _id; }
}
			public string payMoneyType
	{
		get { return _payMoneyType; }
	}
			public int payMoneyNum
	{
		get { return _payMoneyNum; }
	}
			public string payGetMoneyType
	{
		get { return _payGetMoneyType; }
	}
			public int payGetMoneyNum
	{
		get { return _payGetMoneyNum; }
	}
			public string freeGetMoneyType
	{
		get { return _freeGetMoneyType; }
	}
			public int freeGetMoneyNum
	{
		get { return _freeGetMoneyNum; }
	}
		/// <summary>
		/// A type column that never arrives leaves its field null, while a missing amount stays 0,
		/// so a caller can see a null type next to a 0 amount.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
{
	switch (name)
{
	case "id":
			_id = SqlUtil.SafeGetInt(val, type);
			break;
			case "payMoneyType":
			_payMoneyType = SqlUtil.SafeGetStr(val, type);
			break;
			case "payMoneyNum":
			_payMoneyNum = SqlUtil.SafeGetInt(val, type);
			break;
			case "payGetMoneyType":
			_payGetMoneyType = SqlUtil.SafeGetStr(val, type);
			break;
			case "payGetMoneyNum":
			_payGetMoneyNum = SqlUtil.SafeGetInt(val, type);
			break;
			case "freeGetMoneyType":
			_freeGetMoneyType = SqlUtil.SafeGetStr(val, type);
			break;
			case "freeGetMoneyNum":
			_freeGetMoneyNum = SqlUtil.SafeGetInt(val, type);
			break;
		}
}
	
	/// <summary>
	/// Each assignment is independent, so the order of these lines does not matter, but every field
	/// must appear here to survive cloning.
	/// </summary>
	public MineConfig Clone()
	{
		MineConfig config = new MineConfig();
		config._payGetMoneyNum = this._payGetMoneyNum;
			config._freeGetMoneyNum = this._freeGetMoneyNum;
			config._freeGetMoneyType = this._freeGetMoneyType;
			config._payMoneyType = this._payMoneyType;
			config._payGetMoneyType = this._payGetMoneyType;
			config._payMoneyNum = this._payMoneyNum;
			config._id = this._id;
		return config;
	}
	
	
	
	 }
}
