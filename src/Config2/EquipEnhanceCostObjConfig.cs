/*
 * Holds one row of equipment-enhance cost data: an id and level, an item id and count, and a
 * second item id and count under the failReturn names. Read hands OnReadField to the row reader,
 * which fills the private fields by column name. The read-only properties expose the stored
 * values, and Clone makes an independent copy.
 */
using System;
using UnityEngine;
using SQLiteWrapper;

namespace Config2 {
    public class EquipEnhanceCostObjConfig :IConfigObj {
        /// <summary>
        /// Every int field stays 0 until its column is read, so a row without a column reports 0
        /// for it rather than failing.
        /// </summary>
        private int _id = 0;
        private int _level = 0;
        private int _objid = 0;
        private int _objnum = 0;
        private int _failReturnObjId = 0;
        private int _failReturnObjNum = 0;

        public EquipEnhanceCostObjConfig()
        {

        }

        public void Read(SQliteDataReader row)
        {
            // OnReadField is passed as the callback, so fields are matched by column name, not by
            // column position.
            row.ReadRow(OnReadField);
        }
        public int id {
            get{
                return _id;
            }
        }
        public int level {
            get{
                return _level;
            }
        }
        public int objid {
            get{
                return _objid;
            }
        }
        public int objnum {
            get{
                return _objnum;
            }
        }
        public int failReturnObjId {
            get{
                return _failReturnObjId;
            }
        }
        public int failReturnObjNum {
            get{
                return _failReturnObjNum;
            }
        }

        public void OnReadField(String name, System.Object val, SQLiteBase.SQLiteDataTypes type)
        {
            // Column names match exactly and case-sensitively. A name not listed falls through the
            // switch and is ignored, and a repeated name overwrites the earlier value.
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val,type);
                    break;
                case "level":
                    this._level = SqlUtil.SafeGetInt(val,type);
                    break;
                case "objid":
                    this._objid = SqlUtil.SafeGetInt(val,type);
                    break;
                case "objnum":
                    this._objnum = SqlUtil.SafeGetInt(val,type);
                    break;
                case "failReturnObjId":
                    this._failReturnObjId = SqlUtil.SafeGetInt(val,type);
                    break;
                case "failReturnObjNum":
                    this._failReturnObjNum = SqlUtil.SafeGetInt(val,type);
                    break;
            }
        }

        public EquipEnhanceCostObjConfig Clone()
        {
            // All six fields are ints, so copying them one by one gives a copy that shares no
            // state with this instance.
            var obj = new EquipEnhanceCostObjConfig();
            obj._failReturnObjId = this._failReturnObjId;
            obj._objnum = this._objnum;
            obj._level = this._level;
            obj._objid = this._objid;
            obj._failReturnObjNum = this._failReturnObjNum;
            obj._id = this._id;
            return obj;
        }
    }
}
