/*
 * Holds one row with an id, fileName, a cat number, desc and a needBoardcast integer. Read hands
 * OnReadField to the SQLite row reader, which assigns each column by name, and Clone copies all
 * five fields into a new instance.
 */
using System.Collections.Generic;

namespace Config2
{

public class MusicConfig : IConfigObj
{
	
private int _id;
private string _fileName;
private int _cat;
private string _desc;
private int _needBoardcast;
private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

public MusicConfig()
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
			public string fileName
	{
		get { return _fileName; }
	}
			public int cat
	{
		get { return _cat; }
	}
			public string desc
	{
		get { return _desc; }
	}
			public int needBoardcast
	{
		get { return _needBoardcast; }
	}
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
{
	switch (name)
{
	case "id":
			_id = SqlUtil.SafeGetInt(val, type);
			break;
			case "fileName":
			_fileName = SqlUtil.SafeGetStr(val, type);
			break;
			case "cat":
			_cat = SqlUtil.SafeGetInt(val, type);
			break;
			case "desc":
			_desc = SqlUtil.SafeGetStr(val, type);
			break;
			// The key needBoardcast must match the column name exactly, because the switch
			// compares strings by exact, case-sensitive equality.
			case "needBoardcast":
			_needBoardcast = SqlUtil.SafeGetInt(val, type);
			break;
		}
}
	
	public MusicConfig Clone()
	{
		MusicConfig config = new MusicConfig();
		config._desc = this._desc;
			config._cat = this._cat;
			config._needBoardcast = this._needBoardcast;
			config._id = this._id;
			config._fileName = this._fileName;
		return config;
	}
	
	
	
	 }
}
