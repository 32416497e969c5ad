/*
 * Config(情缘-订婚仪式-糖果消耗)
 */
using UnityEngine;
using System.Collections.Generic;
using Config2;

// PLEASE DON'T CHANGE THIS FILE!!!

namespace Config2 {
    /// <summary>
    /// Pairs an integer id with a money type held as text and an integer amount, filled column by
    /// column from a SQLite row.
    /// </summary>
    public class MarryCandiesConsumeConfig : IConfigObj {

        private int _id;
        private string _moneyType;
        private int _moneyNum;

		public MarryCandiesConsumeConfig()
        {
        }

		public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public int id { get { return _id; } }

        public string moneyType { get { return _moneyType; } }

        public int moneyNum { get { return _moneyNum; } }


        #region Private Methods
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// moneyType goes through SafeGetStr, while id and moneyNum go through SafeGetInt, so each
        /// column is converted by the helper for its expected form. Columns not listed here are
        /// skipped.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch(name)
            {
                case "id": { _id = SqlUtil.SafeGetInt(val, type); break; }
                case "moneyType": { _moneyType = SqlUtil.SafeGetStr(val, type); break; }
                case "moneyNum": { _moneyNum = SqlUtil.SafeGetInt(val, type); break; }
            }
        }

        /// <summary>
        /// Copies all three fields into a new instance. The ints are copied by value and the string
        /// reference is shared, which is enough because strings can't change.
        /// </summary>
        public MarryCandiesConsumeConfig Clone()
        {
            MarryCandiesConsumeConfig ret = new MarryCandiesConsumeConfig();
            ret._moneyNum = _moneyNum;
            ret._id = _id;
            ret._moneyType = _moneyType;
            
            return ret;
        }

        #endregion

    }

}
