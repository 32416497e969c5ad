/*
 * Holds one table row as read-only values. Read hands OnReadField to the row reader, which writes
 * each recognised column into its field and skips others. partId and getObjId are kept as strings,
 * while costTime, moneyType and moneyNum are ints. Clone returns a new instance with every field
 * copied.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
    /// 
    /// 商见回收表
    /// 
    public class GoalRecoinConfig : IConfigObj {

        private int _id;
        private string _name;
        /// <summary>
        /// Read with SafeGetStr and left as raw text; this class does no parsing of it.
        /// </summary>
        private string _partId;
        private int _costTime;
        private int _moneyType;
        private int _moneyNum;
        private string _getObjId;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        public GoalRecoinConfig() { }

        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(OnReadField);
        }

        //序号
        public int id {
            get {
                return _id;
            }
        }

        //(没用了,前端的中文)
        public string name {
            get {
                return _name;
            }
        }

        //需要的碎片id
        public string partId {
            get {
                return _partId;
            }
        }

        //消耗时间
        public int costTime {
            get {
                return _costTime;
            }
        }

        //消耗钱的类型
        public int moneyType {
            get {
                return _moneyType;
            }
        }

        //消耗钱的数量
        public int moneyNum {
            get {
                return _moneyNum;
            }
        }

        //获得的物品id
        public string getObjId {
            get {
                return _getObjId;
            }
        }

        /// <summary>
        /// Columns are matched by exact name. A missing costTime, moneyType or moneyNum leaves 0,
        /// and a missing string column leaves null.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "name":
                _name = SqlUtil.SafeGetStr(val, type);
                break;
            case "partId":
                _partId = SqlUtil.SafeGetStr(val, type);
                break;
            case "costTime":
                _costTime = SqlUtil.SafeGetInt(val, type);
                break;
            case "moneyType":
                _moneyType = SqlUtil.SafeGetInt(val, type);
                break;
            case "moneyNum":
                _moneyNum = SqlUtil.SafeGetInt(val, type);
                break;
            case "getObjId":
                _getObjId = SqlUtil.SafeGetStr(val, type);
                break;

            }
        }

        /// <summary>
        /// Every field is an int or a string, so a field-by-field copy gives an instance with no
        /// shared mutable state.
        /// </summary>
        public GoalRecoinConfig Clone() {
            return new GoalRecoinConfig() {
                _moneyNum = this._moneyNum,
                _name = this._name,
                _partId = this._partId,
                _moneyType = this._moneyType,
                _getObjId = this._getObjId,
                _costTime = this._costTime,
                _id = this._id,
            }
            ;
        }
    }
}
