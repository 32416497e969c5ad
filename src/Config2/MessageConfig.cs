/*
 * Holds one message row read from SQLite. Read passes OnReadField to the row reader, and each
 * column name picks the field and whether the value is converted as an int or a string. The
 * numbered columns param1–3 and paramColor1–3 are stored in two dictionaries keyed 1 to 3 and read
 * back through param(i) and paramColor(i). Clone returns an instance with the same values and its
 * own copies of the dictionaries.
 */
using System.Collections.Generic;

namespace Config2
{

public class MessageConfig : IConfigObj
{
	
private int _id;
private int _typeId;
private int _eventTypeId;
private int _eventToggleParam;
private int _openWindowType;
private string _openWindowParam;
private int _promptTimes;
private int _interval;
private string _pos;
/// <summary>
/// Keys 1 to 3 come from the column suffix, and a key is present only after its column has been
/// read.
/// </summary>
private Dictionary<int,string> _param = new Dictionary<int,string>();
private Dictionary<int, string> _paramColor = new Dictionary<int,string>();
private string _promptContent;
private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

public MessageConfig()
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
			public int typeId
	{
		get { return _typeId; }
	}
			public int eventTypeId
	{
		get { return _eventTypeId; }
	}
			public int eventToggleParam
	{
		get { return _eventToggleParam; }
	}
			public int openWindowType
	{
		get { return _openWindowType; }
	}
			public string openWindowParam
	{
		get { return _openWindowParam; }
	}
			public int promptTimes
	{
		get { return _promptTimes; }
	}
			public int interval
	{
		get { return _interval; }
	}
			public string pos
	{
		get { return _pos; }
	}

/// <summary>
/// Counts stored entries, not the highest key. With param1 and param3 read but not param2, the
/// count is 2 while the highest key is 3.
/// </summary>
public int getCount_param()
{
	return _param.Count;
}
/// <summary>
/// The index is 1-based. A missing index returns null, not the empty string r starts with, because
/// TryGetValue writes default(string) into r when the key is absent.
/// </summary>
public string param(int i)
{
	string r = string.Empty;
	_param.TryGetValue(i, out r);
	return r;
}
public int getCount_paramColor()
{
	return _paramColor.Count;
}
public string paramColor(int i)
{
	string r = string.Empty;
	_paramColor.TryGetValue(i, out r);
	return r;
}
public string promptContent
{
	get { return _promptContent; }
}
		/// <summary>
		/// Unmatched column names fall through the switch untouched. String fields that are not
		/// reported stay null and int fields stay 0.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
{
	switch (name)
{
	case "id":
			_id = SqlUtil.SafeGetInt(val, type);
			break;
			case "typeId":
			_typeId = SqlUtil.SafeGetInt(val, type);
			break;
			case "eventTypeId":
			_eventTypeId = SqlUtil.SafeGetInt(val, type);
			break;
			case "eventToggleParam":
			_eventToggleParam = SqlUtil.SafeGetInt(val, type);
			break;
			case "openWindowType":
			_openWindowType = SqlUtil.SafeGetInt(val, type);
			break;
			case "openWindowParam":
			_openWindowParam = SqlUtil.SafeGetStr(val, type);
			break;
			case "promptTimes":
			_promptTimes = SqlUtil.SafeGetInt(val, type);
			break;
			case "interval":
			_interval = SqlUtil.SafeGetInt(val, type);
			break;
			case "pos":
			_pos = SqlUtil.SafeGetStr(val, type);
			break;
			case "param1":
			_param[1] = SqlUtil.SafeGetStr(val, type);
			break;
			case "param2":
			_param[2] = SqlUtil.SafeGetStr(val, type);
			break;
			case "param3":
			_param[3] = SqlUtil.SafeGetStr(val, type);
			break;
			case "paramColor1":
			_paramColor[1] = SqlUtil.SafeGetStr(val, type);
			break;
			case "paramColor2":
			_paramColor[2] = SqlUtil.SafeGetStr(val, type);
			break;
			case "paramColor3":
			_paramColor[3] = SqlUtil.SafeGetStr(val, type);
			break;
			case "promptContent":
			_promptContent = SqlUtil.SafeGetStr(val, type);
			break;
		}
}
	
	/// <summary>
	/// Strings are shared by reference, which is harmless because strings are immutable. The
	/// dictionaries are rebuilt entry by entry, so the clone has its own.
	/// </summary>
	public MessageConfig Clone()
	{
		MessageConfig config = new MessageConfig();
		config._promptContent = this._promptContent;
			config._typeId = this._typeId;
			config._promptTimes = this._promptTimes;
			config._interval = this._interval;
			config._pos = this._pos;
			config._eventTypeId = this._eventTypeId;
			config._eventToggleParam = this._eventToggleParam;
			config._openWindowParam = this._openWindowParam;
			config._openWindowType = this._openWindowType;
			config._id = this._id;
			foreach (KeyValuePair<int, string> kv in this._paramColor)
			{
				config._paramColor[kv.Key] = kv.Value;
    		}
		foreach (KeyValuePair<int, string> kv in this._param)
			{
				config._param[kv.Key] = kv.Value;
    		}
		return config;
	}
	
	
	
	 }
}
