/*
 * Loads a single integer id from a SQLite row through the OnReadField callback that Read passes to
 * the row reader; any other column is ignored, and Clone copies that id into a new instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;
using Config2;

namespace Config2
{
	public class HorseRaceMoneyConfig : IConfigObj
	{
		private int						_id;

		public HorseRaceMoneyConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id                              { get { return _id; } }
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
			case "id":
				{
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		public HorseRaceMoneyConfig Clone()
		{
			HorseRaceMoneyConfig clone = new HorseRaceMoneyConfig();
			clone._id = _id;
			return clone;
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
