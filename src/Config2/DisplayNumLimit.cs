/*
 * Holds one row of a SQLite table with two int columns, fps and num. Read passes OnReadField to
 * the row reader as its callback. Clone copies both values into a new instance.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class DisplayNumLimit : IConfigObj
    {
        private int _fps;
        private int _num;

        public DisplayNumLimit()
        {
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(OnReadField));
        }

        public int fps
        {
            get
            {
                return _fps;
            }
        }

        public int num
        {
            get
            {
                return _num;
            }
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Both values go through SqlUtil.SafeGetInt with the column's reported type. A column the
        /// row lacks stays at 0, and any other column name is ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {

                case "fps":
                    {
                        _fps = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "num":
                    {
                        _num = SqlUtil.SafeGetInt(val, type);
                        break;
                    }
            }
        }

        public DisplayNumLimit Clone()
        {
            DisplayNumLimit temp = new DisplayNumLimit();
            temp._num = _num;
            temp._fps = _fps;
            return temp;
        }
    }
}
