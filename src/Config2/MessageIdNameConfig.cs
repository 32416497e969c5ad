/*
 * Holds an id and a name loaded from one SQLite row through Read and OnReadField, and Clone
 * produces a copy with the same two values.
 */
using System.Collections.Generic;

namespace Config2
{

public class MessageIdNameConfig : IConfigObj
{
	
private int _id;
private string _name;
private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

public MessageIdNameConfig()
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
		/// <summary>
		/// Here name is the column-name parameter, not the name property, which it hides.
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
		}
}
	public MessageIdNameConfig Clone()
	{
		MessageIdNameConfig config = new MessageIdNameConfig();
		config._id = this._id;
			config._name = this._name;
		return config;
	}
	
	
	
	 }
}
