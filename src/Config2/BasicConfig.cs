/*
 * Holds one key-value config row in which both id and val are strings. OnReadField reads the row,
 * and Clone copies it.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class BasicConfig : IConfigObj
	{
		public BasicConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public string id
		{
			get
			{
				return _id;
			}
		}

		public string val
		{
			get
			{
				return _val;
			}
		}

		/// <summary>
		/// Both columns go through SafeGetStr, so the id key is text rather than an int as in the
		/// other config classes. The val parameter is the raw column value, not the val property.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id":
				{
					_id = SqlUtil.SafeGetStr(val, type);
					break;
				}
				case "val":
				{
					_val = SqlUtil.SafeGetStr(val, type);
					break;
				}
			}
		}

		public BasicConfig Clone()
		{
			var data = new BasicConfig();
			data._id = _id;
			data._val = _val;
			return data;
		}

		static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		private string _id;

		private string _val;
	}
}
