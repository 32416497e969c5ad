/*
 * Holds one row of an id-to-text string table. Read passes OnReadField to the row reader, which
 * keeps the id and desc columns and skips any other name. Clone copies both strings into a fresh
 * instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class LoginWordsConfig : IConfigObj
	{
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
		private string _id;
		private string _desc;
		public LoginWordsConfig()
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
		public string desc
		{
			get { return _desc; }
		}
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetStr(val, type);
					break;
				case "desc":
					_desc = SqlUtil.SafeGetStr(val, type);
					break;
			}
		}
		public LoginWordsConfig Clone()
		{
			LoginWordsConfig loginWordsConfig = new LoginWordsConfig();
			loginWordsConfig._id = _id;
			loginWordsConfig._desc = _desc;
			return loginWordsConfig;
		}
	}
}
