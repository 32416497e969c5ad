/*
 * Holds one config row with the same four columns as AwardOnlineTimeConfig: id, interval, a string
 * objId and an int objNum. Read routes the row through OnReadField, which sets fields by exact
 * column name.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class AwardOnlineYbConfig : IConfigObj
	{
		public AwardOnlineYbConfig()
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

		/// <summary>
		/// Columns outside the four names are skipped silently. A renamed column in the table
		/// therefore leaves its field at the default 0 or null instead of raising an error.
		/// </summary>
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
		/// Produces an independent instance holding the same four values.
		/// </summary>
		public AwardOnlineYbConfig Clone()
		{
			var data = new AwardOnlineYbConfig();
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
