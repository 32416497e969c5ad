/*
 * Holds one row of a SQLite configuration table with nine int fields and two string fields, all
 * exposed read-only. Read passes OnReadField to the row reader as its callback. Apart from Clone,
 * that callback is the only code that writes the fields. Clone copies every field into a new
 * instance. No field is derived from another, so each property returns exactly the value stored
 * from its column.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class DupCDGroup : IConfigObj
    {
        private int _id;
        private int _dupTiliCap;
        private int _dupTiliRecoverSpeed;
        private int _dupTiliRecoverNum;
        private int _accTimeUnit;
        /// <summary>
        /// Kept as the string read from the table, paired with the int in _unitTimeMoneyNum. This
        /// class does not check or combine the two.
        /// </summary>
        private string _unitTimeMoneyType;
        private int _unitTimeMoneyNum;
        private int _addTiliConsumeId;
        private int _addTiliNum;
        /// <summary>
        /// Read from its own column and not linked in code to _unitTimeMoneyType. The two string
        /// fields can hold different values.
        /// </summary>
        private string _consumeMoneyType;
        private int _consumeMoneyNum;

        public DupCDGroup()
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

        public int dupTiliCap
        {
            get
            {
                return _dupTiliCap;
            }
        }

        public int dupTiliRecoverSpeed
        {
            get
            {
                return _dupTiliRecoverSpeed;
            }
        }

        public int dupTiliRecoverNum
        {
            get
            {
                return _dupTiliRecoverNum;
            }
        }

        public int accTimeUnit
        {
            get
            {
                return _accTimeUnit;
            }
        }

        public string unitTimeMoneyType
        {
            get
            {
                return _unitTimeMoneyType;
            }
        }

        public int unitTimeMoneyNum
        {
            get
            {
                return _unitTimeMoneyNum;
            }
        }

        public int addTiliConsumeId
        {
            get
            {
                return _addTiliConsumeId;
            }
        }

        public int addTiliNum
        {
            get
            {
                return _addTiliNum;
            }
        }

        public string consumeMoneyType
        {
            get
            {
                return _consumeMoneyType;
            }
        }

        public int consumeMoneyNum
        {
            get
            {
                return _consumeMoneyNum;
            }
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Ints go through SqlUtil.SafeGetInt and strings through SqlUtil.SafeGetStr, each with the
        /// column's SQLite type. A column the row lacks leaves its field at 0 or null, and an
        /// unrecognised name is ignored. If a column repeats, its last value wins.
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

                case "dupTiliCap":
                    {
                        _dupTiliCap = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "dupTiliRecoverSpeed":
                    {
                        _dupTiliRecoverSpeed = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "dupTiliRecoverNum":
                    {
                        _dupTiliRecoverNum = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "accTimeUnit":
                    {
                        _accTimeUnit = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "unitTimeMoneyType":
                    {
                        _unitTimeMoneyType = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "unitTimeMoneyNum":
                    {
                        _unitTimeMoneyNum = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "addTiliConsumeId":
                    {
                        _addTiliConsumeId = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "addTiliNum":
                    {
                        _addTiliNum = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "consumeMoneyType":
                    {
                        _consumeMoneyType = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "consumeMoneyNum":
                    {
                        _consumeMoneyNum = SqlUtil.SafeGetInt(val, type);
                        break;
                    }
            }
        }
        
        /// <summary>
        /// All eleven fields are copied, in an order unrelated to their declaration. Order has no
        /// effect because each assignment writes a separate field. A field added to the class also
        /// needs a line here, or clones will leave it at its default.
        /// </summary>
        public DupCDGroup Clone()
        {
            DupCDGroup temp = new DupCDGroup();
            temp._consumeMoneyType = _consumeMoneyType;
            temp._dupTiliRecoverSpeed = _dupTiliRecoverSpeed;
            temp._unitTimeMoneyType = _unitTimeMoneyType;
            temp._addTiliNum = _addTiliNum;
            temp._unitTimeMoneyNum = _unitTimeMoneyNum;
            temp._accTimeUnit = _accTimeUnit;
            temp._dupTiliRecoverNum = _dupTiliRecoverNum;
            temp._dupTiliCap = _dupTiliCap;
            temp._addTiliConsumeId = _addTiliConsumeId;
            temp._id = _id;
            temp._consumeMoneyNum = _consumeMoneyNum;
            return temp;
        }
    }
}
