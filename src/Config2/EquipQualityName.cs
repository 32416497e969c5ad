/*
 * Pairs a string id with a string val, filled column by column through OnReadField and copied by
 * Clone. Both stay null until their columns are read.
 */
using System;
using UnityEngine;
using SQLiteWrapper;

namespace Config2 {
    public class EquipQualityName :IConfigObj {
        private string _val;
        /// <summary>
        /// Unlike the sibling classes, id is a string here, not an int.
        /// </summary>
        private string _id;

        public EquipQualityName()
        {

        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public string val {
            get{
                return _val;
            }
        }
        public string id {
            get{
                return _id;
            }
        }

        public void OnReadField(String name, System.Object val, SQLiteBase.SQLiteDataTypes type)
        {
            // Inside this method the name val means the parameter, not the property, so the field
            // is reached through this._val.
            switch (name)
            {
                case "val":
                    this._val = SqlUtil.SafeGetStr(val,type);
                    break;
                case "id":
                    this._id = SqlUtil.SafeGetStr(val,type);
                    break;
            }
        }

        public EquipQualityName Clone()
        {
            var obj = new EquipQualityName();
            obj._id = this._id;
            obj._val = this._val;
            return obj;
        }
    }
}
