/*
 * Holds one row of a daily VIP gold configuration read from SQLite: three int columns and two text
 * columns. Read passes OnReadField to the row reader, which assigns recognised columns by name.
 * Clone copies all five fields to a new instance.
 */
using System.Collections.Generic;
namespace Config2
{
    public class ChargeGoldVIPDaily : IConfigObj
    {
        private static Dictionary<string,int> ordMap = new Dictionary<string, int>();
        private int _id;
        public int id { get { return _id; } }
        private int _value;
        public int value { get { return _value; } }
        private int _needVIP;
        public int needVIP { get { return _needVIP; } }
        /// <summary>
        /// awardObjId and awardObjNum are each a single text column, kept unparsed.
        /// </summary>
        private string _awardObjId;
        public string awardObjId { get { return _awardObjId; } }
        private string _awardObjNum;
        public string awardObjNum { get { return _awardObjNum; } }
        public ChargeGoldVIPDaily()
        {
        }
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        /// <summary>
        /// Columns not named here are ignored, and fields whose columns are never read stay 0 or
        /// null.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type){
            switch (name) {
            case "id":
            _id = SqlUtil.SafeGetInt(val,type);
                break;
            case "value":
            _value = SqlUtil.SafeGetInt(val,type);
                break;
            case "needVIP":
            _needVIP = SqlUtil.SafeGetInt(val,type);
                break;
            case "awardObjId":
            _awardObjId = SqlUtil.SafeGetStr(val,type);
                break;
            case "awardObjNum":
            _awardObjNum = SqlUtil.SafeGetStr(val,type);
                break;
            }
        }
        public ChargeGoldVIPDaily Clone() {
            ChargeGoldVIPDaily retObj = new ChargeGoldVIPDaily();
            retObj._awardObjNum = this._awardObjNum;
            retObj._needVIP = this._needVIP;
            retObj._awardObjId = this._awardObjId;
            retObj._id = this._id;
            retObj._value = this._value;
            return retObj;
        }
    }
}
