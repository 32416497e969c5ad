/*
 * Holds one row of map-point data as seven read-only values. OnReadField fills them and Read
 * registers it with the row reader, while Clone copies all of them to a new instance.
 */
namespace Config2 {
    using System.Collections.Generic;
    using SQLiteWrapper;

    public class WordMapConfig : IConfigObj {
        private string _name;
        private int _id;
        private string _icon;
        private int _x;
        private int _y;
        private string _mapLevel;
        private int _worldbutton;

        public WordMapConfig() {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string name {
            get { return this._name; }
        }

        /// <summary>
        /// 出生点ID，保存到数据库中
        /// </summary>
        public int id {
            get { return this._id; }
        }

        /// <summary>
        /// icon
        /// </summary>
        public string icon {
            get { return this._icon; }
        }

        /// <summary>
        /// X轴坐标，百分比
        /// </summary>
        public int x {
            get { return this._x; }
        }

        /// <summary>
        /// Y轴坐标，百分比
        /// </summary>
        public int y {
            get { return this._y; }
        }

        /// <summary>
        /// Read through SafeGetStr and kept as text, not converted to a number here.
        /// </summary>
        public string mapLevel {
            get { return this._mapLevel; }
        }

        /// <summary>
        /// 0为世界战场按钮；1为跨服战场按钮
        /// </summary>
        public int worldbutton {
            get { return this._worldbutton; }
        }

        /// <summary>
        /// Inside this method the parameter name hides the name property. So case "name" compares
        /// the column name, and the converted value goes to _name. Unlisted columns are ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
                case "name": _name = SqlUtil.SafeGetStr(val, type); break;
                case "id": _id = SqlUtil.SafeGetInt(val, type); break;
                case "icon": _icon = SqlUtil.SafeGetStr(val, type); break;
                case "x": _x = SqlUtil.SafeGetInt(val, type); break;
                case "y": _y = SqlUtil.SafeGetInt(val, type); break;
                case "mapLevel": _mapLevel = SqlUtil.SafeGetStr(val, type); break;
                case "worldbutton": _worldbutton = SqlUtil.SafeGetInt(val, type); break;
            }
        }

        /// <summary>
        /// This is a field-by-field copy of all seven ints and strings; the result shares nothing
        /// mutable with the source.
        /// </summary>
        public WordMapConfig Clone() {
            return new WordMapConfig() {
                _name = _name,
                _worldbutton = _worldbutton,
                _mapLevel = _mapLevel,
                _y = _y,
                _x = _x,
                _id = _id,
                _icon = _icon,
            };
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
