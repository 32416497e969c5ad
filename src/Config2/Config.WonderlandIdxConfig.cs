/*
 * Reads one row describing up to three numbered slots, folding columns such as num1..num3 and
 * moneyId1..moneyId3 into eight dictionaries keyed by the trailing digit. Read hands OnReadField
 * to the row reader. Each getCount_ method reports how many slots of its kind were read, and the
 * matching indexed accessor returns that slot's value. For an index with no entry, the integer
 * accessors return 0 and the string accessors return string.Empty. Clone rebuilds every
 * dictionary, so the copy and the source share no map.
 */
namespace Config2 {
    using System.Collections.Generic;
    using SQLiteWrapper;

    public class WonderlandIdxConfig : IConfigObj {
        private int _id;
        /// <summary>
        /// Keys are 1, 2 or 3, taken from the column suffix. All eight maps use the same keys but
        /// fill independently, so one map can hold a slot that another lacks.
        /// </summary>
        private Dictionary<int, int> _num = new Dictionary<int, int>();
        private Dictionary<int, string> _moneyId = new Dictionary<int, string>();
        private Dictionary<int, int> _moneyNum = new Dictionary<int, int>();
        private Dictionary<int, int> _objId = new Dictionary<int, int>();
        private Dictionary<int, int> _objNum = new Dictionary<int, int>();
        private Dictionary<int, string> _name = new Dictionary<int, string>();
        private Dictionary<int, string> _intro = new Dictionary<int, string>();
        private Dictionary<int, int> _jifen = new Dictionary<int, int>();

        public WonderlandIdxConfig() {
        }

        /// <summary>
        /// Only supplies the callback; fields stay zero and maps stay empty until the reader
        /// invokes it.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        /// <summary>
        /// 编号，和大的配置表名对应，如填 1，则表名是WonderlandIdx_1
        /// </summary>
        public int id {
            get { return this._id; }
        }

        /// <summary>
        /// Returns how many num columns were read, at most 3. Because keys start at 1, a count of 3
        /// means indexes 1..3 are valid, and num(0) always returns 0.
        /// </summary>
        public int getCount_num() {
            return _num.Count;
        }

        /// <summary>
        /// 积分购买数量，-1：表示无限制
        /// </summary>
        public int num(int i) {
            // A stored value is passed through unchanged. An absent slot also yields 0, so a
            // returned 0 may be either a stored zero or a missing slot.
            int ret = 0;
            _num.TryGetValue(i, out ret);
            return ret;
        }

        public int getCount_moneyId() {
            return _moneyId.Count;
        }

        /// <summary>
        /// 消耗货币类型
        /// </summary>
        public string moneyId(int i) {
            // On a miss, TryGetValue writes null into ret, so the explicit reset to string.Empty
            // is what keeps this accessor from returning null for a missing slot. For example,
            // moneyId(4) returns an empty string because only keys 1..3 are ever stored.
            string ret = string.Empty;
            if (!_moneyId.TryGetValue(i, out ret)) ret = string.Empty;
            return ret;
        }

        public int getCount_moneyNum() {
            return _moneyNum.Count;
        }

        /// <summary>
        /// 本区域消耗货币数量
        /// </summary>
        public int moneyNum(int i) {
            int ret = 0;
            _moneyNum.TryGetValue(i, out ret);
            return ret;
        }

        public int getCount_objId() {
            return _objId.Count;
        }

        /// <summary>
        /// 奖品ID
        /// </summary>
        public int objId(int i) {
            int ret = 0;
            _objId.TryGetValue(i, out ret);
            return ret;
        }

        public int getCount_objNum() {
            return _objNum.Count;
        }

        /// <summary>
        /// 奖品数量
        /// </summary>
        public int objNum(int i) {
            int ret = 0;
            _objNum.TryGetValue(i, out ret);
            return ret;
        }

        public int getCount_name() {
            return _name.Count;
        }

        /// <summary>
        /// 地区名称
        /// </summary>
        public string name(int i) {
            // Uses the same fallback as moneyId, so an index with no entry gives string.Empty
            // rather than null.
            string ret = string.Empty;
            if (!_name.TryGetValue(i, out ret)) ret = string.Empty;
            return ret;
        }

        public int getCount_intro() {
            return _intro.Count;
        }

        /// <summary>
        /// 说明
        /// </summary>
        public string intro(int i) {
            string ret = string.Empty;
            if (!_intro.TryGetValue(i, out ret)) ret = string.Empty;
            return ret;
        }

