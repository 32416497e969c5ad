/*
 * Holds one row of a SQLite table with two string columns, id and desc. The row arrives through
 * OnReadField, which Read passes to the row reader. Any other column is ignored. This class has no
 * Clone.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class DescWordsConfig : IConfigObj
    {
        private string _id;
        private string _desc;

        public DescWordsConfig()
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

        public string desc
        {
            get
            {
                return _desc;
            }
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {

                case "id":
                    {
                        _id = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "desc":
                    {
                        _desc = SqlUtil.SafeGetStr(val, type);
                        break;
                    }
            }
        }
    }
}
