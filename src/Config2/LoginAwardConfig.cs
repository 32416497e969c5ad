/*
 * Holds one row of login-award settings read from a SQLite table: Read hands OnReadField to the
 * row reader, and each column name it reports is routed by a switch into a typed field. The
 * numbered columns objId1 to objId5 and objNum1 to objNum5 are folded into two dictionaries keyed
 * 1 to 5. Those dictionaries are read back through objId(i), objNum(i) and their count methods.
 * Clone gives a copy whose dictionaries are separate from this instance's.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class LoginAwardConfig : IConfigObj
	{
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
		private int _days;
		private string _timeType;
		/// <summary>
		/// Keys are the column suffixes 1 to 5, not 0-based positions, and a key exists only if its
		/// column was read; _objNum uses the same keys.
		/// </summary>
		private Dictionary<int, int> _objId = new Dictionary<int, int>();
		private Dictionary<int, int> _objNum = new Dictionary<int, int>();
		private int _giftId;
		private int _giftNum;
		private string _rewardEquip;
		private int _openNode;
		public LoginAwardConfig()
		{
		}
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public int days
		{
			get { return _days; }
		}
		public string timeType
		{
			get { return _timeType; }
		}
		public int getCount_objId()
		{
			return _objId.Count;
		}
		/// <summary>
		/// Returns 0 for any index with no entry, including 0 and 6, because TryGetValue leaves ret
		/// at default(int) on a miss. Example: if only objId1 to objId3 were read, getCount_objId()
		/// is 3 and objId(4) is 0.
		/// </summary>
		public  int objId(int i)
		{
			int ret = 0;
			_objId.TryGetValue(i,out ret);
			return ret;
		}
		public int getCount_objNum()
		{
			return _objNum.Count;
		}
		public  int objNum(int i)
		{
			int ret = 0;
			_objNum.TryGetValue(i,out ret);
			return ret;
		}
		public int giftId
		{
			get { return _giftId; }
		}
		public int giftNum
		{
			get { return _giftNum; }
		}
		public string rewardEquip
		{
			get { return _rewardEquip; }
		}
		public int openNode
		{
			get { return _openNode; }
		}
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			// Names are matched exactly and case-sensitively, and a column with any other name is
			// ignored. A repeated name overwrites the earlier value rather than adding a second
			// entry.
			switch (name)
			{
				case "days":
					_days = SqlUtil.SafeGetInt(val, type);
					break;
				case "timeType":
					_timeType = SqlUtil.SafeGetStr(val, type);
					break;
				case "objId1":
					_objId[1] = SqlUtil.SafeGetInt(val, type);
					break;
				case "objId2":
					_objId[2] = SqlUtil.SafeGetInt(val, type);
					break;
				case "objId3":
					_objId[3] = SqlUtil.SafeGetInt(val, type);
					break;
				case "objId4":
					_objId[4] = SqlUtil.SafeGetInt(val, type);
					break;
				case "objId5":
					_objId[5] = SqlUtil.SafeGetInt(val, type);
					break;
				case "objNum1":
					_objNum[1] = SqlUtil.SafeGetInt(val, type);
					break;
				case "objNum2":
					_objNum[2] = SqlUtil.SafeGetInt(val, type);
					break;
				case "objNum3":
					_objNum[3] = SqlUtil.SafeGetInt(val, type);
					break;
				case "objNum4":
					_objNum[4] = SqlUtil.SafeGetInt(val, type);
					break;
				case "objNum5":
					_objNum[5] = SqlUtil.SafeGetInt(val, type);
					break;
				case "giftId":
					_giftId = SqlUtil.SafeGetInt(val, type);
					break;
				case "giftNum":
					_giftNum = SqlUtil.SafeGetInt(val, type);
					break;
				case "rewardEquip":
					_rewardEquip = SqlUtil.SafeGetStr(val, type);
					break;
				case "openNode":
					_openNode = SqlUtil.SafeGetInt(val, type);
					break;
			}
		}
		public LoginAwardConfig Clone()
		{
			LoginAwardConfig loginAwardConfig = new LoginAwardConfig();
			loginAwardConfig._rewardEquip = _rewardEquip;
			loginAwardConfig._giftNum = _giftNum;
			loginAwardConfig._days = _days;
			loginAwardConfig._timeType = _timeType;
			loginAwardConfig._openNode = _openNode;
			loginAwardConfig._giftId = _giftId;
			// Fresh dictionaries are filled entry by entry, so later changes to one instance's
			// maps do not show in the other.
			loginAwardConfig._objId = new Dictionary<int, int>();
			foreach(var item in _objId)
			{ 
				loginAwardConfig._objId[item.Key] = item.Value;
			}
			loginAwardConfig._objNum = new Dictionary<int, int>();
			foreach(var item in _objNum)
			{ 
				loginAwardConfig._objNum[item.Key] = item.Value;
			}
			return loginAwardConfig;
		}
	}
}
