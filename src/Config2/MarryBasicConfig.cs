/*
 * Config(情缘Basic)
 */
using UnityEngine;
using System.Collections.Generic;
using Config2;

// PLEASE DON'T CHANGE THIS FILE!!!

namespace Config2 {
    /// <summary>
    /// Keeps a pair of string columns, id and val. Both the key and the value are text, so no
    /// numeric conversion happens when the row is read.
    /// </summary>
    public class MarryBasicConfig : IConfigObj {

        private string _id;
        private string _val;

		public MarryBasicConfig()
        {
        }

		public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public string id { get { return _id; } }

        public string val { get { return _val; } }


        #region Private Methods
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Columns other than "id" and "val" are ignored, and each matched value is converted by
        /// SqlUtil.SafeGetStr.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch(name)
            {
                case "id": { _id = SqlUtil.SafeGetStr(val, type); break; }
                case "val": { _val = SqlUtil.SafeGetStr(val, type); break; }
            }
        }

        /// <summary>
        /// Returns a separate instance holding the same two strings. Strings are immutable, so
        /// sharing the references is enough to keep the copy independent.
        /// </summary>
        public MarryBasicConfig Clone()
        {
            MarryBasicConfig ret = new MarryBasicConfig();
            ret._id = _id;
            ret._val = _val;
            
            return ret;
        }

        #endregion

    }

}
