/*
 * Holds one SQLite row describing a box roll's cost. Read passes OnReadField to the row reader,
 * which stores the seven recognised columns by exact name and skips others. Two of them,
 * consumeObjId and consumeMoneyType, are kept as strings and the rest as ints. Clone copies every
 * field.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class ZhujieBoxConsumeConfig : IConfigObj
{
	private int _id;
	private int _rollNum;
	/// <summary>
	/// consumeObjId and consumeMoneyType are read with SafeGetStr while their paired amounts are
	/// ints. Callers receive the raw text and must parse or split it themselves.
	/// </summary>
	private string _consumeObjId;
	private int _consumeObjNum;
	private string _consumeMoneyType;
	private int _consumeMoneyNum;
	private int _getXinyuan;

		public ZhujieBoxConsumeConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id{get {return _id;}}
		public int rollNum{get {return _rollNum;}}
		public string consumeObjId{get {return _consumeObjId;}}
		public int consumeObjNum{get {return _consumeObjNum;}}
		public string consumeMoneyType{get {return _consumeMoneyType;}}
		public int consumeMoneyNum{get {return _consumeMoneyNum;}}
		public int getXinyuan{get {return _getXinyuan;}}

		/// <summary>
		/// The switch has no default, so an unexpected column neither throws nor changes state. A
		/// missing expected column leaves its int at 0 or its string at null.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id" : _id = SqlUtil.SafeGetInt(val, type);
							break;
				case "rollNum" : _rollNum = SqlUtil.SafeGetInt(val, type);
							break;
				case "consumeObjId" : _consumeObjId = SqlUtil.SafeGetStr(val, type);
							break;
				case "consumeObjNum" : _consumeObjNum = SqlUtil.SafeGetInt(val, type);
							break;
				case "consumeMoneyType" : _consumeMoneyType = SqlUtil.SafeGetStr(val, type);
							break;
				case "consumeMoneyNum" : _consumeMoneyNum = SqlUtil.SafeGetInt(val, type);
							break;
				case "getXinyuan" : _getXinyuan = SqlUtil.SafeGetInt(val, type);
							break;
			}
		}
		
		/// <summary>
		/// All fields are value types or immutable strings, so the copy shares nothing mutable with
		/// the source.
		/// </summary>
		public ZhujieBoxConsumeConfig Clone()
		{
			ZhujieBoxConsumeConfig mbCloned = new ZhujieBoxConsumeConfig();
			mbCloned._consumeMoneyType = _consumeMoneyType;
			mbCloned._rollNum = _rollNum;
			mbCloned._consumeObjId = _consumeObjId;
			mbCloned._consumeObjNum = _consumeObjNum;
			mbCloned._getXinyuan = _getXinyuan;
			mbCloned._id = _id;
			mbCloned._consumeMoneyNum = _consumeMoneyNum;
			return mbCloned;
						}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
}
}
