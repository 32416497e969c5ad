/*
 * Holds one row of a SQLite configuration table with eight int fields and two string fields,
 * exposed as read-only properties. Read passes OnReadField to the row reader as its callback.
 * Apart from Clone, that callback is the only code that writes the fields. Clone copies all ten
 * fields into a new instance.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class DropItemConfig : IConfigObj
    {
        private int _id;
        private string _name;
        private int _frontUse;
        private int _difficult;
        /// <summary>
        /// Held as the raw string from the table. This class does not split or interpret it.
        /// </summary>
        private string _prop;
        private int _questid;
        private int _itemid;
        private int _weight;
        private int _islock;
        private int _num;

        public DropItemConfig()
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

        public string name
        {
            get
            {
                return _name;
            }
        }

        public int frontUse
        {
            get
            {
                return _frontUse;
            }
        }

        public int difficult
        {
            get
            {
                return _difficult;
            }
        }

        public string prop
        {
            get
            {
                return _prop;
            }
        }

        public int questid
        {
            get
            {
                return _questid;
            }
        }

        public int itemid
        {
            get
            {
                return _itemid;
            }
        }

        public int weight
        {
            get
            {
                return _weight;
            }
        }

        public int islock
        {
            get
            {
                return _islock;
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
        /// Here name is the parameter and hides the name property. Each known column is converted
        /// by SqlUtil according to its reported SQLite type. An unknown column is skipped, and a
        /// field whose column is absent stays at 0 or null.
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

                case "name":
                    {
                        _name = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "frontUse":
                    {
                        _frontUse = SqlUtil.SafeGetInt(val, type);
                        break;
                    }
                case "difficult":
                    {
                        _difficult = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "prop":
                    {
                        _prop = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "questid":
                    {
                        _questid = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "itemid":
                    {
                        _itemid = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "weight":
                    {
                        _weight = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "islock":
                    {
                        _islock = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "num":
                    {
                        _num = SqlUtil.SafeGetInt(val, type);
                        break;
                    }
            }
        }

        /// <summary>
        /// Every field is an int or a string, so these assignments leave the clone with no mutable
        /// state shared with this instance. A field added later must also be copied here, or the
        /// clone keeps its default.
        /// </summary>
        public DropItemConfig Clone()
        {
            DropItemConfig temp = new DropItemConfig();
            temp._itemid = _itemid;
            temp._questid = _questid;
            temp._islock = _islock;
            temp._name = _name;
            temp._weight = _weight;
            temp._prop = _prop;
            temp._frontUse = _frontUse;
            temp._num = _num;
            temp._id = _id;
            temp._difficult = _difficult;
            return temp;
        }
    }
}
