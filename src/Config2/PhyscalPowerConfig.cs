/*
 * Holds one row with an id, a count and start and end times. The times are kept as the raw strings
 * read from the table, with no parsing or range check here. Read passes OnReadField to the row
 * reader, which assigns each matching column. Clone copies all four fields into a new instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class PhyscalPowerConfig : IConfigObj
    {
        
        int _id;
        string _startTime;
        string _endTime;
        int _num;
        
        public PhyscalPowerConfig() {}

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow( OnReadField );
        }
        
        public int id
        {
            get{return _id;}
        }
        public string startTime
        {
            get{return _startTime;}
        }
        public string endTime
        {
            get{return _endTime;}
        }
        public int num
        {
            get{return _num;}
        }
        /// <summary>
        /// Unknown column names reach default and are ignored. Absent columns leave num and id at 0
        /// and the time strings at null.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                // Both time strings are stored exactly as read. Format rules, and whether start
                // precedes end, are left to the code that reads these properties.
                case "startTime":
                    _startTime = SqlUtil.SafeGetStr(val, type);
                    break;
                case "endTime":
                    _endTime = SqlUtil.SafeGetStr(val, type);
                    break;
                case "num":
                    _num = SqlUtil.SafeGetInt(val, type);
                    break;
                default:
                    break;
    
            }
        }
        /// <summary>
        /// The two strings are shared by reference, which is enough because strings are immutable.
        /// The two ints are copied by value.
        /// </summary>
        public PhyscalPowerConfig Clone()
        {
            PhyscalPowerConfig obj = new PhyscalPowerConfig();obj._endTime = this._endTime; obj._num = this._num; obj._id = this._id; obj._startTime = this._startTime;
            return obj;
        }
        
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
