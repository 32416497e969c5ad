/*
 * Holds one config row of id, interval, item id and item count. Read gives OnReadField to the
 * reader's ReadRow as its callback, and each recognised column name sets one private field through
 * SqlUtil. The item id is kept as a string, while the other three are ints.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class AwardOnlineTimeConfig : IConfigObj
	{
		public AwardOnlineTimeConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id
		{
			get
			{
				return _id;
			}
		}

		public int interval
		{
			get
			{
				return _interval;
			}
		}

		public string objId
		{
			get
			{
				return _objId;
			}
		}

		public int objNum
		{
			get
			{
				return _objNum;
			}
		}

		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id":
				{
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "interval":
				{
					_interval = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "objId":
				{
					_objId = SqlUtil.SafeGetStr(val, type);
					break;
				}
				case "objNum":
				{
					_objNum = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		/// <summary>
		/// Copies all four fields into a new instance. The string is shared by reference, which is
		/// harmless because .NET strings are immutable.
		/// </summary>
		public AwardOnlineTimeConfig Clone()
		{
			var data = new AwardOnlineTimeConfig();
			data._objNum = _objNum;
			data._interval = _interval;
			data._id = _id;
			data._objId = _objId;
			return data;
		}

		static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		private int _id;

		private int _interval;

		private string _objId;

		private int _objNum;
	}
}
