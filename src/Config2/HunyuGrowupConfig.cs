/*
 * Holds id, growValue, bangOdds and bangMultiples from one SQLite row, all read as integers when
 * Read passes OnReadField to the row reader. Unknown column names are ignored, and absent columns
 * leave 0.
 */
using System.Collections.Generic;
using SQLiteWrapper;
using Config2;

namespace Config2
{
	public class HunyuGrowupConfig : IConfigObj
	{
		private int						_id;
		private int						_growValue;
		private int						_bangOdds;
		private int						_bangMultiples;

		public HunyuGrowupConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id                              { get { return _id; } }
		public int growValue                       { get { return _growValue; } }
		public int bangOdds                        { get { return _bangOdds; } }
		public int bangMultiples                   { get { return _bangMultiples; } }
		/// <summary>
		/// A column repeated in the row overwrites the earlier value, since each case simply
		/// assigns.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
			case "id":
				{
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "growValue":
				{
					_growValue = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "bangOdds":
				{
					_bangOdds = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "bangMultiples":
				{
					_bangMultiples = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		/// <summary>
		/// Every field is a plain int, so copying each one gives a fully independent instance with
		/// no shared state.
		/// </summary>
		public HunyuGrowupConfig Clone()
		{
			HunyuGrowupConfig clone = new HunyuGrowupConfig();
			clone._bangMultiples = _bangMultiples;
			clone._growValue = _growValue;
			clone._bangOdds = _bangOdds;
			clone._id = _id;
			return clone;
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
