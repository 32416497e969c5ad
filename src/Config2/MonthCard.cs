/*
 * Holds one card row of twenty-two values: id, priority, name, price, lastTime, several gift ids,
 * a title id, a group of further integer settings, two description strings, vipExp and type. Read
 * passes OnReadField to the SQLite row reader, which maps each reported column name to its field
 * with int or string conversion. Clone copies every field into a new instance, in an order
 * unrelated to the declarations. Every public member is a getter.
 */
using System.Collections.Generic;

namespace Config2
{

public class MonthCard : IConfigObj
{
	
private int _id;
private int _priority;
private string _name;
private int _price;
/// <summary>
/// Kept as the raw string from the column. Nothing in this class parses it into a time or a number.
/// </summary>
private string _lastTime;
private int _titleId;
private int _dailyGiftId;
private int _firstActiveGiftId;
private int _totalActiveNum;
private int _totalActiveGiftId;
private int _autoYuanShenLiLian;
private int _autoStarArea;
private int _batchUpgrade;
private int _autoHorseTrain;
private int _batchHorseUpgrade;
private int _batchPetUpgrade;
private int _remotePanelBtn;
private int _monsterExpBuff;
private string _desc;
private string _libaoDesc;
private int _vipExp;
/// <summary>
/// The type property backed by this field has the same name as the type parameter of OnReadField.
/// </summary>
private int _type;
private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

public MonthCard()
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
			public int priority
	{
		get { return _priority; }
	}
			public string name
	{
		get { return _name; }
	}
			public int price
	{
		get { return _price; }
	}
			public string lastTime
	{
		get { return _lastTime; }
	}
			public int titleId
	{
		get { return _titleId; }
	}
			public int dailyGiftId
	{
		get { return _dailyGiftId; }
	}
			public int firstActiveGiftId
	{
		get { return _firstActiveGiftId; }
	}
			public int totalActiveNum
	{
		get { return _totalActiveNum; }
	}
			public int totalActiveGiftId
	{
		get { return _totalActiveGiftId; }
	}
			public int autoYuanShenLiLian
	{
		get { return _autoYuanShenLiLian; }
	}
			public int autoStarArea
	{
		get { return _autoStarArea; }
	}
			public int batchUpgrade
	{
		get { return _batchUpgrade; }
	}
			public int autoHorseTrain
	{
		get { return _autoHorseTrain; }
	}
			public int batchHorseUpgrade
	{
		get { return _batchHorseUpgrade; }
	}
			public int batchPetUpgrade
	{
		get { return _batchPetUpgrade; }
	}
			public int remotePanelBtn
	{
		get { return _remotePanelBtn; }
	}
			public int monsterExpBuff
	{
		get { return _monsterExpBuff; }
	}
			public string desc
	{
		get { return _desc; }
	}
			public string libaoDesc
	{
		get { return _libaoDesc; }
	}
			public int vipExp
	{
		get { return _vipExp; }
	}
			public int type
	{
		get { return _type; }
	}
		/// <summary>
		/// Both parameters hide properties. Name hides the name property and type hides the type
		/// property, so inside this method they always mean the column name and its SQLite data
		/// type.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
{
	switch (name)
{
	case "id":
			_id = SqlUtil.SafeGetInt(val, type);
			break;
			case "priority":
			_priority = SqlUtil.SafeGetInt(val, type);
			break;
			case "name":
			_name = SqlUtil.SafeGetStr(val, type);
			break;
			case "price":
			_price = SqlUtil.SafeGetInt(val, type);
			break;
			case "lastTime":
			_lastTime = SqlUtil.SafeGetStr(val, type);
			break;
			case "titleId":
			_titleId = SqlUtil.SafeGetInt(val, type);
			break;
			case "dailyGiftId":
			_dailyGiftId = SqlUtil.SafeGetInt(val, type);
			break;
			case "firstActiveGiftId":
			_firstActiveGiftId = SqlUtil.SafeGetInt(val, type);
			break;
			case "totalActiveNum":
			_totalActiveNum = SqlUtil.SafeGetInt(val, type);
			break;
			case "totalActiveGiftId":
			_totalActiveGiftId = SqlUtil.SafeGetInt(val, type);
			break;
			case "autoYuanShenLiLian":
			_autoYuanShenLiLian = SqlUtil.SafeGetInt(val, type);
			break;
			case "autoStarArea":
			_autoStarArea = SqlUtil.SafeGetInt(val, type);
			break;
			case "batchUpgrade":
			_batchUpgrade = SqlUtil.SafeGetInt(val, type);
			break;
			case "autoHorseTrain":
			_autoHorseTrain = SqlUtil.SafeGetInt(val, type);
			break;
			case "batchHorseUpgrade":
			_batchHorseUpgrade = SqlUtil.SafeGetInt(val, type);
			break;
			case "batchPetUpgrade":
			_batchPetUpgrade = SqlUtil.SafeGetInt(val, type);
			break;
			case "remotePanelBtn":
			_remotePanelBtn = SqlUtil.SafeGetInt(val, type);
			break;
			case "monsterExpBuff":
			_monsterExpBuff = SqlUtil.SafeGetInt(val, type);
			break;
			case "desc":
			_desc = SqlUtil.SafeGetStr(val, type);
			break;
			case "libaoDesc":
			_libaoDesc = SqlUtil.SafeGetStr(val, type);
			break;
			case "vipExp":
			_vipExp = SqlUtil.SafeGetInt(val, type);
			break;
			// The bare type here is the SQLite data type parameter passed to SafeGetInt, and the
			// result goes into _type. Renaming that parameter would make type refer to the int
			// property instead.
			case "type":
			_type = SqlUtil.SafeGetInt(val, type);
			break;
		}
}
	
	/// <summary>
	/// All 22 fields are assigned here. A field added to the class must also be added here, or
	/// clones will hold its default value.
	/// </summary>
	public MonthCard Clone()
	{
		MonthCard config = new MonthCard();
		config._autoStarArea = this._autoStarArea;
			config._id = this._id;
			config._firstActiveGiftId = this._firstActiveGiftId;
			config._autoYuanShenLiLian = this._autoYuanShenLiLian;
			config._titleId = this._titleId;
			config._priority = this._priority;
			config._type = this._type;
			config._autoHorseTrain = this._autoHorseTrain;
			config._remotePanelBtn = this._remotePanelBtn;
			config._monsterExpBuff = this._monsterExpBuff;
			config._price = this._price;
			config._totalActiveGiftId = this._totalActiveGiftId;
			config._batchPetUpgrade = this._batchPetUpgrade;
			config._batchUpgrade = this._batchUpgrade;
			config._libaoDesc = this._libaoDesc;
			config._desc = this._desc;
			config._dailyGiftId = this._dailyGiftId;
			config._name = this._name;
			config._totalActiveNum = this._totalActiveNum;
			config._batchHorseUpgrade = this._batchHorseUpgrade;
			config._vipExp = this._vipExp;
			config._lastTime = this._lastTime;
		return config;
	}
	
	
	
	 }
}
