/*
 * Holds one row of a fund purchase table read from SQLite. Read forwards the row to OnReadField,
 * which stores scalar columns in fields and the numbered objId, objName, objNum and objTime
 * columns, suffixes 1 to 6, in four maps keyed by that suffix. Indexed getters read those maps
 * back, and Clone copies everything into a new instance with maps of its own.
 */
using System.Collections.Generic;using System.Linq;


namespace Config2 {
        public class ChargegoldFundChargeConfig : IConfigObj {
	        private int _id;
	        private string _name;
	        private string _activityDesc;
	        private int _catId;
	        private string _catName;
	        private string _desc;
	        private int _consume;
	        /// <summary>
	        /// Three of the four slot maps hold ints and _objName holds strings; all are keyed 1 to
	        /// 6 and filled independently, so one map can have a slot the others lack.
	        /// </summary>
	        private Dictionary<int, int> _objId = new Dictionary<int, int>();
	        private Dictionary<int, string> _objName = new Dictionary<int, string>();
	        private Dictionary<int, int> _objNum = new Dictionary<int, int>();
	        private Dictionary<int, int> _objTime = new Dictionary<int, int>();
	
            /// <summary>
            /// Nothing is cleared before reading, so entries from an earlier row remain in the maps
            /// wherever the new row lacks that column.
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
	        
	        public string activityDesc
            {
                get { return _activityDesc; } 
            }
	        
	        public int catId
            {
                get { return _catId; } 
            }
	        
	        public string catName
            {
                get { return _catName; } 
            }
	        
	        public string desc
            {
                get { return _desc; } 
            }
	        
	        public int consume
            {
                get { return _consume; } 
            }
	        
	        /// <summary>
	        /// Counts filled slots, not the top index: with objId1, objId2 and objId5 read, this
	        /// returns 3, and objId(3) returns 0.
	        /// </summary>
	        public int getCount_objId()
            {
                return _objId.Count;
            }
	        public int objId(int i)
            {
                // For a missing key TryGetValue writes default(int), which is 0, so the result
                // matches the initial value and a missing slot cannot be told apart from a stored
                // 0 through this getter.
                int temp_objId = 0;
                _objId.TryGetValue(i, out temp_objId);
                return temp_objId;
            }
	        public int getCount_objName()
            {
                return _objName.Count;
            }
	        public string objName(int i)
            {
                // Unlike the int getters, a miss here yields null, because TryGetValue overwrites
                // the empty-string start value with default(string).
                string temp_objName = string.Empty;
                _objName.TryGetValue(i, out temp_objName);
                return temp_objName;
            }
	        public int getCount_objNum()
            {
                return _objNum.Count;
            }
	        public int objNum(int i)
            {
                int temp_objNum = 0;
                _objNum.TryGetValue(i, out temp_objNum);
                return temp_objNum;
            }
	        public int getCount_objTime()
            {
                return _objTime.Count;
            }
	        public int objTime(int i)
            {
                int temp_objTime = 0;
                _objTime.TryGetValue(i, out temp_objTime);
                return temp_objTime;
            }

