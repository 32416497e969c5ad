/*
 * Holds one key-value row whose key is a string id and whose value is an integer. Read passes
 * OnReadField to the reader to fill both, and Clone copies them.
 */
using SQLiteWrapper;
using System.Collections.Generic;
using Config2;

namespace Config2 {
    /// <summary>
    /// qq会员系统-基础部分
    /// </summary>
    public class QQVipBasicConfig : IConfigObj
    {
        /// <summary>
        /// 编号
        /// </summary>
        private string _id;

        /// <summary>
        /// 数值
        /// </summary>
        private int _val;

        public QQVipBasicConfig()
        {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public string id
        {
            get
            {
                return this._id;
            }
        }

        public int val
        {
            get
            {
                return this._val;
            }
        }

        /// <summary>
        /// id is read as a string through SafeGetStr, while val goes through SafeGetInt. Other
        /// column names are ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetStr(val, type);
                    break;

                case "val":
                    this._val = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Sharing the id string is fine, because strings are immutable.
        /// </summary>
        public QQVipBasicConfig Clone()
        {
            return new QQVipBasicConfig()
            {
                _id = this._id,
                _val = this._val,
            };
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
