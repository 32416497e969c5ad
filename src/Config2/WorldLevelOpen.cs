/*
 * Stores one configuration row of three integer columns. Read hands OnReadField to the row reader,
 * which fills the fields by column name, and Clone copies them into a new instance.
 */
using System.Collections.Generic;
namespace Config2{
public class WorldLevelOpen : IConfigObj{
	private int _id;
	private int _days;
	private int _rankListNum;
	public WorldLevelOpen (){}
	public void Read(SQLiteWrapper.SQliteDataReader row){
	row.ReadRow(OnReadField);
	}
	public int id{ get{ return _id;} } 
	public int days{ get{ return _days;} } 
	public int rankListNum{ get{ return _rankListNum;} } 
	/// <summary>
	/// Unknown column names are ignored, leaving the matching field at 0 on a fresh object.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		switch(name){
			case "id": 
			_id = SqlUtil.SafeGetInt (val, type);
			break;
			case "days": 
			_days = SqlUtil.SafeGetInt (val, type);
			break;
			case "rankListNum": 
			_rankListNum = SqlUtil.SafeGetInt (val, type);
			break;
		}

	}

	public WorldLevelOpen Clone()
	{
		WorldLevelOpen data = new WorldLevelOpen ();

		data._rankListNum = _rankListNum;
		data._id = _id;
		data._days = _days;
		return data;
	}

	private static Dictionary<string ,int> ordMap = new Dictionary<string, int> (){};
}
}
