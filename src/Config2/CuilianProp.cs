/*
 * Holds one row of a SQLite configuration table made of ints and strings, plus two small numbered
 * slot maps. Read passes OnReadField to the row reader as its callback. Apart from Clone, that
 * callback is the only code that writes the private fields. Each recognised column name is
 * converted with SqlUtil and stored. Only propId1, propId2, propValue1 and propValue2 are mapped,
 * so each slot map holds at most two entries. Clone returns a copy whose two maps are independent
 * of the source's.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class CuilianProp : IConfigObj
    {
        private int _id;
        private int _level;
        private string _name;
        /// <summary>
        /// Kept as the raw string returned by SqlUtil.SafeGetStr. This class does not parse it.
        /// </summary>
        private string _consumeMoneyType;
        private int _consumeMoneyNum;
        private int _useObjectid;
        private int _useObjectnum;
        private int _incOddsObjId;
        /// <summary>
        /// Stored exactly as read. Any structure inside the string is left to callers, because this
        /// class only holds it.
        /// </summary>
        private string _segOdds;
        /// <summary>
        /// Keys are the column suffix, 1 or 2, because only propId1 and propId2 are matched in
        /// OnReadField. A propId3 column in the table would be ignored.
        /// </summary>
        private Dictionary<int, int> _propId = new Dictionary<int, int>();

        private Dictionary<int, int> _propValue = new Dictionary<int, int>();

        private int _needLevel;
        private int _needQuality;
        private int _shentong;

        public CuilianProp()
        {
        }

        /// <summary>
        /// Any column the row lacks leaves its field at the default: 0 for ints and null for
        /// strings. On a repeated Read, slot keys from an earlier row remain unless the new row
        /// overwrites them.
        /// </summary>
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

        public int level
        {
            get
            {
                return _level;
            }
        }

        public string name
        {
            get
            {
                return _name;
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

        public int useObjectid
        {
            get
            {
                return _useObjectid;
            }
        }

        public int useObjectnum
        {
            get
            {
                return _useObjectnum;
            }
        }

        public int incOddsObjId
        {
            get
            {
                return _incOddsObjId;
            }
        }

        public string segOdds
        {
            get
            {
                return _segOdds;
            }
        }

        /// <summary>
        /// Returns how many slot columns were read, 0 to 2. If only propId2 was present the count
        /// is 1 but the key is 2, so an index loop based on the count would look up slot 1 and get
        /// 0.
        /// </summary>
        public int getCount_propId()
        {
            return _propId.Count;
        }

        /// <summary>
        /// A 1-based index into the slots. A missing index gives 0 because TryGetValue resets the
        /// out value to the default, so a configured 0 and an absent slot look alike.
        /// </summary>
        public int propId(int i)
        {
            int value = 0;
            _propId.TryGetValue(i, out value);
            return value;
        }

        public int getCount_propValue()
        {
            return _propValue.Count;
        }

        /// <summary>
        /// Read together with propId at the same index. The maps are filled separately, so one
        /// index can be present in one map and absent from the other.
        /// </summary>
        public int propValue(int i)
        {
            int value = 0;
            _propValue.TryGetValue(i, out value);
            return value;
        }

        public int needLevel
        {
            get
            {
                return _needLevel;
            }
        }

        public int needQuality
        {
            get
            {
                return _needQuality;
            }
        }

        public int shentong
        {
            get
            {
                return _shentong;
            }
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// The name parameter hides the name property inside this method. An unmatched column name,
        /// including any numbered slot above 2, is silently ignored. A duplicate column overwrites
        /// the earlier value.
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

                case "level":
                    {
                        _level = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "name":
                    {
                        _name = SqlUtil.SafeGetStr(val, type);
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

                case "useObjectid":
                    {
                        _useObjectid = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "useObjectnum":
                    {
                        _useObjectnum = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "incOddsObjId":
                    {
                        _incOddsObjId = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "segOdds":
                    {
                        _segOdds = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                // Assigning through the indexer adds or replaces the entry, so re-reading a column
                // never throws.
                case "propId1":
                    {
                        _propId[1] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "propId2":
                    {
                        _propId[2] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "propValue1":
                    {
                        _propValue[1] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "propValue2":
                    {
                        _propValue[2] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "needLevel":
                    {
                        _needLevel = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "needQuality":
                    {
                        _needQuality = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "shentong":
                    {
                        _shentong = SqlUtil.SafeGetInt(val, type);
                        break;
                    }
            }
        }

        

        /// <summary>
        /// Scalar fields and string references are copied as they are. The slot dictionaries are
        /// rebuilt pair by pair, so the clone can be changed or re-read without affecting this
        /// instance's maps.
        /// </summary>
        public CuilianProp Clone()
        {
            CuilianProp temp = new CuilianProp();
            temp._consumeMoneyType = _consumeMoneyType;
            temp._consumeMoneyNum = _consumeMoneyNum;
            temp._level = _level;
            temp._needQuality = _needQuality;
            temp._segOdds = _segOdds;
            temp._needLevel = _needLevel;
            temp._useObjectid = _useObjectid;
            temp._shentong = _shentong;
            temp._useObjectnum = _useObjectnum;
            temp._incOddsObjId = _incOddsObjId;
            temp._id = _id;
            temp._name = _name;
            temp._propId = new Dictionary<int, int>();
            foreach (var p in _propId)
            {
                temp._propId[p.Key] = p.Value;
            }
            temp._propValue = new Dictionary<int, int>();
            foreach (var p in _propValue)
            {
                temp._propValue[p.Key] = p.Value;
            }
            return temp;
        }
    }
}
