/*
 * Holds one row of an upgrade table as a read-only record. Read hands OnReadField to the SQLite
 * row reader as its callback, and OnReadField converts each recognised column through SqlUtil into
 * a private field. Numbered columns such as propId1..propId4 are folded into small dictionaries
 * keyed by the column's trailing digit, and the paired getCount_ and indexed accessors read them
 * back. Clone builds a copy with new dictionary instances, so the two objects never share a map.
 * Until Read has run, every number is zero, every string is null and every map is empty.
 */
namespace Config2 {
    using System.Collections.Generic;
    using SQLiteWrapper;

    public class WingUplevelConfig : IConfigObj {
        private int _id;
        private int _level;
        private int _uplevelObj;
        private int _uplevelObjNum;
        /// <summary>
        /// Keys 1 to 4 come from the uplevelPriorObj1..4 columns. A key exists only if its column
        /// was passed to OnReadField, so the map may hold fewer than four entries.
        /// </summary>
        private Dictionary<int, int> _uplevelPriorObj = new Dictionary<int, int>();
        private string _moneyType;
        private uint _consumeMoneyNum;
        private int _blessCap;
        private int _failbless_low;
        private int _failbless_high;
        private string _segprob;
        private Dictionary<int, int> _propId = new Dictionary<int, int>();
        private Dictionary<int, int> _propValue = new Dictionary<int, int>();
        private int _shentong;

        public WingUplevelConfig() {
        }

        /// <summary>
        /// The reader drives all field assignment; this method only supplies OnReadField as the
        /// per-field callback, so properties hold defaults until it has been called.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        /// <summary>
        /// 唯一ID
        /// </summary>
        public int id {
            get { return this._id; }
        }

        /// <summary>
        /// 等级
        /// </summary>
        public int level {
            get { return this._level; }
        }

        /// <summary>
        /// 升级材料
        /// </summary>
        public int uplevelObj {
            get { return this._uplevelObj; }
        }

        /// <summary>
        /// 升级材料
        /// </summary>
        public int uplevelObjNum {
            get { return this._uplevelObjNum; }
        }

        /// <summary>
        /// Counts the prior-object columns actually read, not the four possible slots. For example,
        /// a row that reported only uplevelPriorObj1 and uplevelPriorObj3 gives 2, yet the valid
        /// indexes are 1 and 3, so indexing 0..Count-1 would miss slot 3 and hit the empty slot 0.
        /// </summary>
        public int getCount_uplevelPriorObj() {
            return _uplevelPriorObj.Count;
        }

