/*
 * Holds an id and a name read from one SQLite row. Read passes OnReadField to the row reader,
 * which routes each column by name into a field, and Clone copies both values into a new instance.
 */
using System.Collections.Generic;

namespace Config2
{

public class MessageClientShowConfig : IConfigObj
{
	
private int _id;
private string _name;
private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

public MessageClientShowConfig()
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
		/// Inside this method, name is the column-name parameter, which hides the name property.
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
	public MessageClientShowConfig Clone()
	{
		MessageClientShowConfig config = new MessageClientShowConfig();
		config._id = this._id;
			config._name = this._name;
		return config;
	}
	
	
	
	 }
}
