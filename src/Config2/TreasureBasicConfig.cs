/*
 * Holds one treasure basic row: an ID, start and end day and time strings, des1, picID, timeType,
 * superType, and the superPlayerNum, superObj and superNum values. Read hands OnReadField to
 * row.ReadRow as a callback, and that callback sets each field by column name. Getters expose the
 * fields read-only, and Clone copies every field into a new instance.
 */
namespace Config2
{
    using SQLiteWrapper;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class TreasureBasicConfig : IConfigObj
    {
        private string _des1;
        /// <summary>
        /// Day and time values are kept as raw strings. Nothing here parses them or checks a range,
        /// so their format is whatever the column holds.
        /// </summary>
        private string _endDay;
        private string _endTime;
        private int _ID;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        private int _picID;
        private int _superNum;
        private int _superObj;
        private int _superPlayerNum;
        private int _timeType;
        private int _superType;
        private string _startDay;
        private string _startTime;

        /// <summary>
        /// All twelve fields are ints or immutable strings, so this member-wise copy leaves no
        /// shared mutable state.
        /// </summary>
        public TreasureBasicConfig Clone()
        {
            return new TreasureBasicConfig { 
                _superPlayerNum = this._superPlayerNum, _endDay = this._endDay, _startDay = this._startDay, _superNum = this._superNum, _des1 = this._des1, _superObj = this._superObj, _picID = this._picID, _timeType = this._timeType, _startTime = this._startTime, _superType = this._superType, _endTime = this._endTime, _ID = this._ID
            };
        }

        public string des1
        {
            [CompilerGenerated]
            get { return this._des1; }
        }

        public string endDay
        {
            [CompilerGenerated]
            get { return this._endDay; }
        }

        public string endTime
        {
            [CompilerGenerated]
            get { return this._endTime; }
        }

        public int ID
        {
            [CompilerGenerated]
            get { return this._ID; }
        }

        public int picID
        {
            [CompilerGenerated]
            get { return this._picID; }
        }

        public int superNum
        {
            [CompilerGenerated]
            get { return this._superNum; }
        }

        public int superObj
        {
            [CompilerGenerated]
            get { return this._superObj; }
        }

        public int superPlayerNum
        {
            [CompilerGenerated]
            get { return this._superPlayerNum; }
        }

        public int timeType
        {
            [CompilerGenerated]
            get { return this._timeType; }
        }

        public int superType
        {
            [CompilerGenerated]
            get { return this._superType; }
        }

        public string startDay
        {
            [CompilerGenerated]
            get { return this._startDay; }
        }

        public string startTime
        {
            [CompilerGenerated]
            get { return this._startTime; }
        }

        /// <summary>
        /// Matches the exact, case-sensitive column name. An unknown column is ignored, a missing
        /// string column leaves null and a missing int column leaves 0. If the callback receives
        /// the same name twice, the later value wins.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "ID":
                    this._ID = SqlUtil.SafeGetInt(val, type);
                    break;

                case "startDay":
                    this._startDay = SqlUtil.SafeGetStr(val, type);
                    break;

                case "startTime":
                    this._startTime = SqlUtil.SafeGetStr(val, type);
                    break;

                case "endDay":
                    this._endDay = SqlUtil.SafeGetStr(val, type);
                    break;

                case "endTime":
                    this._endTime = SqlUtil.SafeGetStr(val, type);
                    break;

                case "des1":
                    this._des1 = SqlUtil.SafeGetStr(val, type);
                    break;

                case "superPlayerNum":
                    this._superPlayerNum = SqlUtil.SafeGetInt(val, type);
                    break;

                case "superObj":
                    this._superObj = SqlUtil.SafeGetInt(val, type);
                    break;

                case "superNum":
                    this._superNum = SqlUtil.SafeGetInt(val, type);
                    break;

                case "picID":
                    this._picID = SqlUtil.SafeGetInt(val, type);
                    break;

                // timeType and superType are stored as plain ints, with no check against any set
                // of allowed values.
                case "timeType":
                    this._timeType = SqlUtil.SafeGetInt(val, type);
                    break;

                case "superType":
                    this._superType = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// No field is reset before reading. So reusing an instance for a second row keeps, from
        /// the first row, any field the second row lacks.
        /// </summary>
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }
    }
}
