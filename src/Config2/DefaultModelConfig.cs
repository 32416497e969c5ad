/*
 * Holds one row of a SQLite configuration table with an int id, two path strings and an int type.
 * Read passes OnReadField to the row reader as its callback, and nothing else writes the fields.
 * This class has no Clone, so callers share the same instance.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class DefaultModelConfig : IConfigObj
    {
        private int _id;
        private string _path;
        private string _defaultPath;
        private int _type;

        public DefaultModelConfig()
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

        public string path
        {
            get
            {
                return _path;
            }
        }

        public string defaultPath
        {
            get
            {
                return _defaultPath;
            }
        }

        public int type
        {
            get
            {
                return _type;
            }
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Inside this method type is the SQLiteDataTypes parameter and hides the type property.
        /// The "type" case stores the converted column value in _type. Columns that are not matched
        /// are ignored.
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

                case "path":
                    {
                        _path = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "defaultPath":
                    {
                        _defaultPath = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "type":
                    {
                        _type = SqlUtil.SafeGetInt(val, type);
                        break;
                    }
            }
        }
    }
}
