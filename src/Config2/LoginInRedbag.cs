/*
 * Holds one row of a two-column string table. Read passes OnReadField to the row reader, which
 * stores the id and val columns and ignores any other name. Clone copies both string references
 * into a new instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class LoginInRedbag : IConfigObj
	{
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
		private string _id;
		private string _val;
		public LoginInRedbag()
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
		public LoginInRedbag Clone()
		{
			LoginInRedbag loginInRedbag = new LoginInRedbag();
			loginInRedbag._id = _id;
			loginInRedbag._val = _val;
			return loginInRedbag;
		}
	}
}
