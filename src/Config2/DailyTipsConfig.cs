/*
 * Holds one row of a SQLite configuration table made of int and string fields, all exposed
 * read-only. Read passes OnReadField to the row reader as its callback. Apart from Clone, that
 * callback is the only code that writes the fields. Clone copies every field into a new instance.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class DailyTipsConfig : IConfigObj
    {
        private int _id;
        private string _type;
        private string _name;
        private int _dataId;
        private int _clickFunction;
        private int _level;
        private string _openWindowName;

        public DailyTipsConfig()
        {
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(OnReadField));
        }

        public int id
        {
            get
            {
                return _id;
            }
        }

        public string type
        {
            get
            {
                return _type;
            }
        }

        public string name
        {
            get
            {
                return _name;
            }
        }

        public int dataId
        {
            get
            {
                return _dataId;
            }
        }

        public int clickFunction
        {
            get
            {
                return _clickFunction;
            }
        }

        public int level
        {
            get
            {
                return _level;
            }
        }

        public string openWindowName
        {
            get
            {
                return _openWindowName;
            }
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Both name and type are parameters here and hide the properties of the same names. In the
        /// "type" case, the call receives the column's SQLite data type, not the _type value.
        /// Unlisted column names are ignored, and a column that is never supplied leaves its field
        /// at 0 or null.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {

                case "id":
                    {
                        _id = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "type":
                    {
                        _type = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "name":
                    {
                        _name = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "dataId":
                    {
                        _dataId = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "clickFunction":
                    {
                        _clickFunction = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "level":
                    {
                        _level = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "openWindowName":
                    {
                        _openWindowName = SqlUtil.SafeGetStr(val, type);
                        break;
                    }
            }
        }

        /// <summary>
        /// Every field is a value type or a string, so assigning each one gives a copy with no
        /// shared mutable state.
        /// </summary>
        public DailyTipsConfig Clone()
        {
            DailyTipsConfig temp = new DailyTipsConfig();
            temp._dataId = _dataId;
            temp._name = _name;
            temp._level = _level;
            temp._openWindowName = _openWindowName;
            temp._clickFunction = _clickFunction;
            temp._type = _type;
            temp._id = _id;
            return temp;
        }
    }
}
