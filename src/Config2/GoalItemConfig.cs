/*
 * Holds one goal-condition row. Read hands OnReadField to the row reader, which writes scalar
 * columns to private fields and numbered reward columns to four int dictionaries. Unlike
 * GoalConfig, every reward map here stores ints, with money keys 1 and 2 and object keys 1 to 5.
 * completeType and completeParam are stored as plain ints and not checked against the codes the
 * comments list. Indexed getters return 0 for an index that was not read, and Clone rebuilds all
 * four maps to make an independent copy.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
    /// 
    /// K3(商见)目标条件表
    /// 
    public class GoalItemConfig : IConfigObj {

        private int _id;
        /// <summary>
        /// Holds the targetId column as read; nothing here checks that a GoalConfig with that id
        /// exists.
        /// </summary>
        private int _targetId;
        private string _name;
        private int _completeType;
        /// <summary>
        /// Stored without range checks. A row without this column leaves 0, which the completeParam
        /// comment describes as any target for some types.
        /// </summary>
        private int _completeParam;
        /// <summary>
        /// Stays 0 if the needNum column is absent; no minimum is enforced here.
        /// </summary>
        private int _needNum;
        /// <summary>
        /// Keys 1 and 2 come from awardMoneyType1 and awardMoneyType2, and the values are held as
        /// ints here rather than strings.
        /// </summary>
        private Dictionary<int, int> _awardMoneyType = new Dictionary<int, int>{};

        private Dictionary<int, int> _awardMoneyNum = new Dictionary<int, int>{};

        /// <summary>
        /// Keys 1 to 5 come from awardObjId1 to awardObjId5, and _awardObjNum fills the same key
        /// range from its own columns.
        /// </summary>
        private Dictionary<int, int> _awardObjId = new Dictionary<int, int>{};

        private Dictionary<int, int> _awardObjNum = new Dictionary<int, int>{};

        /// <summary>
        /// Stays 0 when the awardExp column is missing.
        /// </summary>
        private int _awardExp;
        private string _tipsString;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        public GoalItemConfig() { }

        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(OnReadField);
        }

        //唯一id
        public int id {
            get {
                return _id;
            }
        }

        //(GoalConfig)的id
        public int targetId {
            get {
                return _targetId;
            }
        }

        //显示名字(没用了,前端的中文)
        public string name {
            get {
                return _name;
            }
        }

        // 任务类型
        //    1.抓住（捕获{param}只指定Boss）
        //    2.击杀（击杀{param}个指定Boss）
        //    3.玩法1(发布法阵{param}个)(没用了)
        //    4.探查（进入{param}个指定区域）
        //    5.玩法2
        //    6.邪气
        //    7.玩法3
        //    8.玩法4
        //    9.玩法5
        //    10.玩法6
        //    11.玩法7
        //    12.玩法8
        //    13.玩法9
        //    14.玩法10(消耗{param}张指定符咒)
        //    15.升级{param}只桃妖(升级桃妖{param}个 待删除)(没用了)
        //    16.分享体验服
        //    17.拥有指定{param}个桃妖(拥有桃妖{param}个)
        //    18.回收邪气(回收邪气{param}点)
        public int completeType {
            get {
                return _completeType;
            }
        }

        //complete中的参数
        //	=0时,type=3,2,15,17,14时，表示任意目标;
        //	type=1,2,14,17,5时，取objid
        //	type=3,18时，取回收id
        //	type=4时，取区域类型
        //	type=11时，是成就id
        public int completeParam {
            get {
                return _completeParam;
            }
        }

        //要完成的次数
        public int needNum {
            get {
                return _needNum;
            }
        }

        //钱的类型
        public int getCount_awardMoneyType() {
            // Counts stored keys, not the highest index: if only awardMoneyType1 was read, it
            // returns 1.
            return _awardMoneyType.Count;
        }
        /// <summary>
        /// TryGetValue sets v to 0 on a miss, so an unread index and a stored 0 both return 0.
        /// </summary>
        public int awardMoneyType(int i) {
            int v = 0;
            _awardMoneyType.TryGetValue(i, out v);
            return v;
        }


        //钱的数量
        public int getCount_awardMoneyNum() {
            return _awardMoneyNum.Count;
        }
        public int awardMoneyNum(int i) {
            int v = 0;
            _awardMoneyNum.TryGetValue(i, out v);
            return v;
        }


        public int getCount_awardObjId() {
            return _awardObjId.Count;
        }
        /// <summary>
        /// Returns 0 for an index in 1 to 5 whose column was not read, and for any index outside
        /// that range.
        /// </summary>
        public int awardObjId(int i) {
            int v = 0;
            _awardObjId.TryGetValue(i, out v);
            return v;
        }


        public int getCount_awardObjNum() {
            return _awardObjNum.Count;
        }
        /// <summary>
        /// Same miss rule: an unread index gives 0.
        /// </summary>
        public int awardObjNum(int i) {
            int v = 0;
            _awardObjNum.TryGetValue(i, out v);
            return v;
        }


        //每个条件加的经验
        public int awardExp {
            get {
                return _awardExp;
            }
        }

        //弹窗内容提示
        public string tipsString {
            get {
                return _tipsString;
            }
        }

        /// <summary>
        /// Every numeric column goes through SqlUtil.SafeGetInt, and only name and tipsString go
        /// through SafeGetStr. Unmatched names fall through the switch with no effect, and a column
        /// seen twice keeps its last value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "targetId":
                _targetId = SqlUtil.SafeGetInt(val, type);
                break;
            case "name":
                _name = SqlUtil.SafeGetStr(val, type);
                break;
            case "completeType":
                _completeType = SqlUtil.SafeGetInt(val, type);
                break;
            case "completeParam":
                _completeParam = SqlUtil.SafeGetInt(val, type);
                break;
            case "needNum":
                _needNum = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardExp":
                _awardExp = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardMoneyType1":
                _awardMoneyType[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardMoneyType2":
                _awardMoneyType[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardMoneyNum1":
                _awardMoneyNum[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardMoneyNum2":
                _awardMoneyNum[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjId1":
                _awardObjId[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjId2":
                _awardObjId[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjId3":
                _awardObjId[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjId4":
                _awardObjId[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjId5":
                _awardObjId[5] = SqlUtil.SafeGetInt(val, type);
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
            case "tipsString":
                _tipsString = SqlUtil.SafeGetStr(val, type);
                break;

            }
        }

        public GoalItemConfig Clone() {
            var ret = new GoalItemConfig();
            ret._tipsString = this._tipsString;
            ret._awardExp = this._awardExp;
            ret._name = this._name;
            ret._targetId = this._targetId;
            ret._completeParam = this._completeParam;
            ret._completeType = this._completeType;
            ret._needNum = this._needNum;
            ret._id = this._id;
            // Each of the four maps is recreated and copied entry by entry, so later writes to one
            // instance's maps never show in the other.
            ret._awardObjNum = new Dictionary<int, int>{};
            foreach (var e in this._awardObjNum) {
                ret._awardObjNum[e.Key] = e.Value;
            }
            ret._awardObjId = new Dictionary<int, int>{};
            foreach (var e in this._awardObjId) {
                ret._awardObjId[e.Key] = e.Value;
            }
            ret._awardMoneyNum = new Dictionary<int, int>{};
            foreach (var e in this._awardMoneyNum) {
                ret._awardMoneyNum[e.Key] = e.Value;
            }
            ret._awardMoneyType = new Dictionary<int, int>{};
            foreach (var e in this._awardMoneyType) {
                ret._awardMoneyType[e.Key] = e.Value;
            }

            return ret;
        }
    }
}
