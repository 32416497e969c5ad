/*
 * Holds one row of seven integer settings: an id, send and receive level values, daily send and
 * receive counts, a repeat-receive count and cleanCD. Read gives OnReadField to the row reader,
 * whose switch copies each matching column into its field through SafeGetInt. Columns missing from
 * the row leave their field at 0. Clone copies all seven values into a new instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class PresentActivityConfig : IConfigObj
    {
        
        int _id;
        int _sendGiftLevel;
        int _receiveGiftLevel;
        /// <summary>
        /// Like every field here, this reads 0 when its column is absent, so callers cannot tell an
        /// absent column from a configured 0.
        /// </summary>
        int _dailySendTimes;
        int _dailyReceiveTimes;
        int _repeatReceiveGiftTimes;
        int _cleanCD;
        
        public PresentActivityConfig() {}

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow( OnReadField );
        }
        
        public int id
        {
            get{return _id;}
        }
        public int sendGiftLevel
        {
            get{return _sendGiftLevel;}
        }
        public int receiveGiftLevel
        {
            get{return _receiveGiftLevel;}
        }
        public int dailySendTimes
        {
            get{return _dailySendTimes;}
        }
        public int dailyReceiveTimes
        {
            get{return _dailyReceiveTimes;}
        }
        public int repeatReceiveGiftTimes
        {
            get{return _repeatReceiveGiftTimes;}
        }
        public int cleanCD
        {
            get{return _cleanCD;}
        }
        /// <summary>
        /// Names are matched exactly, so any other column, including one that differs only in case,
        /// is dropped at default. A repeated column keeps its last value. A second Read on the same
        /// instance overwrites only the columns the new row carries.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "sendGiftLevel":
                    _sendGiftLevel = SqlUtil.SafeGetInt(val, type);
                    break;
                case "receiveGiftLevel":
                    _receiveGiftLevel = SqlUtil.SafeGetInt(val, type);
                    break;
                case "dailySendTimes":
                    _dailySendTimes = SqlUtil.SafeGetInt(val, type);
                    break;
                case "dailyReceiveTimes":
                    _dailyReceiveTimes = SqlUtil.SafeGetInt(val, type);
                    break;
                case "repeatReceiveGiftTimes":
                    _repeatReceiveGiftTimes = SqlUtil.SafeGetInt(val, type);
                    break;
                case "cleanCD":
                    _cleanCD = SqlUtil.SafeGetInt(val, type);
                    break;
                default:
                    break;
    
            }
        }
        /// <summary>
        /// All seven fields are ints, so this field-by-field copy fully separates the clone from
        /// the source.
        /// </summary>
        public PresentActivityConfig Clone()
        {
            PresentActivityConfig obj = new PresentActivityConfig();obj._cleanCD = this._cleanCD; obj._dailySendTimes = this._dailySendTimes; obj._receiveGiftLevel = this._receiveGiftLevel; obj._id = this._id; obj._repeatReceiveGiftTimes = this._repeatReceiveGiftTimes; obj._sendGiftLevel = this._sendGiftLevel; obj._dailyReceiveTimes = this._dailyReceiveTimes;
            return obj;
        }
        
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
