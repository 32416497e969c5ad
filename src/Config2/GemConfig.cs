/*
 * Holds one gem table row as read-only values. Read passes OnReadField to the row reader's
 * ReadRow, and OnReadField stores each column it is given in a private field that a getter
 * exposes. Column names that match no case are dropped. Fields whose columns never arrive keep
 * their defaults, 0 for numbers and null for prop. Clone builds a separate instance with the same
 * field values.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
    /// 
    /// 宝石配置表
    /// 
    public class GemConfig : IConfigObj {

        private int _id;
        private int _level;
        private string _prop;
        private int _mode;
        private int _value;
        private int _composeNeed;
        private int _upid;
        private int _gemType;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        public GemConfig() { }

        /// <summary>
        /// Call this before using the getters; a fresh GemConfig reports 0 for every number and
        /// null for prop.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(OnReadField);
        }

        public int id {
            get {
                return _id;
            }
        }

        public int level {
            get {
                return _level;
            }
        }

        public string prop {
            get {
                return _prop;
            }
        }

        public int mode {
            get {
                return _mode;
            }
        }

        public int value {
            get {
                return _value;
            }
        }

        public int composeNeed {
            get {
                return _composeNeed;
            }
        }

        public int upid {
            get {
                return _upid;
            }
        }

        public int gemType {
            get {
                return _gemType;
            }
        }

        /// <summary>
        /// Dispatches on the exact, case-sensitive column name, and a repeated name overwrites the
        /// earlier value, so the last one wins. Integer columns go through SqlUtil.SafeGetInt and
        /// prop goes through SqlUtil.SafeGetStr.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "level":
                _level = SqlUtil.SafeGetInt(val, type);
                break;
            case "prop":
                _prop = SqlUtil.SafeGetStr(val, type);
                break;
            case "mode":
                _mode = SqlUtil.SafeGetInt(val, type);
                break;
            case "value":
                _value = SqlUtil.SafeGetInt(val, type);
                break;
            case "composeNeed":
                _composeNeed = SqlUtil.SafeGetInt(val, type);
                break;
            case "upid":
                _upid = SqlUtil.SafeGetInt(val, type);
                break;
            case "gemType":
                _gemType = SqlUtil.SafeGetInt(val, type);
                break;

            }
        }

        /// <summary>
        /// The object initializer can set the private fields because it runs inside GemConfig.
        /// Every field is an int or a string, so the two copies share nothing that either could
        /// change.
        /// </summary>
        public GemConfig Clone() {
            return new GemConfig() {
                _gemType = this._gemType,
                _level = this._level,
                _composeNeed = this._composeNeed,
                _upid = this._upid,
                _value = this._value,
                _prop = this._prop,
                _mode = this._mode,
                _id = this._id,
            }
            ;
        }
    }
}
