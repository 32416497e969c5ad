/*
 * Holds one SQLite row of box drop data. Read passes OnReadField to the row reader, which fills
 * six int fields and two string fields, showEffect and objWeight, by exact column name and ignores
 * other names. Getters return the stored values unchanged, and Clone copies all eight fields.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class ZhujieBoxDropConfig : IConfigObj
{
	private int _id;
	private int _libIndex;
	private int _libWeight;
	private int _itemIndex;
	private string _showEffect;
	private int _objId;
	private int _objNum;
	/// <summary>
	/// objWeight is stored as text, while libWeight is an int read through SafeGetInt. No
	/// weighting, parsing or validation of either happens here.
	/// </summary>
	private string _objWeight;

		public ZhujieBoxDropConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id{get {return _id;}}
		public int libIndex{get {return _libIndex;}}
		public int libWeight{get {return _libWeight;}}
		public int itemIndex{get {return _itemIndex;}}
		public string showEffect{get {return _showEffect;}}
		public int objId{get {return _objId;}}
		public int objNum{get {return _objNum;}}
		public string objWeight{get {return _objWeight;}}

		/// <summary>
		/// A column absent from the row leaves its field at the default, 0 or null. Because of
		/// that, a zero weight read from the table cannot be told apart from a column that was
		/// never present.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id" : _id = SqlUtil.SafeGetInt(val, type);
							break;
				case "libIndex" : _libIndex = SqlUtil.SafeGetInt(val, type);
							break;
				case "libWeight" : _libWeight = SqlUtil.SafeGetInt(val, type);
							break;
				case "itemIndex" : _itemIndex = SqlUtil.SafeGetInt(val, type);
							break;
				case "showEffect" : _showEffect = SqlUtil.SafeGetStr(val, type);
							break;
				case "objId" : _objId = SqlUtil.SafeGetInt(val, type);
							break;
				case "objNum" : _objNum = SqlUtil.SafeGetInt(val, type);
							break;
				case "objWeight" : _objWeight = SqlUtil.SafeGetStr(val, type);
							break;
			}
		}
		
		/// <summary>
		/// Every field is an int or a string, so direct assignment is enough for an independent
		/// copy.
		/// </summary>
		public ZhujieBoxDropConfig Clone()
		{
			ZhujieBoxDropConfig mbCloned = new ZhujieBoxDropConfig();
			mbCloned._objNum = _objNum;
			mbCloned._objWeight = _objWeight;
			mbCloned._libIndex = _libIndex;
			mbCloned._libWeight = _libWeight;
			mbCloned._objId = _objId;
			mbCloned._showEffect = _showEffect;
			mbCloned._id = _id;
			mbCloned._itemIndex = _itemIndex;
			return mbCloned;
						}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
}
}
