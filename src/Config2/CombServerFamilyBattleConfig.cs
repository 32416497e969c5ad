/*
 * Holds one row of the family-battle activity table for combined servers, read from SQLite. Scalar
 * columns go into plain fields. Numbered columns such as chiefObjId1 to chiefObjId3 are gathered
 * into four dictionaries keyed by the number in the column name. Read hands OnReadField to the row
 * reader, which calls it per column; callers then pair the getCount_ methods with the indexed
 * accessors, and Clone copies everything, rebuilding the dictionaries.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {
    #region config

    /// <summary>
    /// 合服开启的家族争霸活动数据化
    /// </summary>
    public class CombServerFamilyBattleConfig : IConfigObj
    {
		
		#region member

		private int _id;
		private string _name;
		private string _picId;
		private int _orderno;
		private string _activityDesc;
		private int _terms;
		/// <summary>
		/// Keys are 1, 2 and 3, taken from the column-name suffix. A key exists only if its column
		/// was present in the row, so the count can be below 3.
		/// </summary>
		private Dictionary<int, string> _chiefObjId = new Dictionary<int, string>();
		private Dictionary<int, string> _chiefObjNum = new Dictionary<int, string>();
		private Dictionary<int, string> _memberObjId = new Dictionary<int, string>();
		private Dictionary<int, string> _memberObjNum = new Dictionary<int, string>();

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

		public int terms{
			get{
			    return _terms;
			}
		}

		/// <summary>
		/// The count is the number of entries, not the highest key. With all three columns present
		/// it is 3 and the valid keys run 1 through 3, so loop from 1 to the count inclusive.
		/// </summary>
		public int getCount_chiefObjId() {
			return this._chiefObjId.Count;
		}

		/// <summary>
		/// Looks up by the 1-based key, so chiefObjId(1) is the chiefObjId1 column. For an absent
		/// key such as 0 or 4, TryGetValue sets val to default, so the result is null rather than
		/// string.Empty.
		/// </summary>
		public string chiefObjId(int i) {
			string val = string.Empty;
			this._chiefObjId.TryGetValue(i, out val);
			return val;
		}

		public int getCount_chiefObjNum() {
			return this._chiefObjNum.Count;
		}

		public string chiefObjNum(int i) {
			string val = string.Empty;
			this._chiefObjNum.TryGetValue(i, out val);
			return val;
		}

		public int getCount_memberObjId() {
			return this._memberObjId.Count;
		}

		public string memberObjId(int i) {
			string val = string.Empty;
			this._memberObjId.TryGetValue(i, out val);
			return val;
		}

		public int getCount_memberObjNum() {
			return this._memberObjNum.Count;
		}

		public string memberObjNum(int i) {
			string val = string.Empty;
			this._memberObjNum.TryGetValue(i, out val);
			return val;
		}

        #endregion
        

		public CombServerFamilyBattleConfig() {

		}
		
		public void Read(SQliteDataReader row) {
            row.ReadRow(this.OnReadField);
		}

		/// <summary>
		/// Each numbered column writes into its dictionary through the indexer. Reading a second
		/// row into the same object therefore overwrites entries but never removes a key set by an
		/// earlier read. Column names not in the switch are ignored.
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
				case "terms":
					_terms = SqlUtil.SafeGetInt(val, type);
					break;
				case "chiefObjId1":
					_chiefObjId[1] = SqlUtil.SafeGetStr(val, type);
					break;
				case "chiefObjId2":
					_chiefObjId[2] = SqlUtil.SafeGetStr(val, type);
					break;
				case "chiefObjId3":
					_chiefObjId[3] = SqlUtil.SafeGetStr(val, type);
					break;
				case "chiefObjNum1":
					_chiefObjNum[1] = SqlUtil.SafeGetStr(val, type);
					break;
				case "chiefObjNum2":
					_chiefObjNum[2] = SqlUtil.SafeGetStr(val, type);
					break;
				case "chiefObjNum3":
					_chiefObjNum[3] = SqlUtil.SafeGetStr(val, type);
					break;
				case "memberObjId1":
					_memberObjId[1] = SqlUtil.SafeGetStr(val, type);
					break;
				case "memberObjId2":
					_memberObjId[2] = SqlUtil.SafeGetStr(val, type);
					break;
				case "memberObjId3":
					_memberObjId[3] = SqlUtil.SafeGetStr(val, type);
					break;
				case "memberObjNum1":
					_memberObjNum[1] = SqlUtil.SafeGetStr(val, type);
					break;
				case "memberObjNum2":
					_memberObjNum[2] = SqlUtil.SafeGetStr(val, type);
					break;
				case "memberObjNum3":
					_memberObjNum[3] = SqlUtil.SafeGetStr(val, type);
					break;
			}
		}
        /// <summary>
        /// 你如果要使用该配置的拷贝，就调用该函数
        /// </summary>
        public CombServerFamilyBattleConfig Clone() {
            CombServerFamilyBattleConfig cNewObj = new CombServerFamilyBattleConfig();
			cNewObj._activityDesc = _activityDesc;
			cNewObj._name = _name;
			cNewObj._picId = _picId;
			cNewObj._terms = _terms;
			cNewObj._orderno = _orderno;
			cNewObj._id = _id;
            // The dictionaries are rebuilt rather than assigned, so adding or changing entries in
            // the clone leaves the original's dictionaries untouched. The string values themselves
            // are shared, which is harmless since strings are immutable.
            cNewObj._memberObjNum = new Dictionary<int, string>();
            foreach(KeyValuePair<int,string> kv in _memberObjNum){
										 cNewObj._memberObjNum[kv.Key] = kv.Value;
            }
            cNewObj._memberObjId = new Dictionary<int, string>();
            foreach(KeyValuePair<int,string> kv in _memberObjId){
										 cNewObj._memberObjId[kv.Key] = kv.Value;
            }
            cNewObj._chiefObjNum = new Dictionary<int, string>();
            foreach(KeyValuePair<int,string> kv in _chiefObjNum){
										 cNewObj._chiefObjNum[kv.Key] = kv.Value;
            }
            cNewObj._chiefObjId = new Dictionary<int, string>();
            foreach(KeyValuePair<int,string> kv in _chiefObjId){
										 cNewObj._chiefObjId[kv.Key] = kv.Value;
            }
            return cNewObj;
        }
        
#region ordinal index
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
#endregion

    } //end of class CombServerFamilyBattleConfig

    #endregion
} //end of namespace Config2
