/*
 * Holds one row of a score shop list as seven read-only values. Read gives OnReadField to the row
 * reader, OnReadField converts each recognised column through SqlUtil, and Clone copies all seven
 * fields into a new instance. Only des is kept as a string; the other six are ints.
 */
namespace Config2 {
    using System.Collections.Generic;
    using SQLiteWrapper;

    public class WonderlandScoreMarket : IConfigObj {
        private int _ID;
        private int _showNum;
        private string _des;
        private int _objID;
        private int _objNum;
        private int _buyNum;
        private int _jifenNum;

        public WonderlandScoreMarket() {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        /// <summary>
        /// ID
        /// </summary>
        public int ID {
            get { return this._ID; }
        }

        /// <summary>
        /// 次序
        /// </summary>
        public int showNum {
            get { return this._showNum; }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public string des {
            get { return this._des; }
        }

        /// <summary>
        /// 物品ID
        /// </summary>
        public int objID {
            get { return this._objID; }
        }

        /// <summary>
        /// 物品数量
        /// </summary>
        public int objNum {
            get { return this._objNum; }
        }

        /// <summary>
        /// 购买次数
        /// </summary>
        public int buyNum {
            get { return this._buyNum; }
        }

        /// <summary>
        /// 奖品积分
        /// </summary>
        public int jifenNum {
            get { return this._jifenNum; }
        }

        /// <summary>
        /// Column names here use an uppercase ID and objID, and matching is exact. A column spelled
        /// id or objId would be ignored and leave its field at zero.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
                case "ID": _ID = SqlUtil.SafeGetInt(val, type); break;
                case "showNum": _showNum = SqlUtil.SafeGetInt(val, type); break;
                case "des": _des = SqlUtil.SafeGetStr(val, type); break;
                case "objID": _objID = SqlUtil.SafeGetInt(val, type); break;
                case "objNum": _objNum = SqlUtil.SafeGetInt(val, type); break;
                case "buyNum": _buyNum = SqlUtil.SafeGetInt(val, type); break;
                case "jifenNum": _jifenNum = SqlUtil.SafeGetInt(val, type); break;
            }
        }

        /// <summary>
        /// The initializer assigns the private fields directly. Since the fields are six ints and
        /// one string, this member-by-member copy leaves nothing mutable shared between the two
        /// objects.
        /// </summary>
        public WonderlandScoreMarket Clone() {
            return new WonderlandScoreMarket() {
                _jifenNum = _jifenNum,
                _objNum = _objNum,
                _showNum = _showNum,
                _des = _des,
                _objID = _objID,
                _buyNum = _buyNum,
                _ID = _ID,
            };
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
