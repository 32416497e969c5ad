/*
 * Holds one row of a configuration table as a read-only record. Read hands OnReadField to the row
 * reader as its callback, and OnReadField copies the columns it recognises into private fields.
 * The numbered columns objId1–4, objNum1–4, moneyType1–2 and moneyNum1–2 are folded into
 * dictionaries keyed by their trailing digit. Callers read the scalars through the properties and
 * the numbered values through the getCount_ and indexed-accessor pairs, with indexes starting at
 * 1. Clone produces a copy whose dictionaries are rebuilt entry by entry.
 */
namespace Config2
{
    public class KingdomDupScoreRank : IConfigObj
    {
        private int _id;
        private int _rank;
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// The key is the digit at the end of the column name, so objId3 lands under key 3. Valid
        /// indexes are therefore 1 to 4, and OnReadField never writes key 0. The dictionary is
        /// created here so OnReadField can assign into it without a null check.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _objId = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _objNum = new System.Collections.Generic.Dictionary<int, int>();
        /// <summary>
        /// There are only two money slots (keys 1 and 2), against four item slots in _objId and
        /// _objNum.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _moneyType = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _moneyNum = new System.Collections.Generic.Dictionary<int, int>();
        public KingdomDupScoreRank()
        {
        }
        /// <summary>
        /// Fields are filled only through OnReadField, passed as the ReadRow callback. If Read is
        /// called again on the same instance, it overwrites the scalars and any dictionary keys the
        /// new row supplies. Entries from the earlier row survive when their columns are absent,
        /// because nothing clears the dictionaries.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
        }

        /// <summary>
        /// id
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }
        }
        /// <summary>
        /// 评分排名
        /// </summary>
        public int rank
        {
            get
            {
                return _rank;
            }
        }
        /// <summary>
        /// 任务道具
        /// </summary>
        public int getCount_objId()
        {
            // Counts the objId columns that were actually read, not the highest index. If a row
            // supplies only objId1 and objId3, this returns 2 while the values sit at keys 1 and
            // 3, so a loop from 1 to the count would miss key 3.
            return _objId.Count;
        }
        public int objId(int i)
        {
            int val = 0;
            // TryGetValue sets val to 0 when the key is missing. An unread or out-of-range index
            // such as 0 or 5 therefore returns 0 instead of throwing, which looks the same as a
            // stored 0.
            _objId.TryGetValue(i, out val);
            return val;
        }
        /// <summary>
        /// 获得的道具数量
        /// </summary>
        public int getCount_objNum()
        {
            return _objNum.Count;
        }
        public int objNum(int i)
        {
            int val = 0;
            // Uses the same 1-based keys as objId; a missing slot comes back as 0.
            _objNum.TryGetValue(i, out val);
            return val;
        }
        /// <summary>
        /// 消耗的金钱id
        /// </summary>
        public int getCount_moneyType()
        {
            return _moneyType.Count;
        }
        public int moneyType(int i)
        {
            int val = 0;
            _moneyType.TryGetValue(i, out val);
            return val;
        }
        /// <summary>
        /// 消耗的金钱数量
        /// </summary>
        public int getCount_moneyNum()
        {
            return _moneyNum.Count;
        }
        public int moneyNum(int i)
        {
            int val = 0;
            _moneyNum.TryGetValue(i, out val);
            return val;
        }
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Column names are matched exactly and case-sensitively. Names not listed fall through
            // the switch with no effect, and a repeated name overwrites the earlier value under
            // the same key.
            switch(name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rank":
                    _rank = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objId1":
                    _objId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objId2":
                    _objId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objId3":
                    _objId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objId4":
                    _objId[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum1":
                    _objNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum2":
                    _objNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum3":
                    _objNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum4":
                    _objNum[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "moneyType1":
                    _moneyType[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "moneyType2":
                    _moneyType[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "moneyNum1":
                    _moneyNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "moneyNum2":
                    _moneyNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }
        public KingdomDupScoreRank Clone()
        {
            KingdomDupScoreRank info = new KingdomDupScoreRank();
            info._id = _id;
            info._rank = _rank;
            // Each dictionary is rebuilt rather than shared, so later writes into the clone's
            // dictionaries do not show up in this instance. The int values are copied by value.
            info._moneyNum = new System.Collections.Generic.Dictionary<int, int>();
            foreach(var kv in _moneyNum)
            {
                info._moneyNum[kv.Key] = kv.Value;
            }
            info._objId = new System.Collections.Generic.Dictionary<int, int>();
            foreach(var kv in _objId)
            {
                info._objId[kv.Key] = kv.Value;
            }
            info._moneyType = new System.Collections.Generic.Dictionary<int, int>();
            foreach(var kv in _moneyType)
            {
                info._moneyType[kv.Key] = kv.Value;
            }
            info._objNum = new System.Collections.Generic.Dictionary<int, int>();
            foreach(var kv in _objNum)
            {
                info._objNum[kv.Key] = kv.Value;
            }
            return info;
        }
    }
}
