/*
 * Maps one table row to an id and desc string pair: Read gives OnReadField to the row reader,
 * which sets whichever of the two columns it sees, and Clone copies both.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
public class FuncWordsConfig :IConfigObj {
	public FuncWordsConfig()
	{
	}
	
	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private static Dictionary<string, int> ordMap =  new Dictionary<string, int>();
	string _id;
	string _desc;
	public string id{ get { return _id;}}
	public string desc{ get { return _desc;}}
			public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "id":
				// Both columns go through SqlUtil.SafeGetStr, so id here is a string key, not an
				// int.
				_id = SqlUtil.SafeGetStr(val, type);
				break;
			case "desc":
				_desc = SqlUtil.SafeGetStr(val, type);
				break;
			}
	}
			public FuncWordsConfig Clone()
	{
		FuncWordsConfig cfg = new FuncWordsConfig();
		cfg._id = this._id;
		cfg._desc = this._desc;
		return cfg;
	}
}

}//namespace Config2
