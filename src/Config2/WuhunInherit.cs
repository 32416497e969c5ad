/*
 * Holds one configuration row of five integer columns. Read registers OnReadField with the row
 * reader as a callback that stores each column by name. The properties expose the stored values
 * read-only, and Clone returns a separate instance with the same values.
 */
using System.Collections.Generic;
namespace Config2{
public class WuhunInherit : IConfigObj{
	private int _id;
	private int _inheritConsumeId;
	private int _consumeNum;
	private int _consumeMoneyType;
	private int _consumeMoneyNum;
	public WuhunInherit (){}
	public void Read(SQLiteWrapper.SQliteDataReader row){
	row.ReadRow(OnReadField);
	}
	public int id{ get{ return _id;} } 
	public int inheritConsumeId{ get{ return _inheritConsumeId;} } 
	public int consumeNum{ get{ return _consumeNum;} } 
	public int consumeMoneyType{ get{ return _consumeMoneyType;} } 
	public int consumeMoneyNum{ get{ return _consumeMoneyNum;} } 
	/// <summary>
	/// The switch has no default branch, so extra columns are skipped silently. Calling Read again
	/// on the same object overwrites only the fields whose columns appear in that row.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		switch(name){
			case "id": 
			_id = SqlUtil.SafeGetInt (val, type);
			break;
			case "inheritConsumeId": 
			_inheritConsumeId = SqlUtil.SafeGetInt (val, type);
			break;
			case "consumeNum": 
			_consumeNum = SqlUtil.SafeGetInt (val, type);
			break;
			case "consumeMoneyType": 
			_consumeMoneyType = SqlUtil.SafeGetInt (val, type);
			break;
			case "consumeMoneyNum": 
			_consumeMoneyNum = SqlUtil.SafeGetInt (val, type);
			break;
		}

	}

	public WuhunInherit Clone()
	{
		WuhunInherit data = new WuhunInherit ();

		data._consumeNum = _consumeNum;
		data._consumeMoneyType = _consumeMoneyType;
		data._inheritConsumeId = _inheritConsumeId;
		data._id = _id;
		data._consumeMoneyNum = _consumeMoneyNum;
		return data;
	}

	private static Dictionary<string ,int> ordMap = new Dictionary<string, int> (){};
}
}
