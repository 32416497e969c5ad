/*
 * Holds an id and a weaponType read from one SQLite row. Read passes OnReadField to the row
 * reader, the two matching columns are stored as integers, and any other column name is ignored.
 * Clone returns a new instance with both values copied.
 */
using System.Collections.Generic;
using SQLiteWrapper;
using Config2;

namespace Config2
{
	public class HorseRideConfig : IConfigObj
	{
		private int						_id;
		private int						_weaponType;

		public HorseRideConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id                              { get { return _id; } }
		public int weaponType                      { get { return _weaponType; } }
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
			case "id":
				{
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "weaponType":
				{
					_weaponType = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		public HorseRideConfig Clone()
		{
			HorseRideConfig clone = new HorseRideConfig();
			clone._id = _id;
			clone._weaponType = _weaponType;
			return clone;
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
