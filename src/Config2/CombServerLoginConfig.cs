/*
 * Holds one row of the login activity table for combined servers, loaded from SQLite. Besides the
 * scalar fields it keeps four dictionaries, day, desc, awardObjId and awardObjNum, each keyed 1 to
 * 7 by the number at the end of the column name. For example, columns day3, desc3, awardObjId3 and
 * awardObjNum3 all land at key 3. Read hands OnReadField to the row reader as a per-column
 * callback, the accessors read the dictionaries by key, and Clone makes a copy with its own
 * dictionaries.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {
    #region config

    /// <summary>
    /// 合服开启登录活动数据化
    /// </summary>
    public class CombServerLoginConfig : IConfigObj
    {
		
		#region member

		private int _id;
		private string _name;
		private string _picId;
		private int _orderno;
		private string _activityDesc;
		/// <summary>
		/// Unlike the other three dictionaries this one holds integers, taken from columns day1 to
		/// day7 at keys 1 to 7.
		/// </summary>
		private Dictionary<int, int> _day = new Dictionary<int, int>();
		private Dictionary<int, string> _desc = new Dictionary<int, string>();
		private Dictionary<int, string> _awardObjId = new Dictionary<int, string>();
		private Dictionary<int, string> _awardObjNum = new Dictionary<int, string>();

		#endregion

		#region get&set

		public int id{
			get{
			    return _id;
			}
		}

		public string name{
			get{
			    return _name;
			}
		}

		public string picId{
			get{
			    return _picId;
			}
		}

		public int orderno{
			get{
			    return _orderno;
			}
		}

		public string activityDesc{
			get{
			    return _activityDesc;
			}
		}

		/// <summary>
		/// Counts only the keys actually read. If every column from day1 to day7 exists this is 7,
		/// and the keys run 1 to 7, not 0 to 6.
		/// </summary>
		public int getCount_day() {
			return this._day.Count;
		}

		/// <summary>
		/// Returns 0 for an absent key such as day(0) or day(8), because TryGetValue sets val to
		/// default(int). A stored 0 therefore looks the same as a missing entry.
		/// </summary>
		public int day(int i) {
			int val = 0;
			this._day.TryGetValue(i, out val);
			return val;
		}

		public int getCount_desc() {
			return this._desc.Count;
		}

		/// <summary>
		/// For an absent key, TryGetValue replaces the initial string.Empty with null, so desc(8)
		/// returns null. Callers that need text should check for null.
		/// </summary>
		public string desc(int i) {
			string val = string.Empty;
			this._desc.TryGetValue(i, out val);
			return val;
		}

		public int getCount_awardObjId() {
			return this._awardObjId.Count;
		}

		public string awardObjId(int i) {
			string val = string.Empty;
			this._awardObjId.TryGetValue(i, out val);
			return val;
		}

		public int getCount_awardObjNum() {
			return this._awardObjNum.Count;
		}

		public string awardObjNum(int i) {
			string val = string.Empty;
			this._awardObjNum.TryGetValue(i, out val);
			return val;
		}

        #endregion
        

		public CombServerLoginConfig() {

		}
		
		public void Read(SQliteDataReader row) {
            row.ReadRow(this.OnReadField);
		}

		/// <summary>
		/// The switch maps each of its 33 column names to one field or one dictionary key. Unknown
		/// names are ignored. A missing numbered column simply leaves that key out, which lowers
		/// the matching getCount_ result.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
			switch (name) {
				case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				case "name":
					_name = SqlUtil.SafeGetStr(val, type);
					break;
				case "picId":
					_picId = SqlUtil.SafeGetStr(val, type);
					break;
				case "orderno":
					_orderno = SqlUtil.SafeGetInt(val, type);
					break;
				case "activityDesc":
					_activityDesc = SqlUtil.SafeGetStr(val, type);
					break;
				case "day1":
					_day[1] = SqlUtil.SafeGetInt(val, type);
					break;
				case "day2":
					_day[2] = SqlUtil.SafeGetInt(val, type);
					break;
				case "day3":
					_day[3] = SqlUtil.SafeGetInt(val, type);
					break;
				case "day4":
					_day[4] = SqlUtil.SafeGetInt(val, type);
					break;
				case "day5":
					_day[5] = SqlUtil.SafeGetInt(val, type);
					break;
				case "day6":
					_day[6] = SqlUtil.SafeGetInt(val, type);
					break;
				case "day7":
					_day[7] = SqlUtil.SafeGetInt(val, type);
					break;
				case "desc1":
					_desc[1] = SqlUtil.SafeGetStr(val, type);
					break;
				case "desc2":
					_desc[2] = SqlUtil.SafeGetStr(val, type);
					break;
				case "desc3":
					_desc[3] = SqlUtil.SafeGetStr(val, type);
					break;
				case "desc4":
					_desc[4] = SqlUtil.SafeGetStr(val, type);
					break;
				case "desc5":
					_desc[5] = SqlUtil.SafeGetStr(val, type);
					break;
				case "desc6":
					_desc[6] = SqlUtil.SafeGetStr(val, type);
					break;
				case "desc7":
					_desc[7] = SqlUtil.SafeGetStr(val, type);
					break;
				case "awardObjId1":
					_awardObjId[1] = SqlUtil.SafeGetStr(val, type);
					break;
				case "awardObjId2":
					_awardObjId[2] = SqlUtil.SafeGetStr(val, type);
					break;
				case "awardObjId3":
					_awardObjId[3] = SqlUtil.SafeGetStr(val, type);
					break;
				case "awardObjId4":
					_awardObjId[4] = SqlUtil.SafeGetStr(val, type);
					break;
				case "awardObjId5":
					_awardObjId[5] = SqlUtil.SafeGetStr(val, type);
					break;
				case "awardObjId6":
					_awardObjId[6] = SqlUtil.SafeGetStr(val, type);
					break;
				case "awardObjId7":
					_awardObjId[7] = SqlUtil.SafeGetStr(val, type);
					break;
				case "awardObjNum1":
					_awardObjNum[1] = SqlUtil.SafeGetStr(val, type);
					break;
				case "awardObjNum2":
					_awardObjNum[2] = SqlUtil.SafeGetStr(val, type);
					break;
				case "awardObjNum3":
					_awardObjNum[3] = SqlUtil.SafeGetStr(val, type);
					break;
				case "awardObjNum4":
					_awardObjNum[4] = SqlUtil.SafeGetStr(val, type);
					break;
				case "awardObjNum5":
					_awardObjNum[5] = SqlUtil.SafeGetStr(val, type);
					break;
				case "awardObjNum6":
					_awardObjNum[6] = SqlUtil.SafeGetStr(val, type);
					break;
				case "awardObjNum7":
					_awardObjNum[7] = SqlUtil.SafeGetStr(val, type);
					break;
			}
		}
        /// <summary>
        /// 你如果要使用该配置的拷贝，就调用该函数
        /// </summary>
        public CombServerLoginConfig Clone() {
            CombServerLoginConfig cNewObj = new CombServerLoginConfig();
			cNewObj._activityDesc = _activityDesc;
			cNewObj._picId = _picId;
			cNewObj._orderno = _orderno;
			cNewObj._id = _id;
			cNewObj._name = _name;
            // Each dictionary is copied entry by entry into a new instance. The clone's keys and
            // counts match the original, but later edits to one do not affect the other.
            cNewObj._awardObjNum = new Dictionary<int, string>();
            foreach(KeyValuePair<int,string> kv in _awardObjNum){
										 cNewObj._awardObjNum[kv.Key] = kv.Value;
            }
            cNewObj._awardObjId = new Dictionary<int, string>();
            foreach(KeyValuePair<int,string> kv in _awardObjId){
										 cNewObj._awardObjId[kv.Key] = kv.Value;
            }
            cNewObj._day = new Dictionary<int, int>();
            foreach(KeyValuePair<int,int> kv in _day){
										 cNewObj._day[kv.Key] = kv.Value;
            }
            cNewObj._desc = new Dictionary<int, string>();
            foreach(KeyValuePair<int,string> kv in _desc){
										 cNewObj._desc[kv.Key] = kv.Value;
            }
            return cNewObj;
        }
        
#region ordinal index
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
#endregion

    } //end of class CombServerLoginConfig

    #endregion
} //end of namespace Config2
