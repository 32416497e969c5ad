/*
 * Holds one row of a SQLite configuration table and exposes it through read-only properties and
 * indexed slot lookups. Read passes OnReadField to the row reader as its callback. Apart from
 * Clone, that callback is the only code that sets the private fields. Each call matches a column
 * name and stores the converted value. Numbered columns propId1 to propId6 and propValue1 to
 * propValue6 go into two dictionaries keyed by their numeric suffix. Clone returns a copy whose
 * slot dictionaries are separate from the source's.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class CuilianBasic : IConfigObj
    {
        private int _id;
        private string _name;
        private string _equipPosId;
        private int _needCount;
        private string _param;
        /// <summary>
        /// Keyed by the digit that ends the column name, 1 to 6. A key exists only for a column the
        /// row actually supplied, so the map can hold fewer than six entries or have gaps.
        /// </summary>
        private Dictionary<int, int> _propId = new Dictionary<int, int>();

        private Dictionary<int, int> _propValue = new Dictionary<int, int>();

        private int _shentong;

        public CuilianBasic()
        {
        }

        /// <summary>
        /// Any field the row does not supply keeps its default: 0 for ints and null for strings. If
        /// Read is called again on the same instance, scalars and any slot keys present in the new
        /// row are overwritten. Slot keys from the earlier row that the new row lacks are kept.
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

        public string name
        {
            get
            {
                return _name;
            }
        }

        public string equipPosId
        {
            get
            {
                return _equipPosId;
            }
        }

        public int needCount
        {
            get
            {
                return _needCount;
            }
        }

        public string param
        {
            get
            {
                return _param;
            }
        }

        /// <summary>
        /// Counts stored slots, not the highest index. With only propId1 and propId3 read, this
        /// returns 2 while the keys are 1 and 3, so a loop from 1 to the count would never reach
        /// slot 3.
        /// </summary>
        public int getCount_propId()
        {
            return _propId.Count;
        }

        /// <summary>
        /// Indexes are 1-based and match the column suffix. An index that was never stored, such as
        /// 0 or 7, gives 0 because TryGetValue puts the default in the out value when the key is
        /// missing. A stored 0 therefore looks the same as an absent slot.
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
        /// Pairs with propId by index. The two maps are filled separately, so their counts differ
        /// if the row has only one column of a pair.
        /// </summary>
        public int propValue(int i)
        {
            int value = 0;
            _propValue.TryGetValue(i, out value);
            return value;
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
        /// Here name is the column-name parameter and hides the name property. A column not listed
        /// falls through the switch and is ignored. If a column arrives twice, the later value
        /// replaces the earlier one.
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

                case "equipPosId":
                    {
                        _equipPosId = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                case "needCount":
                    {
                        _needCount = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "param":
                    {
                        _param = SqlUtil.SafeGetStr(val, type);
                        break;
                    }

                // The indexer adds the key or replaces its entry, so a repeated propId column does
                // not throw.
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

                case "propId3":
                    {
                        _propId[3] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "propId4":
                    {
                        _propId[4] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "propId5":
                    {
                        _propId[5] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "propId6":
                    {
                        _propId[6] = SqlUtil.SafeGetInt(val, type);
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

                case "propValue3":
                    {
                        _propValue[3] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "propValue4":
                    {
                        _propValue[4] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "propValue5":
                    {
                        _propValue[5] = SqlUtil.SafeGetInt(val, type);
                        break;
                    }

                case "propValue6":
                    {
                        _propValue[6] = SqlUtil.SafeGetInt(val, type);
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
        /// Scalars and string references are copied directly. Each slot dictionary is rebuilt entry
        /// by entry, so changes to the clone's maps do not reach the source and the reverse holds
        /// too.
        /// </summary>
        public CuilianBasic Clone()
        {
            CuilianBasic temp = new CuilianBasic();
            temp._name = _name;
            temp._param = _param;
            temp._needCount = _needCount;
            temp._shentong = _shentong;
            temp._equipPosId = _equipPosId;
            temp._id = _id;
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
