/*
 * Holds one row of an exchange table loaded from SQLite: scalar fields for the entry itself plus
 * six maps for numbered column groups, where moneyType and moneyNum run 1 to 4, mateObjId and
 * mateObjNum 1 to 4, and gainObjId and gainObjNum 1 to 9. Read hands OnReadField to the row
 * reader; each column name it receives is routed to a field or, for numbered names, to the map
 * slot given by its suffix. Getters read slots back with fallbacks for missing keys, and Clone
 * produces a copy with separate maps.
 */
using System.Collections.Generic;using System.Linq;


namespace Config2 {
        public class ChargegoldLimitExchange : IConfigObj {
	        private int _id;
	        private string _activityId;
	        private string _des;
	        private int _type;
	        private string _name;
	        private int _ordernum;
	        private string _times;
	        private int _vipLevel;
	        private string _rules;
	        /// <summary>
	        /// The only map holding strings; it uses the same 1 to 4 keys as _moneyNum, so
	        /// moneyType(n) and moneyNum(n) read the columns with the same suffix.
	        /// </summary>
	        private Dictionary<int, string> _moneyType = new Dictionary<int, string>();
	        private Dictionary<int, int> _moneyNum = new Dictionary<int, int>();
	        /// <summary>
	        /// Keys 1 to 4 from the mateObjId columns, the same range as _mateObjNum; each map is
	        /// filled on its own, so a row can set an id without a count or the reverse.
	        /// </summary>
	        private Dictionary<int, int> _mateObjId = new Dictionary<int, int>();
	        private Dictionary<int, int> _mateObjNum = new Dictionary<int, int>();
	        private string _exchangeObjDesc;
	        /// <summary>
	        /// The widest group, keys 1 to 9, numbered by suffix in step with _gainObjNum.
	        /// </summary>
	        private Dictionary<int, int> _gainObjId = new Dictionary<int, int>();
	        private Dictionary<int, int> _gainObjNum = new Dictionary<int, int>();
	
            /// <summary>
            /// Maps are not reset first; reading another row into this instance keeps slots the new
            /// row does not mention.
            /// </summary>
            public void Read(SQLiteWrapper.SQliteDataReader row) {
                row.ReadRow(OnReadField);
            }
	        
	        public int id
            {
                get { return _id; } 
            }
	        
	        public string activityId
            {
                get { return _activityId; } 
            }
	        
	        public string des
            {
                get { return _des; } 
            }
	        
	        public int type
            {
                get { return _type; } 
            }
	        
	        public string name
            {
                get { return _name; } 
            }
	        
	        public int ordernum
            {
                get { return _ordernum; } 
            }
	        
	        public string times
            {
                get { return _times; } 
            }
	        
	        public int vipLevel
            {
                get { return _vipLevel; } 
            }
	        
	        public string rules
            {
                get { return _rules; } 
            }
	        
	        /// <summary>
	        /// Reports filled slots rather than the top index: with moneyType1 and moneyType4
	        /// present it returns 2, and moneyType(2) then gives null.
	        /// </summary>
	        public int getCount_moneyType()
            {
                return _moneyType.Count;
            }
	        public string moneyType(int i)
            {
                // A missing key makes TryGetValue store default(string), which is null, in place
                // of the empty-string start value, so moneyType(5) returns null.
                string temp_moneyType = string.Empty;
                _moneyType.TryGetValue(i, out temp_moneyType);
                return temp_moneyType;
            }
	        public int getCount_moneyNum()
            {
                return _moneyNum.Count;
            }
	        public int moneyNum(int i)
            {
                // Missing keys give 0, the same as the start value, so an absent moneyNum slot and
                // a stored 0 look alike to the caller.
                int temp_moneyNum = 0;
                _moneyNum.TryGetValue(i, out temp_moneyNum);
                return temp_moneyNum;
            }
	        public int getCount_mateObjId()
            {
                return _mateObjId.Count;
            }
	        public int mateObjId(int i)
            {
                int temp_mateObjId = 0;
                _mateObjId.TryGetValue(i, out temp_mateObjId);
                return temp_mateObjId;
            }
	        public int getCount_mateObjNum()
            {
                return _mateObjNum.Count;
            }
	        public int mateObjNum(int i)
            {
                int temp_mateObjNum = 0;
                _mateObjNum.TryGetValue(i, out temp_mateObjNum);
                return temp_mateObjNum;
            }
	        
