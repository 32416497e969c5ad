/*
 * Holds one row of a SQLite configuration table with an int id, a string money type, two int
 * prices and three numbered pairs of objId and objNum columns. The numbered columns are stored in
 * two dictionaries keyed by their suffix. Read passes OnReadField to the row reader as its
 * callback. Apart from Clone, that callback is the only code that fills the fields. Clone returns
 * a copy with separate dictionaries.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class DiscontCard : IConfigObj
    {
        private int _id;
        /// <summary>
        /// Keys 1 to 3 come from objId1 to objId3. A key exists only for a column that was read.
        /// </summary>
        private Dictionary<int, int> _objId = new Dictionary<int, int>();

        private Dictionary<int, int> _objNum = new Dictionary<int, int>();

        private string _moneyType;
        private int _originPrice;
        private int _nowPrice;

        public DiscontCard()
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

        public int getCount_objId()
        {
            return _objId.Count;
        }

        /// <summary>
        /// Takes a 1-based index. An index that was never stored, such as 4, returns 0 because
        /// TryGetValue leaves the int default in the out value.
        /// </summary>
        public int objId(int i)
        {
            int value = 0;
            _objId.TryGetValue(i, out value);
            return value;
        }

        public int getCount_objNum()
        {
            return _objNum.Count;
        }

        /// <summary>
        /// Matched to objId by index. Both maps are filled separately, so objNum(2) can be 0 while
        /// objId(2) is set if the row lacks objNum2.
        /// </summary>
        public int objNum(int i)
        {
            int value = 0;
            _objNum.TryGetValue(i, out value);
            return value;
        }

        public string moneyType
        {
            get
            {
                return _moneyType;
            }
        }

        public int originPrice
        {
            get
            {
                return _originPrice;
            }
        }

        public int nowPrice
        {
            get
            {
                return _nowPrice;
            }
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Columns outside the listed names are ignored, so a fourth numbered column would not be
        /// stored. A column that appears twice keeps its last value because the indexer replaces
        /// entries.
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

                case "objId1":
                    {
                        _objId[1] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "objId2":
                    {
                        _objId[2] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }
                                            case "objId3":
                    {
                        _objId[3] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }
                case "objNum1":
                    {
                        _objNum[1] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "objNum2":
                    {
                        _objNum[2] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }
                case "objNum3":
                    {
                        _objNum[3] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }
                case "moneyType":
                    {
                        _moneyType = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "originPrice":
                    {
                        _originPrice = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "nowPrice":
                    {
                        _nowPrice = SqlUtil.SafeGetInt(val, type);
                        break;
                    }
            }
        }



        /// <summary>
        /// Scalars are copied directly. Each dictionary is rebuilt pair by pair, so later changes
        /// to the clone's maps leave this instance unchanged.
        /// </summary>
        public DiscontCard Clone()
        {
            DiscontCard temp = new DiscontCard();
            temp._originPrice = _originPrice;
            temp._nowPrice = _nowPrice;
            temp._id = _id;
            temp._moneyType = _moneyType;
            temp._objId = new Dictionary<int, int>();
            foreach (var p in _objId)
            {
                temp._objId[p.Key] = p.Value;
            }
            temp._objNum = new Dictionary<int, int>();
            foreach (var p in _objNum)
            {
                temp._objNum[p.Key] = p.Value;
            }
            return temp;
        }
    }
}
