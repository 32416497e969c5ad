/*
 * Holds one row of a gold-charge configuration table read from SQLite. Read passes OnReadField to
 * the row reader. Scalar columns go into fields, and the numbered columns levelTarget1 to
 * levelTarget10, levelObjId1 to levelObjId10 and levelObjNum1 to levelObjNum10 go into
 * dictionaries keyed by that number. Numbered values are fetched by index, and the getCount_
 * methods report how many were stored. Clone returns a copy with separate dictionaries.
 */
using System.Collections.Generic;
namespace Config2
{
    public class ChargeGoldObj : IConfigObj
    {
        private static Dictionary<string,int> ordMap = new Dictionary<string, int>();
        private int _id;
        public int id { get { return _id; } }
        /// <summary>
        /// Start, end and award times are stored as the raw column text; nothing here parses or
        /// compares them.
        /// </summary>
        private string _startTime;
        public string startTime { get { return _startTime; } }
        private string _endTime;
        public string endTime { get { return _endTime; } }
        private string _getAwardTime;
        public string getAwardTime { get { return _getAwardTime; } }
        private string _name;
        public string name { get { return _name; } }
        private string _pic;
        public string pic { get { return _pic; } }
        private string _desc;
        public string desc { get { return _desc; } }
        /// <summary>
        /// Keys run from 1 to 10, taken from the column suffixes. An index whose column was not
        /// read is simply absent.
        /// </summary>
        private Dictionary<int, string >_levelTarget;
        /// <summary>
        /// Counts the keys present. A loop from 1 to this count covers every entry only when the
        /// suffixes read run without gaps from 1: with levelTarget1 and levelTarget3 the count is
        /// 2, so index 3 is skipped.
        /// </summary>
        public int getCount_levelTarget() {return _levelTarget.Count;}
        /// <summary>
        /// Returns null for an unread index, because TryGetValue overwrites ret with the string
        /// default on a miss.
        /// </summary>
        public string levelTarget(int i){string ret = string.Empty; _levelTarget.TryGetValue(i,out ret); return ret;}
        /// <summary>
        /// Paired with levelTarget and levelObjNum by the shared suffix, so entry n of each comes
        /// from the columns ending in n.
        /// </summary>
        private Dictionary<int, string >_levelObjId;
        public int getCount_levelObjId() {return _levelObjId.Count;}
        public string levelObjId(int i){string ret = string.Empty; _levelObjId.TryGetValue(i,out ret); return ret;}
        private Dictionary<int, string >_levelObjNum;
        public int getCount_levelObjNum() {return _levelObjNum.Count;}
        public string levelObjNum(int i){string ret = string.Empty; _levelObjNum.TryGetValue(i,out ret); return ret;}
        /// <summary>
        /// Read as an int; a row without this column leaves it at 0.
        /// </summary>
        private int _isOpenServerSevenDaysAct;
        public int isOpenServerSevenDaysAct { get { return _isOpenServerSevenDaysAct; } }
        /// <summary>
        /// Allocates the three numbered dictionaries before any read, because OnReadField assigns
        /// into them by key and the count methods read their Count.
        /// </summary>
        public ChargeGoldObj()
        {
            _levelTarget = new Dictionary<int, string>();
            _levelObjId = new Dictionary<int, string>();
            _levelObjNum = new Dictionary<int, string>();
        }
        /// <summary>
        /// Loads this object by giving OnReadField to ReadRow as the callback.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        /// <summary>
        /// Dispatch is by exact, case-sensitive column name. Unknown columns fall through the
        /// switch with no effect, and a repeated column overwrites the earlier value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type){
            switch (name) {
            case "id":
            _id = SqlUtil.SafeGetInt(val,type);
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
            case "name":
            _name = SqlUtil.SafeGetStr(val,type);
                break;
            case "pic":
            _pic = SqlUtil.SafeGetStr(val,type);
                break;
            case "desc":
            _desc = SqlUtil.SafeGetStr(val,type);
                break;
            // Names are matched whole, so levelTarget10 goes to key 10 and never to key 1.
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
            case "levelTarget7":
            _levelTarget[7] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelTarget8":
            _levelTarget[8] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelTarget9":
            _levelTarget[9] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelTarget10":
            _levelTarget[10] = SqlUtil.SafeGetStr(val,type);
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
            case "levelObjId7":
            _levelObjId[7] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjId8":
            _levelObjId[8] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjId9":
            _levelObjId[9] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjId10":
            _levelObjId[10] = SqlUtil.SafeGetStr(val,type);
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
            case "levelObjNum7":
            _levelObjNum[7] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjNum8":
            _levelObjNum[8] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjNum9":
            _levelObjNum[9] = SqlUtil.SafeGetStr(val,type);
                break;
            case "levelObjNum10":
            _levelObjNum[10] = SqlUtil.SafeGetStr(val,type);
                break;
            // Besides id, this flag is the only integer column in this class; every other column
            // is read as a string.
            case "isOpenServerSevenDaysAct":
            _isOpenServerSevenDaysAct = SqlUtil.SafeGetInt(val,type);
                break;
            }
        }
        /// <summary>
        /// Copies every scalar, including _isOpenServerSevenDaysAct, by assignment. Each dictionary
        /// is rebuilt entry by entry, so the clone's dictionaries and this object's can be changed
        /// independently.
        /// </summary>
        public ChargeGoldObj Clone() {
            ChargeGoldObj retObj = new ChargeGoldObj();
            retObj._name = this._name;
            retObj._pic = this._pic;
            retObj._getAwardTime = this._getAwardTime;
            retObj._startTime = this._startTime;
            retObj._isOpenServerSevenDaysAct = this._isOpenServerSevenDaysAct;
            retObj._endTime = this._endTime;
            retObj._id = this._id;
            retObj._desc = this._desc;
            // Discards the empty dictionary the constructor made and copies in every key, so the
            // getCount_ results match the source.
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
            retObj._levelTarget = new Dictionary<int, string>();
            foreach(KeyValuePair<int,string> kv in _levelTarget)
            {
            retObj._levelTarget[kv.Key] = kv.Value;
            }
            return retObj;
        }
    }
}
