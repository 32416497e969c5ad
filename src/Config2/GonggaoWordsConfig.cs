/*
 * Holds one id and desc text pair. Read hands OnReadField to the row reader, which stores both as
 * strings and ignores other columns. Clone copies the pair into a new instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
    /// 
    /// 策划在已经上线的game中配置的公告，现在要加到下一个包。
    /// 
    public class GonggaoWordsConfig : IConfigObj {

        private string _id;
        private string _desc;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        public GonggaoWordsConfig() { }

        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(OnReadField);
        }

        //唯一标示
        public string id {
            get {
                return _id;
            }
        }

        public string desc {
            get {
                return _desc;
            }
        }

        /// <summary>
        /// A column absent from the row leaves its field null, so callers can get a null id or
        /// desc.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
            case "id":
                _id = SqlUtil.SafeGetStr(val, type);
                break;
            case "desc":
                _desc = SqlUtil.SafeGetStr(val, type);
                break;

            }
        }

        public GonggaoWordsConfig Clone() {
            return new GonggaoWordsConfig() {
                _id = this._id,
                _desc = this._desc,
            }
            ;
        }
    }
}
