/*
 * Stores a three-column configuration row. Read fills it by giving OnReadField to the row reader,
 * and Clone copies it field by field.
 */
using System.Collections.Generic;
namespace Config2{
public class WuhunCuihun : IConfigObj{
	private int _id;
	private int _cuihunId;
	private string _consumeObj;
	public WuhunCuihun (){}
	public void Read(SQLiteWrapper.SQliteDataReader row){
	row.ReadRow(OnReadField);
	}
	public int id{ get{ return _id;} } 
	public int cuihunId{ get{ return _cuihunId;} } 
	public string consumeObj{ get{ return _consumeObj;} } 
	/// <summary>
	/// Columns other than id, cuihunId and consumeObj are ignored. A missing column leaves its
	/// field at 0 or null.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		switch(name){
			case "id": 
			_id = SqlUtil.SafeGetInt (val, type);
			break;
			case "cuihunId": 
			_cuihunId = SqlUtil.SafeGetInt (val, type);
			break;
			case "consumeObj": 
			_consumeObj = SqlUtil.SafeGetStr (val, type);
			break;
		}

	}

	public WuhunCuihun Clone()
	{
		WuhunCuihun data = new WuhunCuihun ();

		data._consumeObj = _consumeObj;
		data._id = _id;
		data._cuihunId = _cuihunId;
		return data;
	}

	private static Dictionary<string ,int> ordMap = new Dictionary<string, int> (){};
}
}