        public int getCount_jifen() {
            return _jifen.Count;
        }

        /// <summary>
        /// 奖品积分积分
        /// </summary>
        public int jifen(int i) {
            int ret = 0;
            _jifen.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so a column named num4 or Num1 is ignored.
        /// Assigning through the indexer means a repeated column replaces the earlier slot value
        /// instead of throwing.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
                case "id": _id = SqlUtil.SafeGetInt(val, type); break;
                case "num1": _num[1] = SqlUtil.SafeGetInt(val, type); break;
                case "num2": _num[2] = SqlUtil.SafeGetInt(val, type); break;
                case "num3": _num[3] = SqlUtil.SafeGetInt(val, type); break;
                case "moneyId1": _moneyId[1] = SqlUtil.SafeGetStr(val, type); break;
                case "moneyId2": _moneyId[2] = SqlUtil.SafeGetStr(val, type); break;
                case "moneyId3": _moneyId[3] = SqlUtil.SafeGetStr(val, type); break;
                case "moneyNum1": _moneyNum[1] = SqlUtil.SafeGetInt(val, type); break;
                case "moneyNum2": _moneyNum[2] = SqlUtil.SafeGetInt(val, type); break;
                case "moneyNum3": _moneyNum[3] = SqlUtil.SafeGetInt(val, type); break;
                case "objId1": _objId[1] = SqlUtil.SafeGetInt(val, type); break;
                case "objId2": _objId[2] = SqlUtil.SafeGetInt(val, type); break;
                case "objId3": _objId[3] = SqlUtil.SafeGetInt(val, type); break;
                case "objNum1": _objNum[1] = SqlUtil.SafeGetInt(val, type); break;
                case "objNum2": _objNum[2] = SqlUtil.SafeGetInt(val, type); break;
                case "objNum3": _objNum[3] = SqlUtil.SafeGetInt(val, type); break;
                case "name1": _name[1] = SqlUtil.SafeGetStr(val, type); break;
                case "name2": _name[2] = SqlUtil.SafeGetStr(val, type); break;
                case "name3": _name[3] = SqlUtil.SafeGetStr(val, type); break;
                case "intro1": _intro[1] = SqlUtil.SafeGetStr(val, type); break;
                case "intro2": _intro[2] = SqlUtil.SafeGetStr(val, type); break;
                case "intro3": _intro[3] = SqlUtil.SafeGetStr(val, type); break;
                case "jifen1": _jifen[1] = SqlUtil.SafeGetInt(val, type); break;
                case "jifen2": _jifen[2] = SqlUtil.SafeGetInt(val, type); break;
                case "jifen3": _jifen[3] = SqlUtil.SafeGetInt(val, type); break;
            }
        }

        /// <summary>
        /// Each of the eight maps is replaced with a new dictionary and refilled entry by entry.
        /// The values are ints or immutable strings, so copying them by assignment leaves the
        /// clone's maps fully separate from the source's.
        /// </summary>
        public WonderlandIdxConfig Clone() {
            WonderlandIdxConfig dclone = new WonderlandIdxConfig();
            dclone._id = _id;
            // Overwrites the empty map created by dclone's field initializer before copying into
            // it.
            dclone._moneyNum = new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> iter in _moneyNum) {
                dclone._moneyNum[iter.Key] = iter.Value;
            }
            dclone._name = new Dictionary<int, string>();
            foreach (KeyValuePair<int, string> iter in _name) {
                dclone._name[iter.Key] = iter.Value;
            }
            dclone._objNum = new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> iter in _objNum) {
                dclone._objNum[iter.Key] = iter.Value;
            }
            dclone._jifen = new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> iter in _jifen) {
                dclone._jifen[iter.Key] = iter.Value;
            }
            dclone._num = new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> iter in _num) {
                dclone._num[iter.Key] = iter.Value;
            }
            dclone._objId = new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> iter in _objId) {
                dclone._objId[iter.Key] = iter.Value;
            }
            dclone._moneyId = new Dictionary<int, string>();
            foreach (KeyValuePair<int, string> iter in _moneyId) {
                dclone._moneyId[iter.Key] = iter.Value;
            }
            dclone._intro = new Dictionary<int, string>();
            foreach (KeyValuePair<int, string> iter in _intro) {
                dclone._intro[iter.Key] = iter.Value;
            }
            return dclone;
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
