/*
 * Holds one row of a festival award table loaded from SQLite and exposes it read-only. Read passes
 * OnReadField to the row reader as a callback, and each call matches a column name to a field:
 * plain columns fill scalar fields, while numbered columns such as awardGoal7 or awardObjNum12
 * fill the matching dictionary under their number. Indexed getters then look those numbers up, and
 * the getCount_ methods report how many were filled. Clone builds an independent copy whose
 * dictionaries are new instances, so later changes to one copy's maps do not reach the other.
 */
using System.Collections.Generic;using System.Linq;


namespace Config2 {
        /// <summary>
        /// Instances start with empty award maps and scalar fields at their defaults (0 or null)
        /// until Read supplies values; within this class only OnReadField and Clone ever assign a
        /// field.
        /// </summary>
        public class ChargegoldFestivalConfig : IConfigObj {
	        private int _id;
	        private string _name;
	        private int _iconId;
	        private string _desc;
	        private string _time;
	        private int _isOpenServerSevenDaysAct;
	        /// <summary>
	        /// Keys are the numeric suffixes of the awardGoal1 to awardGoal30 columns, so valid
	        /// keys run 1 to 30 and a key exists only if its column was read.
	        /// </summary>
	        private Dictionary<int, string> _awardGoal = new Dictionary<int, string>();
	        /// <summary>
	        /// Keyed 1 to 31 from the awardObjId columns, the same range as _awardObjNum, so an
	        /// index names the same slot number in both maps.
	        /// </summary>
	        private Dictionary<int, string> _awardObjId = new Dictionary<int, string>();
	        private Dictionary<int, string> _awardObjNum = new Dictionary<int, string>();
	
            /// <summary>
            /// Read does not clear the three dictionaries, so reading a second row into the same
            /// instance keeps any index the new row does not supply, while a scalar field keeps its
            /// old value only if its column is absent.
            /// </summary>
            public void Read(SQLiteWrapper.SQliteDataReader row) {
                row.ReadRow(OnReadField);
            }
	        
	        public int id
            {
                get { return _id; } 
            }
	        
	        public string name
            {
                get { return _name; } 
            }
	        
	        public int iconId
            {
                get { return _iconId; } 
            }
	        
	        public string desc
            {
                get { return _desc; } 
            }
	        
	        public string time
            {
                get { return _time; } 
            }
	        
	        public int isOpenServerSevenDaysAct
            {
                get { return _isOpenServerSevenDaysAct; } 
            }
	        
	        /// <summary>
	        /// Returns how many distinct indexes were filled, not the highest index: with only
	        /// awardGoal1 and awardGoal3 read, this gives 2, so a loop from 1 to Count reaches
	        /// index 2, which is missing, and never index 3. Loop up to Count only when the columns
	        /// start at 1 without gaps.
	        /// </summary>
	        public int getCount_awardGoal()
            {
                return _awardGoal.Count;
            }
	        public string awardGoal(int i)
            {
                // The initial empty string does not survive a miss: TryGetValue assigns
                // default(string), which is null, to the out variable when the key is absent, so
                // awardGoal(0) or awardGoal(31) returns null.
                string temp_awardGoal = string.Empty;
                _awardGoal.TryGetValue(i, out temp_awardGoal);
                return temp_awardGoal;
            }
	        public int getCount_awardObjId()
            {
                return _awardObjId.Count;
            }
	        /// <summary>
	        /// Same lookup as awardGoal over the 1 to 31 key range; an index that was not read
	        /// returns null, and a present entry returns the string SafeGetStr produced for that
	        /// column.
	        /// </summary>
	        public string awardObjId(int i)
            {
                string temp_awardObjId = string.Empty;
                _awardObjId.TryGetValue(i, out temp_awardObjId);
                return temp_awardObjId;
            }
	        /// <summary>
	        /// Count of filled awardObjNum slots; the two object maps are filled independently, so
	        /// this can differ from getCount_awardObjId when a row supplies one column of a pair
	        /// without the other.
	        /// </summary>
	        public int getCount_awardObjNum()
            {
                return _awardObjNum.Count;
            }
	        /// <summary>
	        /// Returns the stored text as is; no conversion to a number happens here, so any
	        /// parsing of the amount is left to the caller.
	        /// </summary>
	        public string awardObjNum(int i)
            {
                string temp_awardObjNum = string.Empty;
                _awardObjNum.TryGetValue(i, out temp_awardObjNum);
                return temp_awardObjNum;
            }

