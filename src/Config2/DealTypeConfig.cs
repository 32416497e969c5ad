/*
 * Holds one row of a SQLite configuration table that pairs an int mainTitle with its name and an
 * int subTitle with its name. The table has no id column. Read passes OnReadField to the row
 * reader as its callback. Clone returns an independent copy of the four fields.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class DealTypeConfig : IConfigObj
    {
        private int _mainTitle;
        private string _mainTitleName;
        private int _subTitle;
        private string _subTitleName;

        public DealTypeConfig()
        {
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(OnReadField));
        }

        public int mainTitle
        {
            get
            {
                return _mainTitle;
            }
        }

        public string mainTitleName
        {
            get
            {
                return _mainTitleName;
            }
        }

        public int subTitle
        {
            get
            {
                return _subTitle;
            }
        }

        public string subTitleName
        {
            get
            {
                return _subTitleName;
            }
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Each int and string is converted through SqlUtil with the column's reported type. A
        /// column missing from the row leaves its field at 0 or null, and an unknown column is
        /// skipped.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {

                case "mainTitle":
                    {
                        _mainTitle = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "mainTitleName":
                    {
                        _mainTitleName = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "subTitle":
                    {
                        _subTitle = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "subTitleName":
                    {
                        _subTitleName = SqlUtil.SafeGetStr(val, type);
                        break;
                    }
            }
        }

        /// <summary>
        /// The copy order does not matter because each of the four assignments sets a separate
        /// field of the new instance.
        /// </summary>
        public DealTypeConfig Clone()
        {
            DealTypeConfig temp = new DealTypeConfig();
            temp._subTitleName = _subTitleName;
            temp._mainTitle = _mainTitle;
            temp._mainTitleName = _mainTitleName;
            temp._subTitle = _subTitle;
            return temp;
        }
    }
}
