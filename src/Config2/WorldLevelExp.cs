/*
 * Holds one row of a configuration table. Read passes OnReadField to the row reader as a callback,
 * and each call stores the value of a matching column name in a private field that is exposed
 * read-only. Clone produces an independent copy of every field.
 */
using System.Collections.Generic;
namespace Config2{
public class WorldLevelExp : IConfigObj{
	private int _id;
	private int _sanwansha;
	private int _workAddParam;
	private string _sendBuff;
	private int _otherAddExpParam;
	private int _statusId;
	public WorldLevelExp (){}
	public void Read(SQLiteWrapper.SQliteDataReader row){
	row.ReadRow(OnReadField);
	}
	public int id{ get{ return _id;} } 
	public int sanwansha{ get{ return _sanwansha;} } 
	public int workAddParam{ get{ return _workAddParam;} } 
	public string sendBuff{ get{ return _sendBuff;} } 
	public int otherAddExpParam{ get{ return _otherAddExpParam;} } 
	public int statusId{ get{ return _statusId;} } 
	/// <summary>
	/// Column names are matched exactly and case-sensitively. A name without a case falls through
	/// the switch, so that field keeps its previous value, which is 0 or null on a new instance.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		switch(name){
			case "id": 
			_id = SqlUtil.SafeGetInt (val, type);
			break;
			case "sanwansha": 
			_sanwansha = SqlUtil.SafeGetInt (val, type);
			break;
			case "workAddParam": 
			_workAddParam = SqlUtil.SafeGetInt (val, type);
			break;
			case "sendBuff": 
			_sendBuff = SqlUtil.SafeGetStr (val, type);
			break;
			case "otherAddExpParam": 
			_otherAddExpParam = SqlUtil.SafeGetInt (val, type);
			break;
			case "statusId": 
			_statusId = SqlUtil.SafeGetInt (val, type);
			break;
		}

	}

	public WorldLevelExp Clone()
	{
		WorldLevelExp data = new WorldLevelExp ();

		data._sendBuff = _sendBuff;
		data._otherAddExpParam = _otherAddExpParam;
		data._workAddParam = _workAddParam;
		data._sanwansha = _sanwansha;
		data._id = _id;
		data._statusId = _statusId;
		return data;
	}

	private static Dictionary<string ,int> ordMap = new Dictionary<string, int> (){};
}
}