            /// <summary>
            /// Called with one column name, its raw value and its SQLite type; the name picks the
            /// destination by an exact, case-sensitive string match, and names not listed fall
            /// through the switch with no effect.
            /// </summary>
            public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
                switch (name) {
                        // SqlUtil receives both the raw value and its SQLite type to produce the
                        // int or string stored here; a repeated column name simply overwrites the
                        // earlier value.
                        case "id": _id = SqlUtil.SafeGetInt(val, type); break;
                        case "name": _name = SqlUtil.SafeGetStr(val, type); break;
                        case "iconId": _iconId = SqlUtil.SafeGetInt(val, type); break;
                        case "desc": _desc = SqlUtil.SafeGetStr(val, type); break;
                        case "time": _time = SqlUtil.SafeGetStr(val, type); break;
                        case "isOpenServerSevenDaysAct": _isOpenServerSevenDaysAct = SqlUtil.SafeGetInt(val, type); break;
                        // The indexer assigns rather than calling Add, so a duplicate awardGoal
                        // column replaces the earlier entry instead of throwing, and the key is
                        // the number in the column name, e.g. awardGoal12 is stored under key 12.
                        case "awardGoal1": _awardGoal[1] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal2": _awardGoal[2] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal3": _awardGoal[3] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal4": _awardGoal[4] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal5": _awardGoal[5] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal6": _awardGoal[6] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal7": _awardGoal[7] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal8": _awardGoal[8] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal9": _awardGoal[9] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal10": _awardGoal[10] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal11": _awardGoal[11] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal12": _awardGoal[12] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal13": _awardGoal[13] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal14": _awardGoal[14] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal15": _awardGoal[15] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal16": _awardGoal[16] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal17": _awardGoal[17] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal18": _awardGoal[18] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal19": _awardGoal[19] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal20": _awardGoal[20] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal21": _awardGoal[21] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal22": _awardGoal[22] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal23": _awardGoal[23] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal24": _awardGoal[24] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal25": _awardGoal[25] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal26": _awardGoal[26] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal27": _awardGoal[27] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal28": _awardGoal[28] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal29": _awardGoal[29] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardGoal30": _awardGoal[30] = SqlUtil.SafeGetStr(val, type); break;
                        // The awardObjId and awardObjNum cases go one slot further than awardGoal,
                        // to 31, so a column named awardGoal31 matches no case and is dropped.
                        case "awardObjId1": _awardObjId[1] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId2": _awardObjId[2] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId3": _awardObjId[3] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId4": _awardObjId[4] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId5": _awardObjId[5] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId6": _awardObjId[6] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId7": _awardObjId[7] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId8": _awardObjId[8] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId9": _awardObjId[9] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId10": _awardObjId[10] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId11": _awardObjId[11] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId12": _awardObjId[12] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId13": _awardObjId[13] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId14": _awardObjId[14] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId15": _awardObjId[15] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId16": _awardObjId[16] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId17": _awardObjId[17] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId18": _awardObjId[18] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId19": _awardObjId[19] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId20": _awardObjId[20] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId21": _awardObjId[21] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId22": _awardObjId[22] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId23": _awardObjId[23] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId24": _awardObjId[24] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId25": _awardObjId[25] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId26": _awardObjId[26] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId27": _awardObjId[27] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId28": _awardObjId[28] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId29": _awardObjId[29] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId30": _awardObjId[30] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjId31": _awardObjId[31] = SqlUtil.SafeGetStr(val, type); break;
                        // Amounts are read with SafeGetStr like the ids, so this map holds the
                        // string SafeGetStr returns for each column, whatever SQLite type that
                        // column was declared with.
                        case "awardObjNum1": _awardObjNum[1] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum2": _awardObjNum[2] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum3": _awardObjNum[3] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum4": _awardObjNum[4] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum5": _awardObjNum[5] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum6": _awardObjNum[6] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum7": _awardObjNum[7] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum8": _awardObjNum[8] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum9": _awardObjNum[9] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum10": _awardObjNum[10] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum11": _awardObjNum[11] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum12": _awardObjNum[12] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum13": _awardObjNum[13] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum14": _awardObjNum[14] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum15": _awardObjNum[15] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum16": _awardObjNum[16] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum17": _awardObjNum[17] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum18": _awardObjNum[18] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum19": _awardObjNum[19] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum20": _awardObjNum[20] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum21": _awardObjNum[21] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum22": _awardObjNum[22] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum23": _awardObjNum[23] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum24": _awardObjNum[24] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum25": _awardObjNum[25] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum26": _awardObjNum[26] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum27": _awardObjNum[27] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum28": _awardObjNum[28] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum29": _awardObjNum[29] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum30": _awardObjNum[30] = SqlUtil.SafeGetStr(val, type); break;
                        case "awardObjNum31": _awardObjNum[31] = SqlUtil.SafeGetStr(val, type); break;
                }
            }
            /// <summary>
            /// Builds a separate instance by writing straight into its private fields, which the
            /// language permits within the same class. Scalars and string references are copied;
            /// each dictionary is rebuilt entry by entry so the copy has its own maps.
            /// </summary>
            public ChargegoldFestivalConfig Clone() {
                var config = new ChargegoldFestivalConfig();
                config._name = this._name;
                config._iconId = this._iconId;
                config._time = this._time;
                config._desc = this._desc;
                config._id = this._id;
                config._isOpenServerSevenDaysAct = this._isOpenServerSevenDaysAct;
                // Replacing the field initializer's map with a fresh one and refilling it keeps
                // the exact key set, gaps included, so getCount_ and indexed lookups on the clone
                // give the same answers as on the source.
                config._awardObjNum = new Dictionary<int, string>();
                foreach(var _awardObjNumPair in this._awardObjNum)
                {
                    config._awardObjNum[_awardObjNumPair.Key] = _awardObjNumPair.Value;
                }
                config._awardObjId = new Dictionary<int, string>();
                foreach(var _awardObjIdPair in this._awardObjId)
                {
                    config._awardObjId[_awardObjIdPair.Key] = _awardObjIdPair.Value;
                }
                config._awardGoal = new Dictionary<int, string>();
                foreach(var _awardGoalPair in this._awardGoal)
                {
                    config._awardGoal[_awardGoalPair.Key] = _awardGoalPair.Value;
                }
                // Any field added to the class must also be copied above, or the clone will keep
                // that field's default instead.
                return config;
            }
            
	        static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        }
}
