/*
 * Holds one row of a guide table: two int ids, a direction, an open-list type and several text
 * columns. Read gives OnReadField to the row reader, each recognized column is converted to its
 * field's type and exposed by a read-only property, and Clone copies the nine fields.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
public class FunctionOpenGuideConfig :IConfigObj {
	public FunctionOpenGuideConfig()
	{
	}
	
	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private static Dictionary<string, int> ordMap =  new Dictionary<string, int>();
	/// <summary>
	/// id and id2 are separate int columns, each set only from its own column name.
	/// </summary>
	int _id;
	int _id2;
	string _func;
	int _direction;
	string _desc;
	string _openType;
	string _openParam;
	string _picPos;
	int _openListType;
	public int id{ get { return _id;}}
	public int id2{ get { return _id2;}}
	public string func{ get { return _func;}}
	public int direction{ get { return _direction;}}
	public string desc{ get { return _desc;}}
	public string openType{ get { return _openType;}}
	public string openParam{ get { return _openParam;}}
	public string picPos{ get { return _picPos;}}
	public int openListType{ get { return _openListType;}}
			/// <summary>
			/// An unmatched column name is ignored; a missing column leaves its field at null or 0.
			/// </summary>
			public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "id2":
				_id2 = SqlUtil.SafeGetInt(val, type);
				break;
			case "func":
				_func = SqlUtil.SafeGetStr(val, type);
				break;
			case "direction":
				_direction = SqlUtil.SafeGetInt(val, type);
				break;
			case "desc":
				_desc = SqlUtil.SafeGetStr(val, type);
				break;
			case "openType":
				_openType = SqlUtil.SafeGetStr(val, type);
				break;
			case "openParam":
				_openParam = SqlUtil.SafeGetStr(val, type);
				break;
			case "picPos":
				_picPos = SqlUtil.SafeGetStr(val, type);
				break;
			case "openListType":
				_openListType = SqlUtil.SafeGetInt(val, type);
				break;
			}
	}
			/// <summary>
			/// All nine fields are copied; none is a collection, so the copy shares nothing that
			/// can be changed.
			/// </summary>
			public FunctionOpenGuideConfig Clone()
	{
		FunctionOpenGuideConfig cfg = new FunctionOpenGuideConfig();
		cfg._direction = this._direction;
		cfg._openType = this._openType;
		cfg._openParam = this._openParam;
		cfg._id2 = this._id2;
		cfg._picPos = this._picPos;
		cfg._openListType = this._openListType;
		cfg._func = this._func;
		cfg._id = this._id;
		cfg._desc = this._desc;
		return cfg;
	}
}

}//namespace Config2
