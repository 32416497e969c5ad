/*
 * Reads one configuration row into a string id and stage, plus two numbered groups, objId1–3 and
 * objNum1–3. Both groups are stored as strings in dictionaries keyed 1 to 3. Read passes
 * OnReadField to the row reader as its callback, the getCount_ and indexed-accessor pairs expose
 * the groups starting at index 1, and Clone deep-copies both dictionaries.
 */
namespace Config2
{
    public class KuafuSTScoreAwardConfig : IConfigObj
    {
        private string _id;
        private string _stage;
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        private System.Collections.Generic.Dictionary<int, string> _objId = new System.Collections.Generic.Dictionary<int, string>();
        /// <summary>
        /// objNum is text here rather than int, so any amount has to be parsed by the caller.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, string> _objNum = new System.Collections.Generic.Dictionary<int, string>();
        public KuafuSTScoreAwardConfig()
        {
        }
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
        }

        /// <summary>
        /// 基础id
        /// </summary>
        public string id
        {
            get
            {
                return _id;
            }
        }
        /// <summary>
        /// 阶段
        /// </summary>
        public string stage
        {
            get
            {
                return _stage;
            }
        }
        public int getCount_objId()
        {
            // Returns the number of objId columns read, at most 3 given OnReadField. It is not the
            // largest key when a column in the middle is absent.
            return _objId.Count;
        }
        public string objId(int i)
        {
            string val = string.Empty;
            // An absent key leaves val as null after TryGetValue, not the string.Empty it was set
            // to, so objId(0) returns null.
            _objId.TryGetValue(i, out val);
            return val;
        }
        public int getCount_objNum()
        {
            return _objNum.Count;
        }
        public string objNum(int i)
        {
            string val = string.Empty;
            // A missing objNum slot gives the same null result.
            _objNum.TryGetValue(i, out val);
            return val;
        }
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Both groups stop at index 3 here, so an objId4 column matches no case and is
            // ignored.
            switch(name)
            {
                case "id":
                    _id = SqlUtil.SafeGetStr(val, type);
                    break;
                case "stage":
                    _stage = SqlUtil.SafeGetStr(val, type);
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
                case "objNum1":
                    _objNum[1] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objNum2":
                    _objNum[2] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objNum3":
                    _objNum[3] = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }
        public KuafuSTScoreAwardConfig Clone()
        {
            KuafuSTScoreAwardConfig info = new KuafuSTScoreAwardConfig();
            info._id = _id;
            info._stage = _stage;
            info._objId = new System.Collections.Generic.Dictionary<int, string>();
            foreach(var kv in _objId)
            {
                info._objId[kv.Key] = kv.Value;
            }
            // New dictionaries keep the copy separate. The string values are shared, which is
            // sufficient because strings are immutable.
            info._objNum = new System.Collections.Generic.Dictionary<int, string>();
            foreach(var kv in _objNum)
            {
                info._objNum[kv.Key] = kv.Value;
            }
            return info;
        }
    }
}
