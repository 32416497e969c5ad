/*
 * Holds one goal row; Read hands OnReadField to the row reader. OnReadField stores scalar columns
 * in private fields and gathers numbered reward columns into four dictionaries keyed by the number
 * in the column name. Money rewards use keys 1 and 2, and object rewards use keys 1 to 5. Money
 * types, money amounts and object ids are kept as strings, and only object amounts as ints.
 * Indexed accessors and getCount_ methods read the maps back, and Clone rebuilds every map so the
 * copy shares no dictionary with the original.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
    /// 
    /// C(商见)
    /// 
    public class GoalConfig : IConfigObj {

        private int _id;
        private string _name;
        /// <summary>
        /// Keys 1 and 2 come from awardMoneyType1 and awardMoneyType2. _awardMoneyNum uses the same
        /// keys from its own columns, and nothing here checks that both maps hold the same ones.
        /// </summary>
        private Dictionary<int, string> _awardMoneyType = new Dictionary<int, string>{};

        private Dictionary<int, string> _awardMoneyNum = new Dictionary<int, string>{};

        /// <summary>
        /// Keys 1 to 5 come from awardObjId1 to awardObjId5 and are stored as strings, while
        /// _awardObjNum stores the same-numbered columns as ints.
        /// </summary>
        private Dictionary<int, string> _awardObjId = new Dictionary<int, string>{};

        private Dictionary<int, int> _awardObjNum = new Dictionary<int, int>{};

        private string _equipshow;
        private int _icon;
        private int _recoinObjId;
        private string _recoinBgId;
        private int _awardExp;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        public GoalConfig() { }

        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(OnReadField);
        }

        //唯一id
        public int id {
            get {
                return _id;
            }
        }

        //显示名字(没用了,前端的中文)
        public string name {
            get {
                return _name;
            }
        }

        /// <summary>
        /// Returns the number of keys read, 0 to 2. With only awardMoneyType2 present it returns 1,
        /// although the only valid index is 2.
        /// </summary>
        public int getCount_awardMoneyType() {
            return _awardMoneyType.Count;
        }
        /// <summary>
        /// On a miss TryGetValue sets v to null, so a missing index returns null rather than the
        /// string.Empty the local starts with.
        /// </summary>
        public string awardMoneyType(int i) {
            string v = string.Empty;
            _awardMoneyType.TryGetValue(i, out v);
            return v;
        }


        public int getCount_awardMoneyNum() {
            return _awardMoneyNum.Count;
        }
        public string awardMoneyNum(int i) {
            string v = string.Empty;
            _awardMoneyNum.TryGetValue(i, out v);
            return v;
        }


        //显示图标的(没用了,前面的)
        public int icon {
            get {
                return _icon;
            }
        }

        //回收的objid
        public int recoinObjId {
            get {
                return _recoinObjId;
            }
        }

        //回收的时候的背景id
        public string recoinBgId {
            get {
                return _recoinBgId;
            }
        }

        //每次完成加的经验
        public int awardExp {
            get {
                return _awardExp;
            }
        }

        public string equipshow {
            get {
                return _equipshow;
            }
        }

        public int getCount_awardObjId() {
            return _awardObjId.Count;
        }
        /// <summary>
        /// Returns the raw string for awardObjId i, or null if that column was not read; nothing
        /// here converts it to a number.
        /// </summary>
        public string awardObjId(int i) {
            string v = string.Empty;
            _awardObjId.TryGetValue(i, out v);
            return v;
        }


        public int getCount_awardObjNum() {
            return _awardObjNum.Count;
        }
        /// <summary>
        /// A missing index returns 0, the same as a stored 0.
        /// </summary>
        public int awardObjNum(int i) {
            int v = 0;
            _awardObjNum.TryGetValue(i, out v);
            return v;
        }


        /// <summary>
        /// Column names are exact and case-sensitive. Unknown names are skipped, and a repeated
        /// numbered column overwrites the earlier dictionary entry.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "name":
                _name = SqlUtil.SafeGetStr(val, type);
                break;
            case "icon":
                _icon = SqlUtil.SafeGetInt(val, type);
                break;
            case "recoinObjId":
                _recoinObjId = SqlUtil.SafeGetInt(val, type);
                break;
            case "recoinBgId":
                _recoinBgId = SqlUtil.SafeGetStr(val, type);
                break;
            case "awardExp":
                _awardExp = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardMoneyType1":
                _awardMoneyType[1] = SqlUtil.SafeGetStr(val, type);
                break;
            case "awardMoneyType2":
                _awardMoneyType[2] = SqlUtil.SafeGetStr(val, type);
                break;
            case "awardMoneyNum1":
                _awardMoneyNum[1] = SqlUtil.SafeGetStr(val, type);
                break;
            case "awardMoneyNum2":
                _awardMoneyNum[2] = SqlUtil.SafeGetStr(val, type);
                break;
            case "equipshow":
                _equipshow = SqlUtil.SafeGetStr(val, type);
                break;
            case "awardObjId1":
                _awardObjId[1] = SqlUtil.SafeGetStr(val, type);
                break;
            case "awardObjId2":
                _awardObjId[2] = SqlUtil.SafeGetStr(val, type);
                break;
            case "awardObjId3":
                _awardObjId[3] = SqlUtil.SafeGetStr(val, type);
                break;
            case "awardObjId4":
                _awardObjId[4] = SqlUtil.SafeGetStr(val, type);
                break;
            case "awardObjId5":
                _awardObjId[5] = SqlUtil.SafeGetStr(val, type);
                break;
            case "awardObjNum1":
                _awardObjNum[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjNum2":
                _awardObjNum[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjNum3":
                _awardObjNum[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjNum4":
                _awardObjNum[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjNum5":
                _awardObjNum[5] = SqlUtil.SafeGetInt(val, type);
                break;

            }
        }

        public GoalConfig Clone() {
            var ret = new GoalConfig();
            ret._recoinBgId = this._recoinBgId;
            ret._awardExp = this._awardExp;
            ret._name = this._name;
            ret._recoinObjId = this._recoinObjId;
            ret._equipshow = this._equipshow;
            ret._id = this._id;
            ret._icon = this._icon;
            // Each map is rebuilt entry by entry, and its values are ints or strings, so copying
            // the entries is enough to keep the clone's maps independent.
            ret._awardObjNum = new Dictionary<int, int>{};
            foreach (var e in this._awardObjNum) {
                ret._awardObjNum[e.Key] = e.Value;
            }
            ret._awardObjId = new Dictionary<int, string>{};
            foreach (var e in this._awardObjId) {
                ret._awardObjId[e.Key] = e.Value;
            }
            ret._awardMoneyNum = new Dictionary<int, string>{};
            foreach (var e in this._awardMoneyNum) {
                ret._awardMoneyNum[e.Key] = e.Value;
            }
            ret._awardMoneyType = new Dictionary<int, string>{};
            foreach (var e in this._awardMoneyType) {
                ret._awardMoneyType[e.Key] = e.Value;
            }

            return ret;
        }
    }
}
