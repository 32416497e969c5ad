/*
 * Holds one row of four int columns, id, cultivateId, grow and dailyLimit. Read gives OnReadField
 * to the row reader, which stores each column it recognizes, and Clone copies all four.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
public class FuqiCultivateConfig :IConfigObj {
	public FuqiCultivateConfig()
	{
	}
	
	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private static Dictionary<string, int> ordMap =  new Dictionary<string, int>();
	int _id;
	int _cultivateId;
	int _grow;
	int _dailyLimit;
	public int id{ get { return _id;}}
	public int cultivateId{ get { return _cultivateId;}}
	public int grow{ get { return _grow;}}
	public int dailyLimit{ get { return _dailyLimit;}}
			/// <summary>
			/// A column the row lacks leaves its field at 0, so a missing dailyLimit reads the same
			/// as a stored 0.
			/// </summary>
			public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "cultivateId":
				_cultivateId = SqlUtil.SafeGetInt(val, type);
				break;
			case "grow":
				_grow = SqlUtil.SafeGetInt(val, type);
				break;
			case "dailyLimit":
				_dailyLimit = SqlUtil.SafeGetInt(val, type);
				break;
			}
	}
			public FuqiCultivateConfig Clone()
	{
		FuqiCultivateConfig cfg = new FuqiCultivateConfig();
		cfg._dailyLimit = this._dailyLimit;
		cfg._grow = this._grow;
		cfg._id = this._id;
		cfg._cultivateId = this._cultivateId;
		return cfg;
	}
}

}//namespace Config2
