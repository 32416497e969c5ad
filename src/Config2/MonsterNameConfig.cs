/*
 * Holds a row keyed by level that carries levelCap, levelFloor and three color strings. Read hands
 * OnReadField to the SQLite row reader, which assigns each column by name, and Clone copies all
 * six fields into a new instance.
 */
using System.Collections.Generic;

namespace Config2
{

public class MonsterNameConfig : IConfigObj
{
	
private int _level;
private int _levelCap;
private string _capColor;
private string _middleColor;
private int _levelFloor;
private string _floorColor;
private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

public MonsterNameConfig()
{

}

public void Read(SQLiteWrapper.SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}
public int level
{
	get { return _level; }
}
			public int levelCap
	{
		get { return _levelCap; }
	}
			public string capColor
	{
		get { return _capColor; }
	}
			public string middleColor
	{
		get { return _middleColor; }
	}
			public int levelFloor
	{
		get { return _levelFloor; }
	}
			public string floorColor
	{
		get { return _floorColor; }
	}
		/// <summary>
		/// Each column is stored just as converted. Nothing here checks how level, levelCap and
		/// levelFloor relate to one another.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
{
	switch (name)
{
	case "level":
			_level = SqlUtil.SafeGetInt(val, type);
			break;
			case "levelCap":
			_levelCap = SqlUtil.SafeGetInt(val, type);
			break;
			case "capColor":
			_capColor = SqlUtil.SafeGetStr(val, type);
			break;
			case "middleColor":
			_middleColor = SqlUtil.SafeGetStr(val, type);
			break;
			case "levelFloor":
			_levelFloor = SqlUtil.SafeGetInt(val, type);
			break;
			case "floorColor":
			_floorColor = SqlUtil.SafeGetStr(val, type);
			break;
		}
}
	
	public MonsterNameConfig Clone()
	{
		MonsterNameConfig config = new MonsterNameConfig();
		config._middleColor = this._middleColor;
			config._level = this._level;
			config._levelFloor = this._levelFloor;
			config._levelCap = this._levelCap;
			config._floorColor = this._floorColor;
			config._capColor = this._capColor;
		return config;
	}
	
	
	
	 }
}
