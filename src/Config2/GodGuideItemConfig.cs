/*
 * Holds one guide-item row of seven columns. Read hands OnReadField to the row reader, which
 * stores each recognised column and ignores the rest. Only pageType is numeric; every other
 * column, including pageParam, stays a string for callers to interpret. Clone copies all fields
 * into a new instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
    /// <summary>
    /// This row type has no id column, so nothing in the class itself tells one row from another.
    /// </summary>
    public class GodGuideItemConfig : IConfigObj {

        private string _catName;
        private string _catIcon;
        private string _itemName;
        private string _desc;
        /// <summary>
        /// Read through SafeGetInt and stored without checking it against the layout codes listed
        /// below. A missing column leaves 0, which is not one of those codes.
        /// </summary>
        private int _pageType;
        /// <summary>
        /// Kept as the raw string; this class does no parsing of it.
        /// </summary>
        private string _pageParam;
        private string _words;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        public GodGuideItemConfig() { }

        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(OnReadField);
        }

        public string catName {
            get {
                return _catName;
            }
        }

        public string catIcon {
            get {
                return _catIcon;
            }
        }

        public string itemName {
            get {
                return _itemName;
            }
        }

        public string desc {
            get {
                return _desc;
            }
        }

        //布局类型
        //1 :左菜单左单按钮
        //2 :左菜单
        //3 :左菜单多按钮
        //101:右菜单
        //102:右菜单多按钮
        public int pageType {
            get {
                return _pageType;
            }
        }

        // 跳转页面,需要的参数
        public string pageParam {
            get {
                return _pageParam;
            }
        }

        //文案
        public string words {
            get {
                return _words;
            }
        }

        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
            case "catName":
                _catName = SqlUtil.SafeGetStr(val, type);
                break;
            case "catIcon":
                _catIcon = SqlUtil.SafeGetStr(val, type);
                break;
            case "itemName":
                _itemName = SqlUtil.SafeGetStr(val, type);
                break;
            case "desc":
                _desc = SqlUtil.SafeGetStr(val, type);
                break;
            case "pageType":
                _pageType = SqlUtil.SafeGetInt(val, type);
                break;
            case "pageParam":
                _pageParam = SqlUtil.SafeGetStr(val, type);
                break;
            case "words":
                _words = SqlUtil.SafeGetStr(val, type);
                break;

            }
        }

        /// <summary>
        /// All fields are strings or one int, so copying them field by field gives a fully separate
        /// instance.
        /// </summary>
        public GodGuideItemConfig Clone() {
            return new GodGuideItemConfig() {
                _catIcon = this._catIcon,
                _pageParam = this._pageParam,
                _catName = this._catName,
                _words = this._words,
                _pageType = this._pageType,
                _itemName = this._itemName,
                _desc = this._desc,
            }
            ;
        }
    }
}
