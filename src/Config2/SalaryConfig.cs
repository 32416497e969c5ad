/*
 * Holds one salary table row: an id, a cumulative login day count, a currency type stored as a
 * string and an amount. Read hands OnReadField to the row reader as a callback, which fills each
 * recognized column. Clone copies all four fields.
 */
using System.Collections.Generic;

namespace Config2
{
	// 俸禄表
	public class SalaryConfig : IConfigObj
	{
		private int _id;
		private int _totalLoginDays;
		private string _salaryMoneyType;
		private int _salaryMoneyNum;

		public SalaryConfig()
		{
		}
		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public int id { get { return _id; } }
		// 累加登录天数
		public int totalLoginDays { get { return _totalLoginDays; } }
		// 俸禄的货币类型
		public string salaryMoneyType { get { return _salaryMoneyType; } }
		// 俸禄的数值
		public int salaryMoneyNum { get { return _salaryMoneyNum; } }

		// --- 序数支持 --回调 --
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			// Unknown columns are ignored.
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetInt (val, type);
					break;
				case "totalLoginDays":
					_totalLoginDays = SqlUtil.SafeGetInt (val, type);
					break;
				case "salaryMoneyType":
					// The currency type is kept as text, not as an int code, so callers compare it
					// as a string.
					_salaryMoneyType = SqlUtil.SafeGetStr (val, type);
					break;
				case "salaryMoneyNum":
					_salaryMoneyNum = SqlUtil.SafeGetInt (val, type);
					break;
			}
		}
		// --- 序数支持 -克隆-
		public SalaryConfig Clone ()
		{
			{
				SalaryConfig v = new SalaryConfig ();
				v._salaryMoneyNum = this._salaryMoneyNum;
				v._salaryMoneyType = this._salaryMoneyType;
				v._id = this._id;
				v._totalLoginDays = this._totalLoginDays;
				return v;
			}
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}


}
