/*
 * Holds one level row: ids, name, prerequisite level, icon data, level and power requirements, and
 * two reward sets, one for first clear and one for repeat clears. Each reward set has money types,
 * money amounts and experience. OnReadField, driven by Read, stores the scalar columns and
 * collects the money columns with suffixes 1 and 2 into four dictionaries keyed by suffix. The
 * indexed accessors return 0 for missing keys, the count methods report how many slots were read,
 * and Clone rebuilds all four dictionaries for a separate copy.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {

public class CrusadeDataConfig : IConfigObj
{
	/// <summary>关卡ID</summary>
	private int _levelID;

	/// <summary>副本ID</summary>
	private int _dupID;

	/// <summary>关卡名字</summary>
	private string _name;

	/// <summary>前置关卡ID</summary>
	private int _prePass;

	/// <summary>关卡图标</summary>
	private string _levelIcon;

	/// <summary>图标坐标</summary>
	private string _iconCrdinate;

	/// <summary>玩家等级</summary>
	private int _playerlevel;

	/// <summary>战力</summary>
	private int _power;

	/// <summary>
	/// Key k holds column firstMoneyTypek, and it pairs by key with _firstMoneyNum.
	/// </summary>
	private Dictionary<int, int> _firstMoneyType = new Dictionary<int, int>();

	private Dictionary<int, int> _firstMoneyNum = new Dictionary<int, int>();

	/// <summary>经验奖励</summary>
	private int _firstExp;

	/// <summary>
	/// Same layout as the first-clear maps, filled from moneyType1 and moneyType2.
	/// </summary>
	private Dictionary<int, int> _moneyType = new Dictionary<int, int>();

	private Dictionary<int, int> _moneyNum = new Dictionary<int, int>();

	/// <summary>经验奖励</summary>
	private int _exp;

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>( );
	public CrusadeDataConfig()
	{
	}

	/// <summary>
	/// Until this runs, the scalars are 0 or null and all four counts are 0.
	/// </summary>
	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	/// <summary>关卡ID</summary>
	public int levelID { get { return _levelID; } }

	/// <summary>副本ID</summary>
	public int dupID { get { return _dupID; } }

	/// <summary>关卡名字</summary>
	public string name { get { return _name; } }

	/// <summary>前置关卡ID</summary>
	public int prePass { get { return _prePass; } }

	/// <summary>关卡图标</summary>
	public string levelIcon { get { return _levelIcon; } }

	/// <summary>图标坐标</summary>
	public string iconCrdinate { get { return _iconCrdinate; } }

	/// <summary>玩家等级</summary>
	public int playerlevel { get { return _playerlevel; } }

	/// <summary>战力</summary>
	public int power { get { return _power; } }

	/// <summary>
	/// Counts the keys read, at most 2. A row with only firstMoneyType1 gives 1, and
	/// firstMoneyType(2) then returns 0.
	/// </summary>
	public int getCount_firstMoneyType() { return _firstMoneyType.Count; }
	public int firstMoneyType(int i) { 
		int ret = 0;
		_firstMoneyType.TryGetValue(i, out ret);
		return ret;
	}

	public int getCount_firstMoneyNum() { return _firstMoneyNum.Count; }
	public int firstMoneyNum(int i) { 
		int ret = 0;
		_firstMoneyNum.TryGetValue(i, out ret);
		return ret;
	}

	/// <summary>经验奖励</summary>
	public int firstExp { get { return _firstExp; } }

	/// <summary>
	/// Types and amounts are counted separately, so getCount_moneyType and getCount_moneyNum differ
	/// if only one column of a pair was read.
	/// </summary>
	public int getCount_moneyType() { return _moneyType.Count; }
	public int moneyType(int i) { 
		int ret = 0;
		_moneyType.TryGetValue(i, out ret);
		return ret;
	}

	public int getCount_moneyNum() { return _moneyNum.Count; }
	public int moneyNum(int i) { 
		int ret = 0;
		_moneyNum.TryGetValue(i, out ret);
		return ret;
	}

	/// <summary>经验奖励</summary>
	public int exp { get { return _exp; } }

	/// <summary>
	/// name is the column name and hides the name property. Unlisted columns are ignored, and a
	/// repeated column overwrites.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "levelID":
			_levelID = SqlUtil.SafeGetInt( val, type );
			break;
		case "dupID":
			_dupID = SqlUtil.SafeGetInt( val, type );
			break;
		case "name":
			_name = SqlUtil.SafeGetStr( val, type );
			break;
		case "prePass":
			_prePass = SqlUtil.SafeGetInt( val, type );
			break;
		case "levelIcon":
			_levelIcon = SqlUtil.SafeGetStr( val, type );
			break;
		case "iconCrdinate":
			_iconCrdinate = SqlUtil.SafeGetStr( val, type );
			break;
		case "playerlevel":
			_playerlevel = SqlUtil.SafeGetInt( val, type );
			break;
		case "power":
			_power = SqlUtil.SafeGetInt( val, type );
			break;
		// The suffix picks the key. For example, firstMoneyType1 set to 3 makes firstMoneyType(1)
		// return 3.
		case "firstMoneyType1":
			_firstMoneyType[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "firstMoneyType2":
			_firstMoneyType[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "firstMoneyNum1":
			_firstMoneyNum[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "firstMoneyNum2":
			_firstMoneyNum[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "firstExp":
			_firstExp = SqlUtil.SafeGetInt( val, type );
			break;
		case "moneyType1":
			_moneyType[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "moneyType2":
			_moneyType[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "moneyNum1":
			_moneyNum[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "moneyNum2":
			_moneyNum[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "exp":
			_exp = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	/// <summary>
	/// Copies the scalars first, then recreates each dictionary and fills it entry by entry, so
	/// edits to one instance's maps do not affect the other.
	/// </summary>
	public CrusadeDataConfig Clone()
	{
		var item = new CrusadeDataConfig();
		item._playerlevel = _playerlevel;
		item._name = _name;
		item._power = _power;
		item._levelIcon = _levelIcon;
		item._dupID = _dupID;
		item._iconCrdinate = _iconCrdinate;
		item._levelID = _levelID;
		item._prePass = _prePass;
		item._firstExp = _firstExp;
		item._exp = _exp;
		item._moneyNum = new Dictionary<int, int>();
		if(_moneyNum != null)
		{
			foreach(var p in _moneyNum)
			{
				item._moneyNum[p.Key] = p.Value;
			}
		}
		item._firstMoneyType = new Dictionary<int, int>();
		if(_firstMoneyType != null)
		{
			foreach(var p in _firstMoneyType)
			{
				item._firstMoneyType[p.Key] = p.Value;
			}
		}
		item._moneyType = new Dictionary<int, int>();
		if(_moneyType != null)
		{
			foreach(var p in _moneyType)
			{
				item._moneyType[p.Key] = p.Value;
			}
		}
		item._firstMoneyNum = new Dictionary<int, int>();
		if(_firstMoneyNum != null)
		{
			foreach(var p in _firstMoneyNum)
			{
				item._firstMoneyNum[p.Key] = p.Value;
			}
		}
		return item;
	}
}

} // Config2
