/*
 * Holds one row of the ranking activity table for combined servers, loaded from SQLite. Scalar
 * columns fill plain fields, picId among them as an int. Five groups of numbered columns (desc,
 * orderCap, orderFloor, awardObjId and awardObjNum, each numbered 1 to 5) go into dictionaries
 * keyed by that number. Read passes OnReadField to the row reader as a per-column callback.
 * Callers read a group through its getCount_ method and indexed accessor, and Clone copies the row
 * with fresh dictionaries.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {
    #region config

    public class CombServerRankConfig : IConfigObj
    {
		
		#region member

		private int _id;
		private int _orderno;
		private int _rankType;
		private int _picId;
		private string _name;
		private string _activityDesc;
		private Dictionary<int, string> _desc = new Dictionary<int, string>();
		/// <summary>
		/// Holds integers for keys 1 to 5. Key n here shares its number with desc n and the award
		/// entries at n, since all come from columns ending in n.
		/// </summary>
		private Dictionary<int, int> _orderCap = new Dictionary<int, int>();
		private Dictionary<int, int> _orderFloor = new Dictionary<int, int>();
		private Dictionary<int, string> _awardObjId = new Dictionary<int, string>();
		private Dictionary<int, string> _awardObjNum = new Dictionary<int, string>();

		#endregion

		#region get&set

		public int id{
			get{
			    return _id;
			}
		}

		public int orderno{
			get{
			    return _orderno;
			}
		}

		public int rankType{
			get{
			    return _rankType;
			}
		}

		public int picId{
			get{
			    return _picId;
			}
		}

		public string name{
			get{
			    return _name;
			}
		}

		public string activityDesc{
			get{
			    return _activityDesc;
			}
		}

		public int getCount_desc() {
			return this._desc.Count;
		}

		/// <summary>
		/// Keys are 1-based. A missing key such as 0 yields null, since TryGetValue overwrites
		/// val's initial string.Empty with default.
		/// </summary>
		public string desc(int i) {
			string val = string.Empty;
			this._desc.TryGetValue(i, out val);
			return val;
		}

		/// <summary>
		/// Gives the number of orderCap columns that were read, not the largest key. With orderCap1
		/// to orderCap5 present it is 5, so iterate keys 1 through 5.
		/// </summary>
		public int getCount_orderCap() {
			return this._orderCap.Count;
		}

		/// <summary>
		/// An absent key returns 0 because TryGetValue writes default(int) into val. For example,
		/// orderCap(6) is 0, the same as a stored 0.
		/// </summary>
		public int orderCap(int i) {
			int val = 0;
			this._orderCap.TryGetValue(i, out val);
			return val;
		}

		public int getCount_orderFloor() {
			return this._orderFloor.Count;
		}

		public int orderFloor(int i) {
			int val = 0;
			this._orderFloor.TryGetValue(i, out val);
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
        

		public CombServerRankConfig() {

		}
		
		public void Read(SQliteDataReader row) {
            row.ReadRow(this.OnReadField);
		}

		/// <summary>
		/// Column names are matched exactly, and unlisted names are ignored. Each numbered column
		/// goes through the dictionary indexer, so reading another row into the same object
		/// overwrites keys 1 to 5. Any earlier key whose column is now absent is left in place.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
			switch (name) {
				case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				case "orderno":
					_orderno = SqlUtil.SafeGetInt(val, type);
					break;
				case "rankType":
					_rankType = SqlUtil.SafeGetInt(val, type);
					break;
				case "picId":
					// Converted with SafeGetInt, so picId is an integer here, while the other
					// activity configs in this namespace store it as a string.
					_picId = SqlUtil.SafeGetInt(val, type);
					break;
				case "name":
					_name = SqlUtil.SafeGetStr(val, type);
					break;
				case "activityDesc":
					_activityDesc = SqlUtil.SafeGetStr(val, type);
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
				case "orderCap1":
					_orderCap[1] = SqlUtil.SafeGetInt(val, type);
					break;
				case "orderCap2":
					_orderCap[2] = SqlUtil.SafeGetInt(val, type);
					break;
				case "orderCap3":
					_orderCap[3] = SqlUtil.SafeGetInt(val, type);
					break;
				case "orderCap4":
					_orderCap[4] = SqlUtil.SafeGetInt(val, type);
					break;
				case "orderCap5":
					_orderCap[5] = SqlUtil.SafeGetInt(val, type);
					break;
				case "orderFloor1":
					_orderFloor[1] = SqlUtil.SafeGetInt(val, type);
					break;
				case "orderFloor2":
					_orderFloor[2] = SqlUtil.SafeGetInt(val, type);
					break;
				case "orderFloor3":
					_orderFloor[3] = SqlUtil.SafeGetInt(val, type);
					break;
				case "orderFloor4":
					_orderFloor[4] = SqlUtil.SafeGetInt(val, type);
					break;
				case "orderFloor5":
					_orderFloor[5] = SqlUtil.SafeGetInt(val, type);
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
			}
		}
        /// <summary>
        /// 你如果要使用该配置的拷贝，就调用该函数
        /// </summary>
        public CombServerRankConfig Clone() {
            CombServerRankConfig cNewObj = new CombServerRankConfig();
			cNewObj._rankType = _rankType;
			cNewObj._activityDesc = _activityDesc;
			cNewObj._name = _name;
			cNewObj._picId = _picId;
			cNewObj._orderno = _orderno;
			cNewObj._id = _id;
            // Each dictionary is rebuilt and refilled, so the clone owns separate collections.
            // Changing the clone's orderCap leaves the original's unchanged.
            cNewObj._orderCap = new Dictionary<int, int>();
            foreach(KeyValuePair<int,int> kv in _orderCap){
										 cNewObj._orderCap[kv.Key] = kv.Value;
            }
            cNewObj._orderFloor = new Dictionary<int, int>();
            foreach(KeyValuePair<int,int> kv in _orderFloor){
										 cNewObj._orderFloor[kv.Key] = kv.Value;
            }
            cNewObj._awardObjId = new Dictionary<int, string>();
            foreach(KeyValuePair<int,string> kv in _awardObjId){
										 cNewObj._awardObjId[kv.Key] = kv.Value;
            }
            cNewObj._awardObjNum = new Dictionary<int, string>();
            foreach(KeyValuePair<int,string> kv in _awardObjNum){
										 cNewObj._awardObjNum[kv.Key] = kv.Value;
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

    } //end of class CombServerRankConfig

    #endregion
} //end of namespace Config2
