/*
 * Config(情缘-活跃度奖励)
 */
using UnityEngine;
using System.Collections.Generic;
using Config2;

// PLEASE DON'T CHANGE THIS FILE!!!

namespace Config2 {
    /// <summary>
    /// Holds an integer id and value, with the award object id and award count both kept as text,
    /// filled from one SQLite row.
    /// </summary>
    public class MarryHuoyueConfig : IConfigObj {

        private int _id;
        private int _value;
        /// <summary>
        /// awardObjId and awardObjNum are read with SafeGetStr, so any list or number inside the
        /// text is left for callers to parse.
        /// </summary>
        private string _awardObjId;
        private string _awardObjNum;

		public MarryHuoyueConfig()
        {
        }

		public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public int id { get { return _id; } }

        public int value { get { return _value; } }

        public string awardObjId { get { return _awardObjId; } }

        public string awardObjNum { get { return _awardObjNum; } }


        #region Private Methods
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Four exact column names are matched and other columns are skipped. On a fresh instance,
        /// a missing column leaves an int at 0 or a string at null.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch(name)
            {
                case "id": { _id = SqlUtil.SafeGetInt(val, type); break; }
                case "value": { _value = SqlUtil.SafeGetInt(val, type); break; }
                case "awardObjId": { _awardObjId = SqlUtil.SafeGetStr(val, type); break; }
                case "awardObjNum": { _awardObjNum = SqlUtil.SafeGetStr(val, type); break; }
            }
        }

        /// <summary>
        /// Copies the two ints by value and shares the two immutable strings, so changes to one
        /// instance's fields can't reach the other.
        /// </summary>
        public MarryHuoyueConfig Clone()
        {
            MarryHuoyueConfig ret = new MarryHuoyueConfig();
            ret._awardObjNum = _awardObjNum;
            ret._awardObjId = _awardObjId;
            ret._id = _id;
            ret._value = _value;
            
            return ret;
        }

        #endregion

    }

}
