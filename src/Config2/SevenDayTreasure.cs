/*
 * Holds one seven-day treasure row: an id, a figure value and a map of weights from the columns
 * weight1 to weight9, keyed by suffix. Read passes OnReadField to the row reader as a callback to
 * fill them. Clone copies the ints and rebuilds the weight map.
 */
using System.Collections.Generic;

namespace Config2
{
	public class SevenDayTreasure : IConfigObj
	{
		private int _id;
		private int _figure;
		private Dictionary<int, int> _weight = new Dictionary<int, int>();

		public SevenDayTreasure()
		{
		}
		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public int id { get { return _id; } }
		public int figure { get { return _figure; } }


		/// <summary>
		/// Counts the keys present. With weight1 to weight9 all read it is 9; with weight4 missing
		/// it is 8, even though key 9 exists.
		/// </summary>
		public int getCount_weight()
		{
			return _weight.Count;
		}
		public int weight(int i)
		{
			// An index outside 1 to 9, or a missing column, yields 0, which adds nothing to a sum
			// of weights.
			int val = 0; _weight.TryGetValue(i, out val);
			return val;
		}

		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				case "figure":
					_figure = SqlUtil.SafeGetInt(val, type);
					break;


				case "weight1":
					_weight[1] = SqlUtil.SafeGetInt(val, type);
					break;
				case "weight2":
					_weight[2] = SqlUtil.SafeGetInt(val, type);
					break;
				case "weight3":
					_weight[3] = SqlUtil.SafeGetInt(val, type);
					break;
				case "weight4":
					_weight[4] = SqlUtil.SafeGetInt(val, type);
					break;
				case "weight5":
					_weight[5] = SqlUtil.SafeGetInt(val, type);
					break;
				case "weight6":
					_weight[6] = SqlUtil.SafeGetInt(val, type);
					break;
				case "weight7":
					_weight[7] = SqlUtil.SafeGetInt(val, type);
					break;
				case "weight8":
					_weight[8] = SqlUtil.SafeGetInt(val, type);
					break;
				case "weight9":
					_weight[9] = SqlUtil.SafeGetInt(val, type);
					break;

			}
		}

		// 序数支持 -克隆-
		public SevenDayTreasure Clone()
		{
			SevenDayTreasure v = new SevenDayTreasure();


			v._id = _id;
			v._figure = _figure;


			v._weight = new Dictionary<int, int>();
			foreach (KeyValuePair<int, int> kvPair in _weight)
			{
				v._weight[kvPair.Key] = kvPair.Value;
			}

			return v;
		}
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
