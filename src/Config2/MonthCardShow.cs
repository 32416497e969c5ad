/*
 * Holds one display row: an id plus three strings, privilege, sanxian and zhenxian. Read hands
 * OnReadField to the SQLite row reader, which assigns each column by name, and Clone copies all
 * four fields into a new instance.
 */
using System.Collections.Generic;

namespace Config2
{

public class MonthCardShow : IConfigObj
{
	
private int _id;
private string _privilege;
private string _sanxian;
private string _zhenxian;
private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

public MonthCardShow()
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
			public string privilege
	{
		get { return _privilege; }
	}
			public string sanxian
	{
		get { return _sanxian; }
	}
			public string zhenxian
	{
		get { return _zhenxian; }
	}
		/// <summary>
		/// Only the four listed columns are taken. String fields whose columns are absent stay null
		/// and the id stays 0.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
{
	switch (name)
{
	case "id":
			_id = SqlUtil.SafeGetInt(val, type);
			break;
			case "privilege":
			_privilege = SqlUtil.SafeGetStr(val, type);
			break;
			case "sanxian":
			_sanxian = SqlUtil.SafeGetStr(val, type);
			break;
			case "zhenxian":
			_zhenxian = SqlUtil.SafeGetStr(val, type);
			break;
		}
}
	
	public MonthCardShow Clone()
	{
		MonthCardShow config = new MonthCardShow();
		config._privilege = this._privilege;
			config._zhenxian = this._zhenxian;
			config._id = this._id;
			config._sanxian = this._sanxian;
		return config;
	}
	
	
	
	 }
}
