/*
 * Holds one currency row: a name, isBind, canTrade, an item id, an icon id and intro text. Read
 * passes OnReadField to the SQLite row reader, which sends each column by name to a field with int
 * or string conversion. Clone copies all seven fields.
 */
using System.Collections.Generic;

namespace Config2
{

public class MoneyConfig : IConfigObj
{
	
private int _id;
private string _name;
private int _isBind;
private int _canTrade;
private int _moneyToItmeID;
private int _icon;
private string _currencyIntro;
private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

public MoneyConfig()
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
			public string name
	{
		get { return _name; }
	}
			public int isBind
	{
		get { return _isBind; }
	}
			public int canTrade
	{
		get { return _canTrade; }
	}
			public int moneyToItmeID
	{
		get { return _moneyToItmeID; }
	}
			public int icon
	{
		get { return _icon; }
	}
			public string currencyIntro
	{
		get { return _currencyIntro; }
	}
		/// <summary>
		/// Inside this method, name means the column-name parameter, which hides the name property,
		/// so the row's own name is reached only through _name.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
{
	switch (name)
{
	case "id":
			_id = SqlUtil.SafeGetInt(val, type);
			break;
			case "name":
			_name = SqlUtil.SafeGetStr(val, type);
			break;
			case "isBind":
			_isBind = SqlUtil.SafeGetInt(val, type);
			break;
			case "canTrade":
			_canTrade = SqlUtil.SafeGetInt(val, type);
			break;
			// The key moneyToItmeID must match the column name exactly, because the switch
			// compares strings by exact, case-sensitive equality.
			case "moneyToItmeID":
			_moneyToItmeID = SqlUtil.SafeGetInt(val, type);
			break;
			case "icon":
			_icon = SqlUtil.SafeGetInt(val, type);
			break;
			case "currencyIntro":
			_currencyIntro = SqlUtil.SafeGetStr(val, type);
			break;
		}
}
	
	public MoneyConfig Clone()
	{
		MoneyConfig config = new MoneyConfig();
		config._currencyIntro = this._currencyIntro;
			config._name = this._name;
			config._canTrade = this._canTrade;
			config._isBind = this._isBind;
			config._moneyToItmeID = this._moneyToItmeID;
			config._id = this._id;
			config._icon = this._icon;
		return config;
	}
	
	
	
	 }
}
