/*
 * Maps one row of a base settings table onto ten private fields, which the read-only properties
 * expose unchanged. Read gives OnReadField to the row reader, and OnReadField converts each known
 * column through SqlUtil. Some values, such as objId, shenyouNum and petshowId, are read with
 * SafeGetStr and kept as strings rather than parsed into numbers. Clone copies all ten fields into
 * a new instance.
 */
namespace Config2 {
    using System.Collections.Generic;
    using SQLiteWrapper;

    public class WonderlandBaseConfig : IConfigObj {
        private int _id;
        /// <summary>
        /// Kept as text because the column goes through SafeGetStr; no numeric conversion happens
        /// in this class.
        /// </summary>
        private string _objId;
        private int _greatRwdLv;
        private int _objNum;
        private int _goldTypeBind;
        private int _objTypeBind;
        private int _isShow;
        private string _shenyouNum;
        private int _resetNum;
        private string _petshowId;

        public WonderlandBaseConfig() {
        }

        /// <summary>
        /// Only wires OnReadField into the reader; every field stays zero or null until the reader
        /// has invoked it.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        /// <summary>
        /// 编号，和表名对应，如填 1，则表名是WonderlandBase_1
        /// </summary>
        public int id {
            get { return this._id; }
        }

        /// <summary>
        /// 大奖物品ID
        /// </summary>
        public string objId {
            get { return this._objId; }
        }

        /// <summary>
        /// 大奖物品X个可以被全服广播
        /// </summary>
        public int greatRwdLv {
            get { return this._greatRwdLv; }
        }

        /// <summary>
        /// 大奖物品数量
        /// </summary>
        public int objNum {
            get { return this._objNum; }
        }

        /// <summary>
        /// 金币消耗是否是绑定货币
        /// </summary>
        public int goldTypeBind {
            get { return this._goldTypeBind; }
        }

        /// <summary>
        /// 物品消耗是否是绑定物品
        /// </summary>
        public int objTypeBind {
            get { return this._objTypeBind; }
        }

        /// <summary>
        /// 【预留参数】是否在前台显示0：不显示1：显示
        /// </summary>
        public int isShow {
            get { return this._isShow; }
        }

        /// <summary>
        /// 免费时长（小时）
        /// </summary>
        public string shenyouNum {
            get { return this._shenyouNum; }
        }

        /// <summary>
        /// 刷新次数上限
        /// </summary>
        public int resetNum {
            get { return this._resetNum; }
        }

        /// <summary>
        /// 在奖品预览里面的宠物
        /// </summary>
        public string petshowId {
            get { return this._petshowId; }
        }

        /// <summary>
        /// Unlisted column names fall through the switch and are ignored. A column reported twice
        /// keeps the last value, and a column missing from the row leaves its field at 0 or null.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
                case "id": _id = SqlUtil.SafeGetInt(val, type); break;
                case "objId": _objId = SqlUtil.SafeGetStr(val, type); break;
                case "greatRwdLv": _greatRwdLv = SqlUtil.SafeGetInt(val, type); break;
                case "objNum": _objNum = SqlUtil.SafeGetInt(val, type); break;
                case "goldTypeBind": _goldTypeBind = SqlUtil.SafeGetInt(val, type); break;
                case "objTypeBind": _objTypeBind = SqlUtil.SafeGetInt(val, type); break;
                case "isShow": _isShow = SqlUtil.SafeGetInt(val, type); break;
                case "shenyouNum": _shenyouNum = SqlUtil.SafeGetStr(val, type); break;
                case "resetNum": _resetNum = SqlUtil.SafeGetInt(val, type); break;
                case "petshowId": _petshowId = SqlUtil.SafeGetStr(val, type); break;
            }
        }

        /// <summary>
        /// The object initializer can set private fields because it runs inside the class. All ten
        /// fields are copied, and string references are shared, which is enough since strings are
        /// immutable.
        /// </summary>
        public WonderlandBaseConfig Clone() {
            return new WonderlandBaseConfig() {
                _greatRwdLv = _greatRwdLv,
                _objNum = _objNum,
                _resetNum = _resetNum,
                _isShow = _isShow,
                _shenyouNum = _shenyouNum,
                _objId = _objId,
                _objTypeBind = _objTypeBind,
                _goldTypeBind = _goldTypeBind,
                _id = _id,
                _petshowId = _petshowId,
            };
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
