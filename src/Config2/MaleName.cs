/*
 * Holds a single string column, val, from one table row. Read routes each field through
 * OnReadField, which keeps val and ignores other names, and Clone copies it into a new instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class MaleName : IConfigObj
	{
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
		private string _val;
		public MaleName()
		{
		}
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public string val
		{
			get { return _val; }
		}
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "val":
					_val = SqlUtil.SafeGetStr(val, type);
					break;
			}
		}
		public MaleName Clone()
		{
			MaleName maleName = new MaleName();
			maleName._val = _val;
			return maleName;
		}
	}
}
