/*
 * Holds one row with an id, a description and a picture id. It also holds three column groups
 * split over slots 1 to 3: moneyType strings with moneyNum counts, sWealObjId with sWealObjNum,
 * and rWealObjId with rWealObjNum. Read passes OnReadField to the row reader. The switch writes
 * scalars directly and stores each slot under its digit suffix, using SafeGetStr for moneyType and
 * SafeGetInt for the other slot groups. Pairs such as moneyType(k) and moneyNum(k) are linked only
 * by sharing key k. Clone rebuilds all six dictionaries so the copy's slots are separate.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class PresentAwardConfig : IConfigObj
    {
        // 礼物颁发配置
        int _id;
        string _desc;
        string _picId;
        /// <summary>
        /// Unlike the other groups, moneyType stores strings. Its dictionary and accessor therefore
        /// use string values, and Clone copies it with a KeyValuePair&lt;int, string&gt; loop.
        /// </summary>
        Dictionary<int, string> _moneyType = new Dictionary<int, string>();
        /// <summary>
        /// moneyNum(k) pairs with moneyType(k) by key only. Nothing here checks that both columns
        /// of a slot were present.
        /// </summary>
        Dictionary<int, int> _moneyNum = new Dictionary<int, int>();
        /// <summary>
        /// The sWeal and rWeal groups each keep object ids and counts in two dictionaries keyed 1
        /// to 3 by column suffix.
        /// </summary>
        Dictionary<int, int> _sWealObjId = new Dictionary<int, int>();
        Dictionary<int, int> _sWealObjNum = new Dictionary<int, int>();
        Dictionary<int, int> _rWealObjId = new Dictionary<int, int>();
        Dictionary<int, int> _rWealObjNum = new Dictionary<int, int>();
        
        public PresentAwardConfig() {}

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow( OnReadField );
        }
        
        public int id
        {
            get{return _id;}
        }
        public string desc
        {
            get{return _desc;}
        }
        public string picId
        {
            get{return _picId;}
        }
        /// <summary>
        /// Counts the moneyType columns read. This can differ from getCount_moneyNum when the row
        /// has unequal numbers of the two columns.
        /// </summary>
        public int getCount_moneyType()
        {
            return _moneyType.Count;
        }
        /// <summary>
        /// i is the 1-based slot taken from the moneyType1..moneyType3 suffix.
        /// </summary>
        public string moneyType(int i)
        {
            string v = string.Empty;
            _moneyType.TryGetValue(i, out v);
            return v;
        }
        public int getCount_moneyNum()
        {
            return _moneyNum.Count;
        }
        /// <summary>
        /// A missing slot returns 0 because TryGetValue leaves int's default in v. So an absent
        /// slot and a stored 0 look the same.
        /// </summary>
        public int moneyNum(int i)
        {
            int v = 0;
            _moneyNum.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// A loop over 1..Count reaches every slot only when the columns run without gaps. With
        /// only sWealObjId1 and sWealObjId3, Count is 2 and slot 3 is never visited.
        /// </summary>
        public int getCount_sWealObjId()
        {
            return _sWealObjId.Count;
        }
        public int sWealObjId(int i)
        {
            int v = 0;
            _sWealObjId.TryGetValue(i, out v);
            return v;
        }
        public int getCount_sWealObjNum()
        {
            return _sWealObjNum.Count;
        }
        public int sWealObjNum(int i)
        {
            int v = 0;
            _sWealObjNum.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// Counted separately from the sWeal groups. A row may fill rWeal slots without any sWeal
        /// ones, and the reverse.
        /// </summary>
        public int getCount_rWealObjId()
        {
            return _rWealObjId.Count;
        }
        public int rWealObjId(int i)
        {
            int v = 0;
            _rWealObjId.TryGetValue(i, out v);
            return v;
        }
        public int getCount_rWealObjNum()
        {
            return _rWealObjNum.Count;
        }
        public int rWealObjNum(int i)
        {
            int v = 0;
            _rWealObjNum.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// Slot columns past 3, such as moneyType4, and any other unknown names fall to default and
        /// are ignored. A repeated column overwrites, and slots from an earlier Read persist if the
        /// next row omits them.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "desc":
                    _desc = SqlUtil.SafeGetStr(val, type);
                    break;
                case "picId":
                    _picId = SqlUtil.SafeGetStr(val, type);
                    break;
                case "moneyType1":
                    _moneyType[1] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "moneyType2":
                    _moneyType[2] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "moneyType3":
                    _moneyType[3] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "moneyNum1":
                    _moneyNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "moneyNum2":
                    _moneyNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "moneyNum3":
                    _moneyNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "sWealObjId1":
                    _sWealObjId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "sWealObjId2":
                    _sWealObjId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "sWealObjId3":
                    _sWealObjId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "sWealObjNum1":
                    _sWealObjNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "sWealObjNum2":
                    _sWealObjNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "sWealObjNum3":
                    _sWealObjNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rWealObjId1":
                    _rWealObjId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rWealObjId2":
                    _rWealObjId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rWealObjId3":
                    _rWealObjId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rWealObjNum1":
                    _rWealObjNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rWealObjNum2":
                    _rWealObjNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rWealObjNum3":
                    _rWealObjNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                default:
                    break;
    
            }
        }
        /// <summary>
        /// picId, id and desc are copied by value or string reference. Each of the six dictionaries
        /// is then replaced by a new one filled entry by entry, so neither object's slots change
        /// when the other is read into again.
        /// </summary>
        public PresentAwardConfig Clone()
        {
            PresentAwardConfig obj = new PresentAwardConfig();obj._picId = this._picId; obj._id = this._id; obj._desc = this._desc;
            obj._sWealObjNum =  new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> kv in _sWealObjNum)
            {
                obj._sWealObjNum[kv.Key] = kv.Value;
            }
            obj._moneyNum =  new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> kv in _moneyNum)
            {
                obj._moneyNum[kv.Key] = kv.Value;
            }
            obj._moneyType =  new Dictionary<int, string>();
            foreach(KeyValuePair<int, string> kv in _moneyType)
            {
                obj._moneyType[kv.Key] = kv.Value;
            }
            obj._sWealObjId =  new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> kv in _sWealObjId)
            {
                obj._sWealObjId[kv.Key] = kv.Value;
            }
            obj._rWealObjNum =  new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> kv in _rWealObjNum)
            {
                obj._rWealObjNum[kv.Key] = kv.Value;
            }
            obj._rWealObjId =  new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> kv in _rWealObjId)
            {
                obj._rWealObjId[kv.Key] = kv.Value;
            }
            return obj;
        }
        
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
