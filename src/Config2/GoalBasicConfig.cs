/*
 * Holds one id/val pair of string settings. Read hands OnReadField to the row reader, which stores
 * the id and val columns and ignores any others. Clone copies both strings into a new instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
    /// 
    /// C(商见)的公共配置,避免想太多了
    /// 
    public class GoalBasicConfig : IConfigObj {

        private string _id;
        private string _val;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        public GoalBasicConfig() { }

        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(OnReadField);
        }

        //主键
        public string id {
            get {
                return _id;
            }
        }

        //值
        public string val {
            get {
                return _val;
            }
        }

        /// <summary>
        /// Both columns go through SqlUtil.SafeGetStr, so a numeric setting reaches callers as a
        /// string they must parse.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
            case "id":
                _id = SqlUtil.SafeGetStr(val, type);
                break;
            case "val":
                _val = SqlUtil.SafeGetStr(val, type);
                break;

            }
        }

        public GoalBasicConfig Clone() {
            return new GoalBasicConfig() {
                _id = this._id,
                _val = this._val,
            }
            ;
        }
    }
}
