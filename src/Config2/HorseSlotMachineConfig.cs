/*
 * Stores the same and exp integers from one SQLite row, with no id column, unlike the other tables
 * here. Read passes OnReadField to the row reader, and Clone copies both fields to a new instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;
using Config2;

namespace Config2
{
	public class HorseSlotMachineConfig : IConfigObj
	{
		private int						_same;
		private int						_exp;

		public HorseSlotMachineConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int same                            { get { return _same; } }
		public int exp                             { get { return _exp; } }
		/// <summary>
		/// Any column name other than same or exp falls through the switch without effect.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
			case "same":
				{
					_same = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "exp":
				{
					_exp = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		public HorseSlotMachineConfig Clone()
		{
			HorseSlotMachineConfig clone = new HorseSlotMachineConfig();
			clone._exp = _exp;
			clone._same = _same;
			return clone;
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