	        public string exchangeObjDesc
            {
                get { return _exchangeObjDesc; } 
            }
	        
	        /// <summary>
	        /// Counts only the gainObjId slots; it can differ from getCount_gainObjNum, and equal
	        /// counts still do not mean both maps hold the same keys.
	        /// </summary>
	        public int getCount_gainObjId()
            {
                return _gainObjId.Count;
            }
	        /// <summary>
	        /// Returns 0 for any index that was not read, including 0 and anything above 9.
	        /// </summary>
	        public int gainObjId(int i)
            {
                int temp_gainObjId = 0;
                _gainObjId.TryGetValue(i, out temp_gainObjId);
                return temp_gainObjId;
            }
	        public int getCount_gainObjNum()
            {
                return _gainObjNum.Count;
            }
	        public int gainObjNum(int i)
            {
                int temp_gainObjNum = 0;
                _gainObjNum.TryGetValue(i, out temp_gainObjNum);
                return temp_gainObjNum;
            }

            /// <summary>
            /// Exact, case-sensitive name match; names outside the cases, such as moneyType5 or
            /// gainObjId10, leave the object unchanged.
            /// </summary>
            public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
                switch (name) {
                        case "id": _id = SqlUtil.SafeGetInt(val, type); break;
                        case "activityId": _activityId = SqlUtil.SafeGetStr(val, type); break;
                        case "des": _des = SqlUtil.SafeGetStr(val, type); break;
                        // The column name "type" and the parameter type are distinct: the case
                        // label compares the name string, while the type passed to SafeGetInt is
                        // the SQLite data type of this column.
                        case "type": _type = SqlUtil.SafeGetInt(val, type); break;
                        case "name": _name = SqlUtil.SafeGetStr(val, type); break;
                        case "ordernum": _ordernum = SqlUtil.SafeGetInt(val, type); break;
                        case "times": _times = SqlUtil.SafeGetStr(val, type); break;
                        case "vipLevel": _vipLevel = SqlUtil.SafeGetInt(val, type); break;
                        case "rules": _rules = SqlUtil.SafeGetStr(val, type); break;
                        // Writing through the indexer means a repeated column replaces its slot
                        // instead of throwing; moneyType2 lands under key 2.
                        case "moneyType1": _moneyType[1] = SqlUtil.SafeGetStr(val, type); break;
                        case "moneyType2": _moneyType[2] = SqlUtil.SafeGetStr(val, type); break;
                        case "moneyType3": _moneyType[3] = SqlUtil.SafeGetStr(val, type); break;
                        case "moneyType4": _moneyType[4] = SqlUtil.SafeGetStr(val, type); break;
                        case "moneyNum1": _moneyNum[1] = SqlUtil.SafeGetInt(val, type); break;
                        case "moneyNum2": _moneyNum[2] = SqlUtil.SafeGetInt(val, type); break;
                        case "moneyNum3": _moneyNum[3] = SqlUtil.SafeGetInt(val, type); break;
                        case "moneyNum4": _moneyNum[4] = SqlUtil.SafeGetInt(val, type); break;
                        case "mateObjId1": _mateObjId[1] = SqlUtil.SafeGetInt(val, type); break;
                        case "mateObjId2": _mateObjId[2] = SqlUtil.SafeGetInt(val, type); break;
                        case "mateObjId3": _mateObjId[3] = SqlUtil.SafeGetInt(val, type); break;
                        case "mateObjId4": _mateObjId[4] = SqlUtil.SafeGetInt(val, type); break;
                        case "mateObjNum1": _mateObjNum[1] = SqlUtil.SafeGetInt(val, type); break;
                        case "mateObjNum2": _mateObjNum[2] = SqlUtil.SafeGetInt(val, type); break;
                        case "mateObjNum3": _mateObjNum[3] = SqlUtil.SafeGetInt(val, type); break;
                        case "mateObjNum4": _mateObjNum[4] = SqlUtil.SafeGetInt(val, type); break;
                        case "exchangeObjDesc": _exchangeObjDesc = SqlUtil.SafeGetStr(val, type); break;
                        // Nine gain slots against four money and four material slots; the suffix
                        // is the key, so gainObjId9 is stored under key 9.
                        case "gainObjId1": _gainObjId[1] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjId2": _gainObjId[2] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjId3": _gainObjId[3] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjId4": _gainObjId[4] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjId5": _gainObjId[5] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjId6": _gainObjId[6] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjId7": _gainObjId[7] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjId8": _gainObjId[8] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjId9": _gainObjId[9] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjNum1": _gainObjNum[1] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjNum2": _gainObjNum[2] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjNum3": _gainObjNum[3] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjNum4": _gainObjNum[4] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjNum5": _gainObjNum[5] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjNum6": _gainObjNum[6] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjNum7": _gainObjNum[7] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjNum8": _gainObjNum[8] = SqlUtil.SafeGetInt(val, type); break;
                        case "gainObjNum9": _gainObjNum[9] = SqlUtil.SafeGetInt(val, type); break;
                }
            }
            /// <summary>
            /// Creates a fresh instance and writes its private fields directly: all ten scalars are
            /// assigned one by one and all six maps are rebuilt, so edits to a clone's maps do not
            /// touch the source.
            /// </summary>
            public ChargegoldLimitExchange Clone() {
                var config = new ChargegoldLimitExchange();
                config._name = this._name;
                config._rules = this._rules;
                config._des = this._des;
                config._times = this._times;
                config._ordernum = this._ordernum;
                config._activityId = this._activityId;
                config._vipLevel = this._vipLevel;
                config._type = this._type;
                config._id = this._id;
                config._exchangeObjDesc = this._exchangeObjDesc;
                // Each map is rebuilt pair by pair into a new dictionary, keeping the exact keys
                // and gaps, so counts and lookups on the clone equal those on the source.
                config._gainObjNum = new Dictionary<int, int>();
                foreach(var _gainObjNumPair in this._gainObjNum)
                {
                    config._gainObjNum[_gainObjNumPair.Key] = _gainObjNumPair.Value;
                }
                config._moneyNum = new Dictionary<int, int>();
                foreach(var _moneyNumPair in this._moneyNum)
                {
                    config._moneyNum[_moneyNumPair.Key] = _moneyNumPair.Value;
                }
                config._moneyType = new Dictionary<int, string>();
                foreach(var _moneyTypePair in this._moneyType)
                {
                    config._moneyType[_moneyTypePair.Key] = _moneyTypePair.Value;
                }
                config._mateObjId = new Dictionary<int, int>();
                foreach(var _mateObjIdPair in this._mateObjId)
                {
                    config._mateObjId[_mateObjIdPair.Key] = _mateObjIdPair.Value;
                }
                config._mateObjNum = new Dictionary<int, int>();
                foreach(var _mateObjNumPair in this._mateObjNum)
                {
                    config._mateObjNum[_mateObjNumPair.Key] = _mateObjNumPair.Value;
                }
                config._gainObjId = new Dictionary<int, int>();
                foreach(var _gainObjIdPair in this._gainObjId)
                {
                    config._gainObjId[_gainObjIdPair.Key] = _gainObjIdPair.Value;
                }
                // A field added to the class needs its own copy step above, or the clone keeps
                // that field's default.
                return config;
            }
            
	        static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        }
}
