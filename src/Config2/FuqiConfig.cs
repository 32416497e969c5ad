/*
 * Holds a table row that has only an int id column: Read gives OnReadField to the row reader,
 * which sets id when that column appears, and Clone copies it.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
public class FuqiConfig :IConfigObj {
	public FuqiConfig()
	{
	}
	
	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private static Dictionary<string, int> ordMap =  new Dictionary<string, int>();
	int _id;
	public int id{ get { return _id;}}
			public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			}
	}
			public FuqiConfig Clone()
	{
		FuqiConfig cfg = new FuqiConfig();
		cfg._id = this._id;
		return cfg;
	}
}

}//namespace Config2
