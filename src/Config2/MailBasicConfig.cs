/*
 * Holds one row of a two-column string table. Read routes each field through OnReadField, which
 * keeps id and val and drops any other column name. Clone copies both values into a new instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class MailBasicConfig : IConfigObj
	{
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
		private string _id;
		private string _val;
		public MailBasicConfig()
		{
		}
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public string id
		{
			get { return _id; }
		}
		public string val
		{
			get { return _val; }
		}
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetStr(val, type);
					break;
				case "val":
					_val = SqlUtil.SafeGetStr(val, type);
					break;
			}
		}
		public MailBasicConfig Clone()
		{
			MailBasicConfig mailBasicConfig = new MailBasicConfig();
			mailBasicConfig._id = _id;
			mailBasicConfig._val = _val;
			return mailBasicConfig;
		}
	}
}
