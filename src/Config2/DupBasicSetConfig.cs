/*
 * Holds one row of a SQLite table whose id and val columns are both strings. Read passes
 * OnReadField to the row reader as its callback. Clone copies the two string references.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class DupBasicSetConfig : IConfigObj
    {
        private string _id;
        private string _val;

        public DupBasicSetConfig()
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
        /// Inside this method val refers to the object parameter, not the val property of the same
        /// name. Only "id" and "val" are stored, and other columns are ignored.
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

        public DupBasicSetConfig Clone()
        {
            DupBasicSetConfig temp = new DupBasicSetConfig();
            temp._id = _id;
            temp._val = _val;
            return temp;
        }
    }
}
