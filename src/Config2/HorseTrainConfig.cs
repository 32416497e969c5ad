/*
 * Holds one row of a training table with integer and string columns, loaded when Read passes
 * OnReadField to the row reader as a callback. Each recognised column name writes exactly one
 * field through SqlUtil: SafeGetStr for the two money type columns and SafeGetInt for the rest.
 * Unknown names are ignored. Getters expose the values unchanged, and Clone copies every field
 * into a fresh instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;
using Config2;

namespace Config2
{
	public class HorseTrainConfig : IConfigObj
	{
		private int						_level;
		private int						_minutes;
		private string					_moneytype;
		private int						_moneynum;
		private string					_acc_moneytype;
		private int						_acc_hour_num;
		private int						_acc_finish_num;
		private int						_str;
		private int						_inti;
		private int						_con;
		private int						_dex;
		private int						_levelLimit;

		public HorseTrainConfig()
		{
		}

		/// <summary>
		/// Reads into the existing fields. Calling it on an already loaded object overwrites only
		/// the columns the new row supplies and leaves the others as they were.
		/// </summary>
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int level                           { get { return _level; } }
		public int minutes                         { get { return _minutes; } }
		public string moneytype                    { get { return _moneytype; } }
		public int moneynum                        { get { return _moneynum; } }
		public string acc_moneytype                { get { return _acc_moneytype; } }
		public int acc_hour_num                    { get { return _acc_hour_num; } }
		public int acc_finish_num                  { get { return _acc_finish_num; } }
		public int str                             { get { return _str; } }
		public int inti                            { get { return _inti; } }
		public int con                             { get { return _con; } }
		public int dex                             { get { return _dex; } }
		public int levelLimit                      { get { return _levelLimit; } }
		/// <summary>
		/// Column names must match exactly, including the underscores in acc_moneytype,
		/// acc_hour_num and acc_finish_num. A differently spelt column is skipped silently and its
		/// field stays 0 or null.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
			case "level":
				{
					_level = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "minutes":
				{
					_minutes = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "moneytype":
				{
					_moneytype = SqlUtil.SafeGetStr(val, type);
					break;
				}
			case "moneynum":
				{
					_moneynum = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "acc_moneytype":
				{
					_acc_moneytype = SqlUtil.SafeGetStr(val, type);
					break;
				}
			case "acc_hour_num":
				{
					_acc_hour_num = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "acc_finish_num":
				{
					_acc_finish_num = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "str":
				{
					_str = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "inti":
				{
					_inti = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "con":
				{
					_con = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "dex":
				{
					_dex = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "levelLimit":
				{
					_levelLimit = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		/// <summary>
		/// All twelve fields are copied. The order of the assignments has no effect because each
		/// one is independent.
		/// </summary>
		public HorseTrainConfig Clone()
		{
			HorseTrainConfig clone = new HorseTrainConfig();
			clone._dex = _dex;
			clone._acc_moneytype = _acc_moneytype;
			clone._moneynum = _moneynum;
			clone._acc_hour_num = _acc_hour_num;
			clone._level = _level;
			clone._inti = _inti;
			clone._moneytype = _moneytype;
			clone._levelLimit = _levelLimit;
			clone._acc_finish_num = _acc_finish_num;
			clone._str = _str;
			clone._minutes = _minutes;
			clone._con = _con;
			return clone;
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
