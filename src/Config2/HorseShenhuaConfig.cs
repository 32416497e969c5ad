/*
 * Carries one row with an id, a percent and an appearance string, filled when Read hands
 * OnReadField to the row reader and each matching column name stores its converted value. Columns
 * with other names are ignored, and absent ones leave 0 or null.
 */
using System.Collections.Generic;
using SQLiteWrapper;
using Config2;

namespace Config2
{
	public class HorseShenhuaConfig : IConfigObj
	{
		private int						_id;
		private int						_percent;
		private string					_appearance;

		public HorseShenhuaConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id                              { get { return _id; } }
		public int percent                         { get { return _percent; } }
		public string appearance                   { get { return _appearance; } }
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
			case "id":
				{
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "percent":
				{
					_percent = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "appearance":
				{
					_appearance = SqlUtil.SafeGetStr(val, type);
					break;
				}
			}
		}

		/// <summary>
		/// appearance is shared by reference; because strings are immutable, the copy and the
		/// original cannot affect each other through it.
		/// </summary>
		public HorseShenhuaConfig Clone()
		{
			HorseShenhuaConfig clone = new HorseShenhuaConfig();
			clone._appearance = _appearance;
			clone._percent = _percent;
			clone._id = _id;
			return clone;
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
