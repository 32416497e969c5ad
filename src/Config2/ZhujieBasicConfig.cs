/*
 * Holds one SQLite row as an id and val string pair filled by OnReadField through
 * SqlUtil.SafeGetStr. A field missing from the row stays null, and Clone copies both references,
 * which is sufficient because strings are immutable.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class ZhujieBasicConfig : IConfigObj
{
	private string _id;
	private string _val;

		public ZhujieBasicConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public string id{get {return _id;}}
		public string val{get {return _val;}}

		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id" : _id = SqlUtil.SafeGetStr(val, type);
							break;
				case "val" : _val = SqlUtil.SafeGetStr(val, type);
							break;
			}
		}
		
		public ZhujieBasicConfig Clone()
		{
			ZhujieBasicConfig mbCloned = new ZhujieBasicConfig();
			mbCloned._id = _id;
			mbCloned._val = _val;
			return mbCloned;
						}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
}
}
