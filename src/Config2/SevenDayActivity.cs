/*
 * Holds one seven-day activity row: an id, a day number and six string maps filled from columns
 * numbered 1 to 5, such as actType1 to actType5. Read gives OnReadField to the row reader as a
 * callback, which stores each numbered column in the map for its prefix, under the key taken from
 * its suffix. The indexed getters read entries back by that key, and the getCount methods report
 * how many keys are set. Clone copies the two ints and rebuilds every map.
 */
using System.Collections.Generic;

namespace Config2
{
	public class SevenDayActivity : IConfigObj
	{
		private int _id;
		private int _days;
		/// <summary>
		/// Each map's keys are the column suffixes 1 to 5, so slot i of every map comes from the
		/// columns carrying the same number. The maps start empty, and only Clone assigns new ones.
		/// </summary>
		private Dictionary<int, string> _actType = new Dictionary<int, string>();
		private Dictionary<int, string> _actName = new Dictionary<int, string>();
		private Dictionary<int, string> _actIcon = new Dictionary<int, string>();
		private Dictionary<int, string> _actDesc = new Dictionary<int, string>();
		private Dictionary<int, string> _actId = new Dictionary<int, string>();
		private Dictionary<int, string> _param = new Dictionary<int, string>();

		public SevenDayActivity()
		{
		}
		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public int id { get { return _id; } }
		public int days { get { return _days; } }


		/// <summary>
		/// Returns the number of suffixes that had a column, at most 5. It is 5 only when all five
		/// actType columns were present.
		/// </summary>
		public int getCount_actType()
		{
			return _actType.Count;
		}
		public string actType(int i)
		{
			// For a key with no entry, TryGetValue assigns the string default to val. The result
			// is then null, not the value set on this line, so callers need to check for null.
			string val = string.Empty; _actType.TryGetValue(i, out val);
			return val;
		}



		public int getCount_actName()
		{
			return _actName.Count;
		}
		public string actName(int i)
		{
			string val = string.Empty; _actName.TryGetValue(i, out val);
			return val;
		}



		public int getCount_actIcon()
		{
			return _actIcon.Count;
		}
		public string actIcon(int i)
		{
			string val = string.Empty; _actIcon.TryGetValue(i, out val);
			return val;
		}



		public int getCount_actDesc()
		{
			return _actDesc.Count;
		}
		public string actDesc(int i)
		{
			string val = string.Empty; _actDesc.TryGetValue(i, out val);
			return val;
		}



		public int getCount_actId()
		{
			return _actId.Count;
		}
		public string actId(int i)
		{
			string val = string.Empty; _actId.TryGetValue(i, out val);
			return val;
		}



		public int getCount_param()
		{
			return _param.Count;
		}
		/// <summary>
		/// The param entries stay raw strings, and any numeric meaning has to be parsed by the
		/// caller.
		/// </summary>
		public string param(int i)
		{
			string val = string.Empty; _param.TryGetValue(i, out val);
			return val;
		}

		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			// Each numbered case stores the SafeGetStr output. Assigning through the indexer adds
			// the key on the first read and replaces it when a name repeats.
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				case "days":
					_days = SqlUtil.SafeGetInt(val, type);
					break;


				case "actType1":
					_actType[1] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actType2":
					_actType[2] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actType3":
					_actType[3] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actType4":
					_actType[4] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actType5":
					_actType[5] = SqlUtil.SafeGetStr(val, type);
					break;


				case "actName1":
					_actName[1] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actName2":
					_actName[2] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actName3":
					_actName[3] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actName4":
					_actName[4] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actName5":
					_actName[5] = SqlUtil.SafeGetStr(val, type);
					break;


				case "actIcon1":
					_actIcon[1] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actIcon2":
					_actIcon[2] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actIcon3":
					_actIcon[3] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actIcon4":
					_actIcon[4] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actIcon5":
					_actIcon[5] = SqlUtil.SafeGetStr(val, type);
					break;


				case "actDesc1":
					_actDesc[1] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actDesc2":
					_actDesc[2] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actDesc3":
					_actDesc[3] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actDesc4":
					_actDesc[4] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actDesc5":
					_actDesc[5] = SqlUtil.SafeGetStr(val, type);
					break;


				case "actId1":
					_actId[1] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actId2":
					_actId[2] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actId3":
					_actId[3] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actId4":
					_actId[4] = SqlUtil.SafeGetStr(val, type);
					break;
				case "actId5":
					_actId[5] = SqlUtil.SafeGetStr(val, type);
					break;


				case "param1":
					_param[1] = SqlUtil.SafeGetStr(val, type);
					break;
				case "param2":
					_param[2] = SqlUtil.SafeGetStr(val, type);
					break;
				case "param3":
					_param[3] = SqlUtil.SafeGetStr(val, type);
					break;
				case "param4":
					_param[4] = SqlUtil.SafeGetStr(val, type);
					break;
				case "param5":
					_param[5] = SqlUtil.SafeGetStr(val, type);
					break;

			}
		}

		// 序数支持 -克隆-
		public SevenDayActivity Clone()
		{
			SevenDayActivity v = new SevenDayActivity();


			v._id = _id;
			v._days = _days;


			// New maps are built and filled one entry at a time, so the clone and the original
			// never share a dictionary. The string values are shared references, and strings are
			// immutable.
			v._param = new Dictionary<int, string>();
			foreach (KeyValuePair<int, string> kvPair in _param)
			{
				v._param[kvPair.Key] = kvPair.Value;
			}


			v._actDesc = new Dictionary<int, string>();
			foreach (KeyValuePair<int, string> kvPair in _actDesc)
			{
				v._actDesc[kvPair.Key] = kvPair.Value;
			}


			v._actIcon = new Dictionary<int, string>();
			foreach (KeyValuePair<int, string> kvPair in _actIcon)
			{
				v._actIcon[kvPair.Key] = kvPair.Value;
			}


			v._actName = new Dictionary<int, string>();
			foreach (KeyValuePair<int, string> kvPair in _actName)
			{
				v._actName[kvPair.Key] = kvPair.Value;
			}


			v._actType = new Dictionary<int, string>();
			foreach (KeyValuePair<int, string> kvPair in _actType)
			{
				v._actType[kvPair.Key] = kvPair.Value;
			}


			v._actId = new Dictionary<int, string>();
			foreach (KeyValuePair<int, string> kvPair in _actId)
			{
				v._actId[kvPair.Key] = kvPair.Value;
			}

			return v;
		}
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
