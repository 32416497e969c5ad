/*
 * Holds one SQLite row of box settings. Read passes OnReadField to the row reader, which stores
 * six integer columns and the objId text column into fields by exact name and ignores unknown
 * names. Getters expose the stored values, and Clone copies all seven fields.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class ZhujieBoxBasicConfig : IConfigObj
{
	private int _id;
	/// <summary>
	/// objId is kept as text through SafeGetStr rather than as an int like xinyuanAwardObjId. Any
	/// structure inside the string is left for callers to interpret.
	/// </summary>
	private string _objId;
	private int _objTotalNum;
	private int _objRollNum;
	private int _consumeXinyuan;
	private int _xinyuanAwardObjId;
	private int _xinyuanAwardObjNum;

		public ZhujieBoxBasicConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id{get {return _id;}}
		public string objId{get {return _objId;}}
		public int objTotalNum{get {return _objTotalNum;}}
		public int objRollNum{get {return _objRollNum;}}
		public int consumeXinyuan{get {return _consumeXinyuan;}}
		public int xinyuanAwardObjId{get {return _xinyuanAwardObjId;}}
		public int xinyuanAwardObjNum{get {return _xinyuanAwardObjNum;}}

		/// <summary>
		/// Only the seven listed names change state. A column the row lacks leaves its field at 0
		/// or null, and calling Read again keeps the earlier values for such columns.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id" : _id = SqlUtil.SafeGetInt(val, type);
							break;
				case "objId" : _objId = SqlUtil.SafeGetStr(val, type);
							break;
				case "objTotalNum" : _objTotalNum = SqlUtil.SafeGetInt(val, type);
							break;
				case "objRollNum" : _objRollNum = SqlUtil.SafeGetInt(val, type);
							break;
				case "consumeXinyuan" : _consumeXinyuan = SqlUtil.SafeGetInt(val, type);
							break;
				case "xinyuanAwardObjId" : _xinyuanAwardObjId = SqlUtil.SafeGetInt(val, type);
							break;
				case "xinyuanAwardObjNum" : _xinyuanAwardObjNum = SqlUtil.SafeGetInt(val, type);
							break;
			}
		}
		
		/// <summary>
		/// Every field is an int or an immutable string, so this field-by-field copy yields an
		/// object independent of the source.
		/// </summary>
		public ZhujieBoxBasicConfig Clone()
		{
			ZhujieBoxBasicConfig mbCloned = new ZhujieBoxBasicConfig();
			mbCloned._objTotalNum = _objTotalNum;
			mbCloned._consumeXinyuan = _consumeXinyuan;
			mbCloned._objRollNum = _objRollNum;
			mbCloned._xinyuanAwardObjNum = _xinyuanAwardObjNum;
			mbCloned._objId = _objId;
			mbCloned._id = _id;
			mbCloned._xinyuanAwardObjId = _xinyuanAwardObjId;
			return mbCloned;
						}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
}
}
