/*
 * Reads one configuration row into an integer id, a string title and four numbered groups, each
 * stored in a dictionary keyed by the column's trailing digit. Unlike the count and money groups,
 * the objId group holds strings read with SafeGetStr, so its indexed accessor returns string. Read
 * gives OnReadField to the row reader as its callback. Callers then walk each group with getCount_
 * and the indexed accessor, starting at 1. Clone deep-copies the dictionaries.
 */
namespace Config2
{
    public class KuafuRankConfig : IConfigObj
    {
        private int _id;
        private string _title;
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// Values are kept as text exactly as SafeGetStr returned them; nothing here parses them
        /// into numbers.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, string> _objId = new System.Collections.Generic.Dictionary<int, string>();
        private System.Collections.Generic.Dictionary<int, int> _objNum = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _moneyType = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _moneyNum = new System.Collections.Generic.Dictionary<int, int>();
        public KuafuRankConfig()
        {
        }
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            // Calling Read again keeps the earlier dictionary entries for any slots the new row
            // omits, since the dictionaries are not cleared.
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
        }

        /// <summary>
        /// ID
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public string title
        {
            get
            {
                return _title;
            }
        }
        /// <summary>
        /// 奖励物品id
        /// </summary>
        public int getCount_objId()
        {
            // Counts the objId columns seen, not the largest key. If a row has gaps in objId1–4, a
            // loop bounded by this count and starting at 1 misses the later keys.
            return _objId.Count;
        }
        public string objId(int i)
        {
            string val = string.Empty;
            // On a miss, TryGetValue sets val to null, overwriting the string.Empty it started
            // with. So objId(0) or objId(5) returns null rather than an empty string.
            _objId.TryGetValue(i, out val);
            return val;
        }
        /// <summary>
        /// 奖励物品数量
        /// </summary>
        public int getCount_objNum()
        {
            return _objNum.Count;
        }
        public int objNum(int i)
        {
            int val = 0;
            // Missing keys come back as 0.
            _objNum.TryGetValue(i, out val);
            return val;
        }
        /// <summary>
        /// 金钱类型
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
        /// 金钱数量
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
            // Names are matched case-sensitively, and unlisted names are dropped. Repeating a
            // column overwrites the earlier value under the same key.
            switch(name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "title":
                    _title = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objId1":
                    _objId[1] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objId2":
                    _objId[2] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objId3":
                    _objId[3] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objId4":
                    _objId[4] = SqlUtil.SafeGetStr(val, type);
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
        public KuafuRankConfig Clone()
        {
            KuafuRankConfig info = new KuafuRankConfig();
            info._id = _id;
            info._title = _title;
            info._moneyNum = new System.Collections.Generic.Dictionary<int, int>();
            foreach(var kv in _moneyNum)
            {
                info._moneyNum[kv.Key] = kv.Value;
            }
            // The new dictionary keeps the clone's entries separate from this instance. The string
            // values themselves are shared references, which strings being immutable makes
            // sufficient.
            info._objId = new System.Collections.Generic.Dictionary<int, string>();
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
