/*
 * Holds a row of ten effect strings, eff1 to eff10, keyed by a string id. Read gives OnReadField
 * to the SQLite row reader, and each column name is matched to one field and converted with
 * SafeGetStr. Clone copies all eleven references into a new instance.
 */
using System.Collections.Generic;

namespace Config2
{

public class ModelEffectConfig : IConfigObj
{
	
/// <summary>
/// The id is read as a string, unlike the int ids of the other rows in these files, so any lookup
/// by this key must use strings.
/// </summary>
private string _id;
/// <summary>
/// These are ten separate fields, not a dictionary. Adding an eleventh effect needs a new field,
/// property, switch case and Clone line.
/// </summary>
private string _eff1;
private string _eff2;
private string _eff3;
private string _eff4;
private string _eff5;
private string _eff6;
private string _eff7;
private string _eff8;
private string _eff9;
private string _eff10;
private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

public ModelEffectConfig()
{

}

public void Read(SQLiteWrapper.SQliteDataReader row)
{
	row.ReadRow(OnReadField);
}
public string id
{
	get { return _id; }
}
			public string eff1
	{
		get { return _eff1; }
	}
			public string eff2
	{
		get { return _eff2; }
	}
			public string eff3
	{
		get { return _eff3; }
	}
			public string eff4
	{
		get { return _eff4; }
	}
			public string eff5
	{
		get { return _eff5; }
	}
			public string eff6
	{
		get { return _eff6; }
	}
			public string eff7
	{
		get { return _eff7; }
	}
			public string eff8
	{
		get { return _eff8; }
	}
			public string eff9
	{
		get { return _eff9; }
	}
			public string eff10
	{
		get { return _eff10; }
	}
		/// <summary>
		/// Columns not listed are ignored, and any effect column missing from the row leaves its
		/// field null.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
{
	switch (name)
{
	case "id":
			_id = SqlUtil.SafeGetStr(val, type);
			break;
			case "eff1":
			_eff1 = SqlUtil.SafeGetStr(val, type);
			break;
			case "eff2":
			_eff2 = SqlUtil.SafeGetStr(val, type);
			break;
			case "eff3":
			_eff3 = SqlUtil.SafeGetStr(val, type);
			break;
			case "eff4":
			_eff4 = SqlUtil.SafeGetStr(val, type);
			break;
			case "eff5":
			_eff5 = SqlUtil.SafeGetStr(val, type);
			break;
			case "eff6":
			_eff6 = SqlUtil.SafeGetStr(val, type);
			break;
			case "eff7":
			_eff7 = SqlUtil.SafeGetStr(val, type);
			break;
			case "eff8":
			_eff8 = SqlUtil.SafeGetStr(val, type);
			break;
			case "eff9":
			_eff9 = SqlUtil.SafeGetStr(val, type);
			break;
			case "eff10":
			_eff10 = SqlUtil.SafeGetStr(val, type);
			break;
		}
}
	
	public ModelEffectConfig Clone()
	{
		ModelEffectConfig config = new ModelEffectConfig();
		config._id = this._id;
			config._eff1 = this._eff1;
			config._eff2 = this._eff2;
			config._eff3 = this._eff3;
			config._eff4 = this._eff4;
			config._eff5 = this._eff5;
			config._eff6 = this._eff6;
			config._eff7 = this._eff7;
			config._eff8 = this._eff8;
			config._eff9 = this._eff9;
			config._eff10 = this._eff10;
		return config;
	}
	
	
	
	 }
}
