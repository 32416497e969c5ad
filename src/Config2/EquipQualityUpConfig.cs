/*
 * Holds one row of equipment quality-raise data: an id, a quality, odds, a money type and amount,
 * an item id and count, a needed equipment quality text and a needed equipment level. Read passes
 * OnReadField to the row reader, which fills the private fields by column name. Read-only
 * properties expose the values, and Clone copies them all. Values are stored exactly as converted,
 * with no range checks here.
 */
using System;
using UnityEngine;
using SQLiteWrapper;

namespace Config2 {
    public class EquipQualityUpConfig :IConfigObj {
        private int _id = 0;
        private int _quality = 0;
        /// <summary>
        /// An int, unlike the float rates in the fuling tables; this class does not fix its scale.
        /// </summary>
        private int _odds = 0;
        private int _moneyType = 0;
        private int _moneyNum = 0;
        private int _objId = 0;
        private int _objNum = 0;
        /// <summary>
        /// Held as a string while quality itself is an int; this class does no conversion between
        /// the two.
        /// </summary>
        private string _needEquipQuality;
        private int _needEquipLevel = 0;

        public EquipQualityUpConfig()
        {

        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id {
            get{
                return _id;
            }
        }
        public int quality {
            get{
                return _quality;
            }
        }
        public int odds {
            get{
                return _odds;
            }
        }
        public int moneyType {
            get{
                return _moneyType;
            }
        }
        public int moneyNum {
            get{
                return _moneyNum;
            }
        }
        public int objId {
            get{
                return _objId;
            }
        }
        public int objNum {
            get{
                return _objNum;
            }
        }
        public string needEquipQuality {
            get{
                return _needEquipQuality;
            }
        }
        public int needEquipLevel {
            get{
                return _needEquipLevel;
            }
        }

        public void OnReadField(String name, System.Object val, SQLiteBase.SQLiteDataTypes type)
        {
            // Column names are case-sensitive, so "objId" here is a different column from the
            // "objid" read by EquipEnhanceCostObjConfig.
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val,type);
                    break;
                case "quality":
                    this._quality = SqlUtil.SafeGetInt(val,type);
                    break;
                case "odds":
                    this._odds = SqlUtil.SafeGetInt(val,type);
                    break;
                case "moneyType":
                    this._moneyType = SqlUtil.SafeGetInt(val,type);
                    break;
                case "moneyNum":
                    this._moneyNum = SqlUtil.SafeGetInt(val,type);
                    break;
                case "objId":
                    this._objId = SqlUtil.SafeGetInt(val,type);
                    break;
                case "objNum":
                    this._objNum = SqlUtil.SafeGetInt(val,type);
                    break;
                case "needEquipQuality":
                    this._needEquipQuality = SqlUtil.SafeGetStr(val,type);
                    break;
                case "needEquipLevel":
                    this._needEquipLevel = SqlUtil.SafeGetInt(val,type);
                    break;
            }
        }

        public EquipQualityUpConfig Clone()
        {
            // Nine fields are copied. Keep this list in step with OnReadField, or new columns come
            // back as defaults in clones.
            var obj = new EquipQualityUpConfig();
            obj._moneyNum = this._moneyNum;
            obj._objNum = this._objNum;
            obj._odds = this._odds;
            obj._needEquipQuality = this._needEquipQuality;
            obj._needEquipLevel = this._needEquipLevel;
            obj._moneyType = this._moneyType;
            obj._objId = this._objId;
            obj._quality = this._quality;
            obj._id = this._id;
            return obj;
        }
    }
}
