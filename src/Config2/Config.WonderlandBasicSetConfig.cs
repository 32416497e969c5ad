/*
 * Holds a single id/value pair of strings from a settings row. Read routes each column to
 * OnReadField, and Clone copies both strings into a new instance.
 */
namespace Config2 {
    using System.Collections.Generic;
    using SQLiteWrapper;

    public class WonderlandBasicSetConfig : IConfigObj {
        private string _id;
        private string _val;

        public WonderlandBasicSetConfig() {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        /// <summary>
        /// id
        /// </summary>
        public string id {
            get { return this._id; }
        }

        /// <summary>
        /// 竞猜基础配置值
        /// </summary>
        public string val {
            get { return this._val; }
        }

        /// <summary>
        /// Inside this method the parameter val hides the val property, so SafeGetStr receives the
        /// raw column value and the result is stored in the _val field. Both columns are read as
        /// strings.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
                case "id": _id = SqlUtil.SafeGetStr(val, type); break;
                case "val": _val = SqlUtil.SafeGetStr(val, type); break;
            }
        }

        public WonderlandBasicSetConfig Clone() {
            return new WonderlandBasicSetConfig() {
                _id = _id,
                _val = _val,
            };
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
