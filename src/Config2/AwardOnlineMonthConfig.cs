/*
 * Holds one config row with an id, a drop id and a display name. Read passes OnReadField to the
 * row reader as its callback, and that callback fills the private fields by column name. Clone
 * returns a field-by-field copy.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class AwardOnlineMonthConfig : IConfigObj
	{
		public AwardOnlineMonthConfig()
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

		public int dropId
		{
			get
			{
				return _dropId;
			}
		}

		public string showName
		{
			get
			{
				return _showName;
			}
		}

		/// <summary>
		/// Column names must match exactly, including case. Any other column falls through the
		/// switch and is ignored, and a column the row never supplies leaves its field at 0 or
		/// null.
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
				case "dropId":
				{
					_dropId = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "showName":
				{
					_showName = SqlUtil.SafeGetStr(val, type);
					break;
				}
			}
		}

		public AwardOnlineMonthConfig Clone()
		{
			var data = new AwardOnlineMonthConfig();
			data._showName = _showName;
			data._id = _id;
			data._dropId = _dropId;
			return data;
		}

		static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		private int _id;

		private int _dropId;

		private string _showName;
	}
}
