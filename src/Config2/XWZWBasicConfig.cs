/*
 * Stores one row whose id and val columns are both kept as strings. Read hands OnReadField to the
 * row reader, and Clone copies both fields.
 */
using System.Collections.Generic;
namespace Config2{
public class XWZWBasicConfig : IConfigObj{
	private string _id;
	private string _val;
	public XWZWBasicConfig (){}
	public void Read(SQLiteWrapper.SQliteDataReader row){
	row.ReadRow(OnReadField);
	}
	public string id{ get{ return _id;} } 
	public string val{ get{ return _val;} } 
	/// <summary>
	/// Inside this method, val names the parameter, not the property of the same name.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		switch(name){
			case "id": 
			_id = SqlUtil.SafeGetStr (val, type);
			break;
			case "val": 
			_val = SqlUtil.SafeGetStr (val, type);
			break;
		}

	}

	public XWZWBasicConfig Clone()
	{
		XWZWBasicConfig data = new XWZWBasicConfig ();

		data._id = _id;
		data._val = _val;
		return data;
	}

	private static Dictionary<string ,int> ordMap = new Dictionary<string, int> (){};
}
}
