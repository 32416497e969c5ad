/*
 * Holds one configuration row keyed by an integer post, plus four groups of numbered columns that
 * OnReadField collapses into dictionaries. objId1–4 and objNum1–4 go under keys 1 to 4, and
 * moneyType1–2 and moneyNum1–2 go under keys 1 and 2. Read passes OnReadField to the row reader as
 * its callback. Afterwards, callers pair getCount_X with X(i) for i starting at 1. Clone returns a
 * copy with freshly built dictionaries, so changes to one instance's data do not reach the other.
 */
namespace Config2
{
    public class KingdomSalary : IConfigObj
    {
        private int _post;
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// Created at declaration so OnReadField can write keys without checking for null; Clone
        /// replaces it with a new dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _objId = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _objNum = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _moneyType = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _moneyNum = new System.Collections.Generic.Dictionary<int, int>();
        public KingdomSalary()
        {
        }
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
        }

        /// <summary>
        /// 职位
        /// </summary>
        public int post
        {
            get
            {
                return _post;
            }
        }
        /// <summary>
        /// 补贴道具
        /// </summary>
        public int getCount_objId()
        {
            // Returns how many objId columns were read. This equals the highest index only when
            // the columns run 1, 2, 3 without gaps; with only objId1 and objId4 present, the count
            // is 2 and key 4 lies beyond it.
            return _objId.Count;
        }
        public int objId(int i)
        {
            int val = 0;
            // A key that was never read, including 0, leaves val at 0 after TryGetValue. A missing
            // slot and a stored 0 therefore look the same to the caller.
            _objId.TryGetValue(i, out val);
            return val;
        }
        /// <summary>
        /// 补贴道具数量
        /// </summary>
        public int getCount_objNum()
        {
            return _objNum.Count;
        }
        public int objNum(int i)
        {
            int val = 0;
            _objNum.TryGetValue(i, out val);
            return val;
        }
        /// <summary>
        ///  补贴金钱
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
        ///  补贴金钱数量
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
            // There is no default branch. The post column and the twelve numbered columns are the
            // only names that change state.
            switch(name)
            {
                case "post":
                    _post = SqlUtil.SafeGetInt(val, type);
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
                    // The money groups stop at index 2, so a moneyType3 column matches no case and
                    // is ignored.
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
        public KingdomSalary Clone()
        {
            KingdomSalary info = new KingdomSalary();
            info._post = _post;
            // Copying into a new dictionary keeps the clone's entries independent of this
            // instance. The order in which the four groups are copied has no effect.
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
