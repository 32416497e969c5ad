/*
 * Holds one row of a two-column SQLite table that stores both id and val as strings. Read passes
 * OnReadField to the row reader as its callback. Clone copies both string references.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class DailyScoreBasicConfig : IConfigObj
    {
        private string _id;
        private string _val;

        public DailyScoreBasicConfig()
        {
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(OnReadField));
        }

        public string id
        {
            get
            {
                return _id;
            }
        }

        public string val
        {
            get
            {
                return _val;
            }
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Inside this method val is the object parameter, not the val property. The assignment
        /// stores the converted column value in the _val field. Other column names are ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {

                case "id":
                    {
                        _id = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "val":
                    {
                        _val = SqlUtil.SafeGetStr(val, type);
                        break;
                    }
            }
        }

        public DailyScoreBasicConfig Clone()
        {
            DailyScoreBasicConfig temp = new DailyScoreBasicConfig();
            temp._id = _id;
            temp._val = _val;
            return temp;
        }
    }
}
