/*
 * Config(模拟情缘-领红包配置)
 */
using UnityEngine;
using System.Collections.Generic;
using Config2;

// PLEASE DON'T CHANGE THIS FILE!!!

namespace Config2 {
    /// <summary>
    /// Keeps a SQLite config row in which every column except the integer id is stored as text,
    /// including the money, item and couple amounts.
    /// </summary>
    public class MarryRedEnvelopeConfig : IConfigObj {

        /// <summary>
        /// The only column converted with SafeGetInt; every other column goes through SafeGetStr.
        /// </summary>
        private int _id;
        private string _moneyType;
        private string _moneyNum;
        private string _getObjId;
        private string _getObjNum;
        /// <summary>
        /// Text like the other fields. Nothing here turns it into a number, so a caller that adds
        /// it to a total must parse it first.
        /// </summary>
        private string _addHuoyue;
        private string _coupleGetMoneyType;
        private string _coupleGetMoneyNum;

		public MarryRedEnvelopeConfig()
        {
        }

		/// <summary>
		/// Supplies OnReadField as the row callback. A column the row lacks keeps its previous
		/// value, which is null on a fresh instance.
		/// </summary>
		public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public int id { get { return _id; } }

        public string moneyType { get { return _moneyType; } }

        public string moneyNum { get { return _moneyNum; } }

        public string getObjId { get { return _getObjId; } }

        public string getObjNum { get { return _getObjNum; } }

        public string addHuoyue { get { return _addHuoyue; } }

        public string coupleGetMoneyType { get { return _coupleGetMoneyType; } }

        public string coupleGetMoneyNum { get { return _coupleGetMoneyNum; } }


        #region Private Methods
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Matches eight exact column names. A renamed or misspelled column in the table is ignored
        /// without error, leaving its field unchanged.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch(name)
            {
                case "id": { _id = SqlUtil.SafeGetInt(val, type); break; }
                case "moneyType": { _moneyType = SqlUtil.SafeGetStr(val, type); break; }
                case "moneyNum": { _moneyNum = SqlUtil.SafeGetStr(val, type); break; }
                case "getObjId": { _getObjId = SqlUtil.SafeGetStr(val, type); break; }
                case "getObjNum": { _getObjNum = SqlUtil.SafeGetStr(val, type); break; }
                case "addHuoyue": { _addHuoyue = SqlUtil.SafeGetStr(val, type); break; }
                case "coupleGetMoneyType": { _coupleGetMoneyType = SqlUtil.SafeGetStr(val, type); break; }
                case "coupleGetMoneyNum": { _coupleGetMoneyNum = SqlUtil.SafeGetStr(val, type); break; }
            }
        }

        /// <summary>
        /// Copies the id and shares the seven string references. Strings can't be mutated, so the
        /// clone stays independent.
        /// </summary>
        public MarryRedEnvelopeConfig Clone()
        {
            MarryRedEnvelopeConfig ret = new MarryRedEnvelopeConfig();
            ret._addHuoyue = _addHuoyue;
            ret._moneyNum = _moneyNum;
            ret._coupleGetMoneyType = _coupleGetMoneyType;
            ret._getObjNum = _getObjNum;
            ret._moneyType = _moneyType;
            ret._coupleGetMoneyNum = _coupleGetMoneyNum;
            ret._getObjId = _getObjId;
            ret._id = _id;
            
            return ret;
        }

        #endregion

    }

}
