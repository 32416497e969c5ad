/*
 * Holds one row of a daily-charge configuration table read from SQLite. Read hands OnReadField to
 * the row reader. OnReadField routes each column by name either into a scalar field or, for
 * numbered columns such as type2 or levelTarget5, into a dictionary keyed by the trailing number.
 * Values are exposed through read-only properties and, for numbered columns, an index accessor
 * plus a getCount_ method. Clone builds a copy that has its own dictionaries.
 */
using System.Collections.Generic;
namespace Config2
{
    public class ChargeEveryday : IConfigObj
    {
        private static Dictionary<string,int> ordMap = new Dictionary<string, int>();
        private int _id;
        public int id { get { return _id; } }
        private string _name;
        public string name { get { return _name; } }
        private int _appearance;
        public int appearance { get { return _appearance; } }
        private string _specialPic;
        public string specialPic { get { return _specialPic; } }
        private string _pic;
        public string pic { get { return _pic; } }
        /// <summary>
        /// Holds the type1 and type2 columns under keys 1 and 2. The key is the column's suffix,
        /// not a zero-based position.
        /// </summary>
        private Dictionary<int, int >_type;
        /// <summary>
        /// Counts only the keys a column actually wrote, so it is not a highest index: with only
        /// type2 read, the count is 1 while type(1) returns 0.
        /// </summary>
        public int getCount_type() {return _type.Count;}
        /// <summary>
        /// A missing index yields 0, because TryGetValue sets ret to the int default on a miss.
        /// </summary>
        public int type(int i){int ret = 0; _type.TryGetValue(i,out ret); return ret;}
        private string _desc;
        public string desc { get { return _desc; } }
        private string _startTime;
        public string startTime { get { return _startTime; } }
        private string _endTime;
        public string endTime { get { return _endTime; } }
        private string _getAwardTime;
        public string getAwardTime { get { return _getAwardTime; } }
        /// <summary>
        /// levelTarget1 to levelTarget6 land under keys 1 to 6 as raw strings; nothing here parses
        /// them into numbers.
        /// </summary>
        private Dictionary<int, string >_levelTarget;
        public int getCount_levelTarget() {return _levelTarget.Count;}
        /// <summary>
        /// For an index never read this returns null, not string.Empty, because TryGetValue assigns
        /// the default to the out variable when the key is absent.
        /// </summary>
        public string levelTarget(int i){string ret = string.Empty; _levelTarget.TryGetValue(i,out ret); return ret;}
        /// <summary>
        /// Keys 1 to 6 mirror levelTarget, so levelTarget(n), levelObjId(n) and levelObjNum(n) read
        /// the three columns that share suffix n.
        /// </summary>
        private Dictionary<int, string >_levelObjId;
        public int getCount_levelObjId() {return _levelObjId.Count;}
        public string levelObjId(int i){string ret = string.Empty; _levelObjId.TryGetValue(i,out ret); return ret;}
        private Dictionary<int, string >_levelObjNum;
        public int getCount_levelObjNum() {return _levelObjNum.Count;}
        public string levelObjNum(int i){string ret = string.Empty; _levelObjNum.TryGetValue(i,out ret); return ret;}
        /// <summary>
        /// The four dictionaries must exist before Read runs, because OnReadField writes into them
        /// by key and the count methods read their Count.
        /// </summary>
        public ChargeEveryday()
        {
            _type = new Dictionary<int, int>();
            _levelTarget = new Dictionary<int, string>();
            _levelObjId = new Dictionary<int, string>();
            _levelObjNum = new Dictionary<int, string>();
        }
        /// <summary>
        /// Fills this object from the current row by passing OnReadField to the reader's ReadRow as
        /// the callback.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        /// <summary>
        /// Column names are matched exactly and case-sensitively. A name with no case is ignored,
        /// and its field keeps its prior value, which is 0 or null on a fresh object. If the same
        /// column arrives twice, the later value overwrites the earlier one.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type){
            switch (name) {
            case "id":
            _id = SqlUtil.SafeGetInt(val,type);
                break;
            case "name":
            _name = SqlUtil.SafeGetStr(val,type);
                break;
            case "appearance":
            _appearance = SqlUtil.SafeGetInt(val,type);
                break;
            case "specialPic":
            _specialPic = SqlUtil.SafeGetStr(val,type);
                break;
            case "pic":
            _pic = SqlUtil.SafeGetStr(val,type);
                break;
            case "type1":
            // Inside this method, type is the SQLite data type parameter handed to SqlUtil, and it
            // hides the type(int) accessor; _type is the dictionary being filled.
            _type[1] = SqlUtil.SafeGetInt(val,type);
                break;
            case "type2":
            _type[2] = SqlUtil.SafeGetInt(val,type);
                break;
            case "desc":
            _desc = SqlUtil.SafeGetStr(val,type);
                break;
            case "startTime":
            _startTime = SqlUtil.SafeGetStr(val,type);
                break;
            case "endTime":
            _endTime = SqlUtil.SafeGetStr(val,type);
                break;
            case "getAwardTime":
            _getAwardTime = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelTarget1":
            _levelTarget[1] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelTarget2":
            _levelTarget[2] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelTarget3":
            _levelTarget[3] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelTarget4":
            _levelTarget[4] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelTarget5":
            _levelTarget[5] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelTarget6":
            _levelTarget[6] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjId1":
            _levelObjId[1] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjId2":
            _levelObjId[2] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjId3":
            _levelObjId[3] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjId4":
            _levelObjId[4] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjId5":
            _levelObjId[5] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjId6":
            _levelObjId[6] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjNum1":
            _levelObjNum[1] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjNum2":
            _levelObjNum[2] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjNum3":
            _levelObjNum[3] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjNum4":
            _levelObjNum[4] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjNum5":
            _levelObjNum[5] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjNum6":
            _levelObjNum[6] = SqlUtil.SafeGetStr(val,type);
                break;
            }
        }
        /// <summary>
        /// Returns a copy that shares no dictionary with this object. Scalars and strings are
        /// copied by assignment, and each dictionary is rebuilt entry by entry, so writing into the
        /// clone's _levelTarget leaves this object's untouched.
        /// </summary>
        public ChargeEveryday Clone() {
            ChargeEveryday retObj = new ChargeEveryday();
            retObj._specialPic = this._specialPic;
            retObj._name = this._name;
            retObj._pic = this._pic;
            retObj._appearance = this._appearance;
            retObj._getAwardTime = this._getAwardTime;
            retObj._startTime = this._startTime;
            retObj._endTime = this._endTime;
            retObj._id = this._id;
            retObj._desc = this._desc;
            // Replaces the empty dictionary the constructor just made; every source key is copied
            // in, so the getCount_ results match the source.
            retObj._levelObjId = new Dictionary<int, string>();
            foreach(KeyValuePair<int,string> kv in _levelObjId)
            {
            retObj._levelObjId[kv.Key] = kv.Value;
            }
            retObj._levelObjNum = new Dictionary<int, string>();
            foreach(KeyValuePair<int,string> kv in _levelObjNum)
            {
            retObj._levelObjNum[kv.Key] = kv.Value;
            }
            retObj._type = new Dictionary<int, int>();
            foreach(KeyValuePair<int,int> kv in _type)
            {
            retObj._type[kv.Key] = kv.Value;
            }
            retObj._levelTarget = new Dictionary<int, string>();
            foreach(KeyValuePair<int,string> kv in _levelTarget)
            {
            retObj._levelTarget[kv.Key] = kv.Value;
            }
            return retObj;
        }
    }
}
