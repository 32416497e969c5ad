/*
 * Holds one row of a seven-day charge activity configuration read from SQLite. Read passes
 * OnReadField to the row reader, which stores scalar columns in fields and groups numbered columns
 * into dictionaries. cat, type, awardId and intro use keys 1 to 4, and param uses two-digit keys
 * such as 11 or 42, taken straight from the column name. Grouped values are fetched by key and
 * counted with the getCount_ methods. Clone yields a copy with its own dictionaries.
 */
using System.Collections.Generic;
namespace Config2
{
    public class ChargeGoldSevenDaysConfig : IConfigObj
    {
        private static Dictionary<string,int> ordMap = new Dictionary<string, int>();
        private int _id;
        public int id { get { return _id; } }
        private string _activityTitle;
        public string activityTitle { get { return _activityTitle; } }
        private string _activityName;
        public string activityName { get { return _activityName; } }
        /// <summary>
        /// The four activity and award times are stored as ints through SafeGetInt, while the time
        /// field below stays a string.
        /// </summary>
        private int _activityStartTime;
        public int activityStartTime { get { return _activityStartTime; } }
        private int _activityEndTime;
        public int activityEndTime { get { return _activityEndTime; } }
        private int _awardStartTime;
        public int awardStartTime { get { return _awardStartTime; } }
        private int _awardEndTime;
        public int awardEndTime { get { return _awardEndTime; } }
        /// <summary>
        /// cat1 to cat4 fill keys 1 to 4. type, awardId and intro use the same four keys, so index
        /// n in each reads the columns ending in n.
        /// </summary>
        private Dictionary<int, int >_cat;
        public int getCount_cat() {return _cat.Count;}
        /// <summary>
        /// A missing key returns 0, which looks the same as a stored 0.
        /// </summary>
        public int cat(int i){int ret = 0; _cat.TryGetValue(i,out ret); return ret;}
        private Dictionary<int, int >_type;
        public int getCount_type() {return _type.Count;}
        public int type(int i){int ret = 0; _type.TryGetValue(i,out ret); return ret;}
        /// <summary>
        /// Keys are the literal suffixes 11, 12, 21, 22, 31, 32, 41 and 42, not 1 to 8. They fit
        /// 10*n + k for n from 1 to 4 and k from 1 to 2; for example, 10*3 + 2 = 32 reads column
        /// param32. param(2) returns 0, because no column writes key 2.
        /// </summary>
        private Dictionary<int, int >_param;
        /// <summary>
        /// Returns at most 8 even though the keys reach 42, so it cannot serve as an upper index
        /// for param.
        /// </summary>
        public int getCount_param() {return _param.Count;}
        public int param(int i){int ret = 0; _param.TryGetValue(i,out ret); return ret;}
        private Dictionary<int, int >_awardId;
        public int getCount_awardId() {return _awardId.Count;}
        public int awardId(int i){int ret = 0; _awardId.TryGetValue(i,out ret); return ret;}
        private string _time;
        public string time { get { return _time; } }
        private string _desc;
        public string desc { get { return _desc; } }
        private Dictionary<int, string >_intro;
        public int getCount_intro() {return _intro.Count;}
        /// <summary>
        /// An unread index returns null, because TryGetValue assigns the string default on a miss.
        /// </summary>
        public string intro(int i){string ret = string.Empty; _intro.TryGetValue(i,out ret); return ret;}
        /// <summary>
        /// All five dictionaries are created up front, because OnReadField writes into them by key
        /// and the count methods read their Count.
        /// </summary>
        public ChargeGoldSevenDaysConfig()
        {
            _cat = new Dictionary<int, int>();
            _type = new Dictionary<int, int>();
            _param = new Dictionary<int, int>();
            _awardId = new Dictionary<int, int>();
            _intro = new Dictionary<int, string>();
        }
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        /// <summary>
        /// Matches the column name exactly and case-sensitively. Unrecognised names change nothing,
        /// and a repeated column overwrites the earlier value. Here type is the SQLite data type
        /// parameter, which hides the type(int) accessor; _type is the dictionary.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type){
            switch (name) {
            case "id":
            _id = SqlUtil.SafeGetInt(val,type);
                break;
            case "activityTitle":
            _activityTitle = SqlUtil.SafeGetStr(val,type);
                break;
            case "activityName":
            _activityName = SqlUtil.SafeGetStr(val,type);
                break;
            case "activityStartTime":
            _activityStartTime = SqlUtil.SafeGetInt(val,type);
                break;
            case "activityEndTime":
            _activityEndTime = SqlUtil.SafeGetInt(val,type);
                break;
            case "awardStartTime":
            _awardStartTime = SqlUtil.SafeGetInt(val,type);
                break;
            case "awardEndTime":
            _awardEndTime = SqlUtil.SafeGetInt(val,type);
                break;
            case "cat1":
            _cat[1] = SqlUtil.SafeGetInt(val,type);
                break;
            case "cat2":
            _cat[2] = SqlUtil.SafeGetInt(val,type);
                break;
            case "cat3":
            _cat[3] = SqlUtil.SafeGetInt(val,type);
                break;
            case "cat4":
            _cat[4] = SqlUtil.SafeGetInt(val,type);
                break;
            case "type1":
            _type[1] = SqlUtil.SafeGetInt(val,type);
                break;
            case "type2":
            _type[2] = SqlUtil.SafeGetInt(val,type);
                break;
            case "type3":
            _type[3] = SqlUtil.SafeGetInt(val,type);
                break;
            case "type4":
            _type[4] = SqlUtil.SafeGetInt(val,type);
                break;
            // The key is the whole two-digit suffix: param21 is stored under 21, not under 2 or 1.
            case "param11":
            _param[11] = SqlUtil.SafeGetInt(val,type);
                break;
            case "param12":
            _param[12] = SqlUtil.SafeGetInt(val,type);
                break;
            case "param21":
            _param[21] = SqlUtil.SafeGetInt(val,type);
                break;
            case "param22":
            _param[22] = SqlUtil.SafeGetInt(val,type);
                break;
            case "param31":
            _param[31] = SqlUtil.SafeGetInt(val,type);
                break;
            case "param32":
            _param[32] = SqlUtil.SafeGetInt(val,type);
                break;
            case "param41":
            _param[41] = SqlUtil.SafeGetInt(val,type);
                break;
            case "param42":
            _param[42] = SqlUtil.SafeGetInt(val,type);
                break;
            case "awardId1":
            _awardId[1] = SqlUtil.SafeGetInt(val,type);
                break;
            case "awardId2":
            _awardId[2] = SqlUtil.SafeGetInt(val,type);
                break;
            case "awardId3":
            _awardId[3] = SqlUtil.SafeGetInt(val,type);
                break;
            case "awardId4":
            _awardId[4] = SqlUtil.SafeGetInt(val,type);
                break;
            case "time":
            _time = SqlUtil.SafeGetStr(val,type);
                break;
            case "desc":
            _desc = SqlUtil.SafeGetStr(val,type);
                break;
            case "intro1":
            _intro[1] = SqlUtil.SafeGetStr(val,type);
                break;
            case "intro2":
            _intro[2] = SqlUtil.SafeGetStr(val,type);
                break;
            case "intro3":
            _intro[3] = SqlUtil.SafeGetStr(val,type);
                break;
            case "intro4":
            _intro[4] = SqlUtil.SafeGetStr(val,type);
                break;
            }
        }
        /// <summary>
        /// Copies the scalars by assignment and rebuilds all five dictionaries from this object's
        /// entries, so later writes to one object's dictionaries do not show in the other.
        /// </summary>
        public ChargeGoldSevenDaysConfig Clone() {
            ChargeGoldSevenDaysConfig retObj = new ChargeGoldSevenDaysConfig();
            retObj._activityName = this._activityName;
            retObj._activityEndTime = this._activityEndTime;
            retObj._awardStartTime = this._awardStartTime;
            retObj._activityStartTime = this._activityStartTime;
            retObj._activityTitle = this._activityTitle;
            retObj._time = this._time;
            retObj._awardEndTime = this._awardEndTime;
            retObj._id = this._id;
            retObj._desc = this._desc;
            retObj._intro = new Dictionary<int, string>();
            foreach(KeyValuePair<int,string> kv in _intro)
            {
            retObj._intro[kv.Key] = kv.Value;
            }
            retObj._awardId = new Dictionary<int, int>();
            foreach(KeyValuePair<int,int> kv in _awardId)
            {
            retObj._awardId[kv.Key] = kv.Value;
            }
            retObj._type = new Dictionary<int, int>();
            foreach(KeyValuePair<int,int> kv in _type)
            {
            retObj._type[kv.Key] = kv.Value;
            }
            retObj._param = new Dictionary<int, int>();
            foreach(KeyValuePair<int,int> kv in _param)
            {
            retObj._param[kv.Key] = kv.Value;
            }
            retObj._cat = new Dictionary<int, int>();
            foreach(KeyValuePair<int,int> kv in _cat)
            {
            retObj._cat[kv.Key] = kv.Value;
            }
            return retObj;
        }
    }
}
