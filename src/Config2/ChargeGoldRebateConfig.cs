/*
 * Holds one row of a gold rebate configuration read from SQLite: an int id plus seven text columns
 * for times, charge bounds and gold award settings. Read passes OnReadField to the row reader,
 * which assigns each recognised column by name. Clone copies every field into a new instance.
 */
using System.Collections.Generic;
namespace Config2
{
    public class ChargeGoldRebateConfig : IConfigObj
    {
        private static Dictionary<string,int> ordMap = new Dictionary<string, int>();
        private int _id;
        public int id { get { return _id; } }
        private string _startTime;
        public string startTime { get { return _startTime; } }
        private string _endTime;
        public string endTime { get { return _endTime; } }
        /// <summary>
        /// chargeCap and chargeFloor stay as text, so any numeric comparison against them needs
        /// parsing elsewhere.
        /// </summary>
        private string _chargeCap;
        public string chargeCap { get { return _chargeCap; } }
        private string _chargeFloor;
        public string chargeFloor { get { return _chargeFloor; } }
        private string _getGoldTime;
        public string getGoldTime { get { return _getGoldTime; } }
        private string _getGoldId;
        public string getGoldId { get { return _getGoldId; } }
        private string _getGoldParam;
        public string getGoldParam { get { return _getGoldParam; } }
        /// <summary>
        /// Nothing to allocate, because this class has no numbered column sets. Every field starts
        /// at 0 or null until its column is read.
        /// </summary>
        public ChargeGoldRebateConfig()
        {
        }
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        /// <summary>
        /// Unrecognised column names are ignored, and a column seen twice keeps the later value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type){
            switch (name) {
            case "id":
            _id = SqlUtil.SafeGetInt(val,type);
                break;
            case "startTime":
            _startTime = SqlUtil.SafeGetStr(val,type);
                break;
            case "endTime":
            _endTime = SqlUtil.SafeGetStr(val,type);
                break;
            case "chargeCap":
            _chargeCap = SqlUtil.SafeGetStr(val,type);
                break;
            case "chargeFloor":
            _chargeFloor = SqlUtil.SafeGetStr(val,type);
                break;
            case "getGoldTime":
            _getGoldTime = SqlUtil.SafeGetStr(val,type);
                break;
            case "getGoldId":
            _getGoldId = SqlUtil.SafeGetStr(val,type);
                break;
            case "getGoldParam":
            _getGoldParam = SqlUtil.SafeGetStr(val,type);
                break;
            }
        }
        /// <summary>
        /// All eight fields are plain assignments. Strings are immutable, so sharing them does not
        /// link the two objects.
        /// </summary>
        public ChargeGoldRebateConfig Clone() {
            ChargeGoldRebateConfig retObj = new ChargeGoldRebateConfig();
            retObj._chargeFloor = this._chargeFloor;
            retObj._getGoldTime = this._getGoldTime;
            retObj._getGoldId = this._getGoldId;
            retObj._chargeCap = this._chargeCap;
            retObj._getGoldParam = this._getGoldParam;
            retObj._startTime = this._startTime;
            retObj._endTime = this._endTime;
            retObj._id = this._id;
            return retObj;
        }
    }
}