            /// <summary>
            /// Matches column names exactly and case-sensitively; unknown names are ignored, and
            /// slot columns past 6, such as objId7, are dropped.
            /// </summary>
            public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
                switch (name) {
                        case "id": _id = SqlUtil.SafeGetInt(val, type); break;
                        case "name": _name = SqlUtil.SafeGetStr(val, type); break;
                        case "activityDesc": _activityDesc = SqlUtil.SafeGetStr(val, type); break;
                        case "catId": _catId = SqlUtil.SafeGetInt(val, type); break;
                        case "catName": _catName = SqlUtil.SafeGetStr(val, type); break;
                        case "desc": _desc = SqlUtil.SafeGetStr(val, type); break;
                        case "consume": _consume = SqlUtil.SafeGetInt(val, type); break;
                        // Indexer assignment lets a repeated column overwrite its slot rather than
                        // throw; objId3 goes to key 3.
                        case "objId1": _objId[1] = SqlUtil.SafeGetInt(val, type); break;
                        case "objId2": _objId[2] = SqlUtil.SafeGetInt(val, type); break;
                        case "objId3": _objId[3] = SqlUtil.SafeGetInt(val, type); break;
                        case "objId4": _objId[4] = SqlUtil.SafeGetInt(val, type); break;
                        case "objId5": _objId[5] = SqlUtil.SafeGetInt(val, type); break;
                        case "objId6": _objId[6] = SqlUtil.SafeGetInt(val, type); break;
                        case "objName1": _objName[1] = SqlUtil.SafeGetStr(val, type); break;
                        case "objName2": _objName[2] = SqlUtil.SafeGetStr(val, type); break;
                        case "objName3": _objName[3] = SqlUtil.SafeGetStr(val, type); break;
                        case "objName4": _objName[4] = SqlUtil.SafeGetStr(val, type); break;
                        case "objName5": _objName[5] = SqlUtil.SafeGetStr(val, type); break;
                        case "objName6": _objName[6] = SqlUtil.SafeGetStr(val, type); break;
                        case "objNum1": _objNum[1] = SqlUtil.SafeGetInt(val, type); break;
                        case "objNum2": _objNum[2] = SqlUtil.SafeGetInt(val, type); break;
                        case "objNum3": _objNum[3] = SqlUtil.SafeGetInt(val, type); break;
                        case "objNum4": _objNum[4] = SqlUtil.SafeGetInt(val, type); break;
                        case "objNum5": _objNum[5] = SqlUtil.SafeGetInt(val, type); break;
                        case "objNum6": _objNum[6] = SqlUtil.SafeGetInt(val, type); break;
                        case "objTime1": _objTime[1] = SqlUtil.SafeGetInt(val, type); break;
                        case "objTime2": _objTime[2] = SqlUtil.SafeGetInt(val, type); break;
                        case "objTime3": _objTime[3] = SqlUtil.SafeGetInt(val, type); break;
                        case "objTime4": _objTime[4] = SqlUtil.SafeGetInt(val, type); break;
                        case "objTime5": _objTime[5] = SqlUtil.SafeGetInt(val, type); break;
                        case "objTime6": _objTime[6] = SqlUtil.SafeGetInt(val, type); break;
                }
            }
            /// <summary>
            /// Scalars are assigned directly and each map is rebuilt into a new dictionary, so
            /// editing the clone's maps leaves the source unchanged.
            /// </summary>
            public ChargegoldFundChargeConfig Clone() {
                var config = new ChargegoldFundChargeConfig();
                config._activityDesc = this._activityDesc;
                config._name = this._name;
                config._catId = this._catId;
                config._consume = this._consume;
                config._catName = this._catName;
                config._id = this._id;
                config._desc = this._desc;
                // Copying pair by pair keeps the source's exact keys, gaps included, so the
                // clone's counts and lookups match the original.
                config._objTime = new Dictionary<int, int>();
                foreach(var _objTimePair in this._objTime)
                {
                    config._objTime[_objTimePair.Key] = _objTimePair.Value;
                }
                config._objNum = new Dictionary<int, int>();
                foreach(var _objNumPair in this._objNum)
                {
                    config._objNum[_objNumPair.Key] = _objNumPair.Value;
                }
                config._objId = new Dictionary<int, int>();
                foreach(var _objIdPair in this._objId)
                {
                    config._objId[_objIdPair.Key] = _objIdPair.Value;
                }
                config._objName = new Dictionary<int, string>();
                foreach(var _objNamePair in this._objName)
                {
                    config._objName[_objNamePair.Key] = _objNamePair.Value;
                }
                // Fields added to the class must be copied above, or the clone keeps their
                // defaults.
                return config;
            }
            
	        static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        }
}
