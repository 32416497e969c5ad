/*
 * Holds one configuration row of integer and string columns. Read gives OnReadField to the row
 * reader as the callback that assigns each column by exact name. The properties return the stored
 * values, and Clone copies every field into a new instance.
 */
using System.Collections.Generic;
namespace Config2{
public class WuqiFashionBasicConfig : IConfigObj{
	private int _id;
	private string _modelshow;
	private int _actprop;
	private string _actproperty;
	private int _actshentong;
	private int _actpropnum;
	/// <summary>
	/// The field and the column are both spelled avtiveTimeLimitFlag. Renaming either side alone
	/// would stop the column from being matched and leave the field at 0.
	/// </summary>
	private int _avtiveTimeLimitFlag;
	private int _activeTimeLimit;
	public WuqiFashionBasicConfig (){}
	public void Read(SQLiteWrapper.SQliteDataReader row){
	row.ReadRow(OnReadField);
	}
	public int id{ get{ return _id;} } 
	public string modelshow{ get{ return _modelshow;} } 
	public int actprop{ get{ return _actprop;} } 
	public string actproperty{ get{ return _actproperty;} } 
	public int actshentong{ get{ return _actshentong;} } 
	public int actpropnum{ get{ return _actpropnum;} } 
	public int avtiveTimeLimitFlag{ get{ return _avtiveTimeLimitFlag;} } 
	public int activeTimeLimit{ get{ return _activeTimeLimit;} } 
	/// <summary>
	/// Matching is exact and case-sensitive, so actprop and actproperty are separate columns that
	/// feed an int field and a string field. Unknown names are skipped.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		switch(name){
			case "id": 
			_id = SqlUtil.SafeGetInt (val, type);
			break;
			case "modelshow": 
			_modelshow = SqlUtil.SafeGetStr (val, type);
			break;
			case "actprop": 
			_actprop = SqlUtil.SafeGetInt (val, type);
			break;
			case "actproperty": 
			_actproperty = SqlUtil.SafeGetStr (val, type);
			break;
			case "actshentong": 
			_actshentong = SqlUtil.SafeGetInt (val, type);
			break;
			case "actpropnum": 
			_actpropnum = SqlUtil.SafeGetInt (val, type);
			break;
			case "avtiveTimeLimitFlag": 
			_avtiveTimeLimitFlag = SqlUtil.SafeGetInt (val, type);
			break;
			case "activeTimeLimit": 
			_activeTimeLimit = SqlUtil.SafeGetInt (val, type);
			break;
		}

	}

	public WuqiFashionBasicConfig Clone()
	{
		WuqiFashionBasicConfig data = new WuqiFashionBasicConfig ();

		data._modelshow = _modelshow;
		data._avtiveTimeLimitFlag = _avtiveTimeLimitFlag;
		data._activeTimeLimit = _activeTimeLimit;
		data._actprop = _actprop;
		data._actproperty = _actproperty;
		data._actshentong = _actshentong;
		data._actpropnum = _actpropnum;
		data._id = _id;
		return data;
	}

	private static Dictionary<string ,int> ordMap = new Dictionary<string, int> (){};
}
}