        /// <summary>
        /// 1级区域优先升级道具
        /// </summary>
        public int uplevelPriorObj(int i) {
            // Indexes are 1-based to match the column suffix. An index with no entry, including 0
            // and anything above 4, yields 0 because TryGetValue leaves default(int) in ret.
            int ret = 0;
            _uplevelPriorObj.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// 升级消耗货币类型
        /// </summary>
        public string moneyType {
            get { return this._moneyType; }
        }

        /// <summary>
        /// 升级消耗货币数量
        /// </summary>
        public uint consumeMoneyNum {
            get { return this._consumeMoneyNum; }
        }

        /// <summary>
        /// 祝福值上限
        /// </summary>
        public int blessCap {
            get { return this._blessCap; }
        }

        /// <summary>
        /// 失败时最低祝福值
        /// </summary>
        public int failbless_low {
            get { return this._failbless_low; }
        }

        /// <summary>
        /// 祝福值高时失败扣除祝福值
        /// </summary>
        public int failbless_high {
            get { return this._failbless_high; }
        }

        public string segprob {
            get { return this._segprob; }
        }

        public int getCount_propId() {
            return _propId.Count;
        }

        /// <summary>
        /// Uses the same 1-based lookup as uplevelPriorObj and is keyed by the same suffix digits
        /// as propValue. A missing slot returns 0 rather than throwing.
        /// </summary>
        public int propId(int i) {
            int ret = 0;
            _propId.TryGetValue(i, out ret);
            return ret;
        }

        public int getCount_propValue() {
            return _propValue.Count;
        }

        public int propValue(int i) {
            int ret = 0;
            _propValue.TryGetValue(i, out ret);
            return ret;
        }

        public int shentong {
            get { return this._shentong; }
        }


        /// <summary>
        /// Column names are matched exactly and case-sensitively, and any name not listed is
        /// ignored without touching a field. A repeated column overwrites the earlier value.
        /// Because dictionary slots are assigned through the indexer rather than added, a duplicate
        /// never raises a key exception.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
                case "id": _id = SqlUtil.SafeGetInt(val, type); break;
                case "level": _level = SqlUtil.SafeGetInt(val, type); break;
                case "uplevelObj": _uplevelObj = SqlUtil.SafeGetInt(val, type); break;
                case "uplevelObjNum": _uplevelObjNum = SqlUtil.SafeGetInt(val, type); break;
                case "uplevelPriorObj1": _uplevelPriorObj[1] = SqlUtil.SafeGetInt(val, type); break;
                case "uplevelPriorObj2": _uplevelPriorObj[2] = SqlUtil.SafeGetInt(val, type); break;
                case "uplevelPriorObj3": _uplevelPriorObj[3] = SqlUtil.SafeGetInt(val, type); break;
                case "uplevelPriorObj4": _uplevelPriorObj[4] = SqlUtil.SafeGetInt(val, type); break;
                case "moneyType": _moneyType = SqlUtil.SafeGetStr(val, type); break;
                // This is the only column here read as unsigned, through SafeGetUint, to fit the
                // uint field.
                case "consumeMoneyNum": _consumeMoneyNum = SqlUtil.SafeGetUint(val, type); break;
                case "blessCap": _blessCap = SqlUtil.SafeGetInt(val, type); break;
                case "failbless_low": _failbless_low = SqlUtil.SafeGetInt(val, type); break;
                case "failbless_high": _failbless_high = SqlUtil.SafeGetInt(val, type); break;
                case "segprob": _segprob = SqlUtil.SafeGetStr(val, type); break;
                case "propId1": _propId[1] = SqlUtil.SafeGetInt(val, type); break;
                case "propId2": _propId[2] = SqlUtil.SafeGetInt(val, type); break;
                case "propId3": _propId[3] = SqlUtil.SafeGetInt(val, type); break;
                case "propId4": _propId[4] = SqlUtil.SafeGetInt(val, type); break;
                case "propValue1": _propValue[1] = SqlUtil.SafeGetInt(val, type); break;
                case "propValue2": _propValue[2] = SqlUtil.SafeGetInt(val, type); break;
                case "propValue3": _propValue[3] = SqlUtil.SafeGetInt(val, type); break;
                case "propValue4": _propValue[4] = SqlUtil.SafeGetInt(val, type); break;
                case "shentong": _shentong = SqlUtil.SafeGetInt(val, type); break;
            }
        }

        /// <summary>
        /// Scalars and string references are copied as they are. Each of the three maps is rebuilt
        /// entry by entry into a new dictionary, so the clone never shares a map with the source.
        /// </summary>
        public WingUplevelConfig Clone() {
            WingUplevelConfig dclone = new WingUplevelConfig();
            dclone._consumeMoneyNum = _consumeMoneyNum;
            dclone._level = _level;
            dclone._blessCap = _blessCap;
            dclone._moneyType = _moneyType;
            dclone._uplevelObj = _uplevelObj;
            dclone._shentong = _shentong;
            dclone._failbless_low = _failbless_low;
            dclone._segprob = _segprob;
            dclone._uplevelObjNum = _uplevelObjNum;
            dclone._id = _id;
            dclone._failbless_high = _failbless_high;
            // Replaces the empty map that dclone's field initializer created, then refills it from
            // the source.
            dclone._propId = new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> iter in _propId) {
                dclone._propId[iter.Key] = iter.Value;
            }
            dclone._uplevelPriorObj = new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> iter in _uplevelPriorObj) {
                dclone._uplevelPriorObj[iter.Key] = iter.Value;
            }
            dclone._propValue = new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> iter in _propValue) {
                dclone._propValue[iter.Key] = iter.Value;
            }
            return dclone;
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
