/*
 * Holds one row of the seven-day basic table: an int id, an int start time, a day count and a
 * string name. Read hands OnReadField to the row reader as a callback, which stores each
 * recognized column. Clone copies all four fields.
 */
using System.Collections.Generic;

namespace Config2
{
	public class SevenDayBasic : IConfigObj
	{
		private int _id;
		private int _startTime;
		private int _days;
		private string _idName;

		public SevenDayBasic()
		{
		}
		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public int id { get { return _id; } }
		public int startTime { get { return _startTime; } }
		public int days { get { return _days; } }
		public string idName { get { return _idName; } }

		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				case "startTime":
					// startTime is read as an int with no unit conversion here, so its meaning is
					// left to callers.
					_startTime = SqlUtil.SafeGetInt(val, type);
					break;
				case "days":
					_days = SqlUtil.SafeGetInt(val, type);
					break;
				case "idName":
					_idName = SqlUtil.SafeGetStr(val, type);
					break;

			}
		}

		// 序数支持 -克隆-
		public SevenDayBasic Clone()
		{
			SevenDayBasic v = new SevenDayBasic();


			v._idName = _idName;
			v._id = _id;
			v._startTime = _startTime;
			v._days = _days;

			return v;
		}
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
