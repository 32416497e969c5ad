/*
 * Holds one row about an item used in fuling: a blessing item id, a count, an added success rate,
 * lower and upper limits, and a fulingLevel text. Unlike most sibling classes it has no id field.
 * Read feeds each column to OnReadField, and Clone copies all six fields.
 */
using System;
using UnityEngine;
using SQLiteWrapper;

namespace Config2 {
    public class EquipFulingItemConfig :IConfigObj {
        private int _blessingObjId = 0;
        private int _useObjectnum = 0;
        /// <summary>
        /// Read as a float through SqlUtil.SafeGetFloat, while the other numbers are ints.
        /// </summary>
        private float _addSuccessRate = 0;
        private int _lowerLimit = 0;
        private int _upperLimit = 0;
        /// <summary>
        /// Kept as text and never parsed here; it stays null if the column is absent.
        /// </summary>
        private string _fulingLevel;

        public EquipFulingItemConfig()
        {

        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int blessingObjId {
            get{
                return _blessingObjId;
            }
        }
        public int useObjectnum {
            get{
                return _useObjectnum;
            }
        }
        public float addSuccessRate {
            get{
                return _addSuccessRate;
            }
        }
        public int lowerLimit {
            get{
                return _lowerLimit;
            }
        }
        public int upperLimit {
            get{
                return _upperLimit;
            }
        }
        public string fulingLevel {
            get{
                return _fulingLevel;
            }
        }

        public void OnReadField(String name, System.Object val, SQLiteBase.SQLiteDataTypes type)
        {
            // Only the six listed names are stored. Any other column, an id column included,
            // matches no case and is ignored.
            switch (name)
            {
                case "blessingObjId":
                    this._blessingObjId = SqlUtil.SafeGetInt(val,type);
                    break;
                case "useObjectnum":
                    this._useObjectnum = SqlUtil.SafeGetInt(val,type);
                    break;
                case "addSuccessRate":
                    this._addSuccessRate = SqlUtil.SafeGetFloat(val,type);
                    break;
                case "lowerLimit":
                    this._lowerLimit = SqlUtil.SafeGetInt(val,type);
                    break;
                case "upperLimit":
                    this._upperLimit = SqlUtil.SafeGetInt(val,type);
                    break;
                case "fulingLevel":
                    this._fulingLevel = SqlUtil.SafeGetStr(val,type);
                    break;
            }
        }

        public EquipFulingItemConfig Clone()
        {
            // All fields are value types or strings, so a field-by-field copy gives an independent
            // object.
            var obj = new EquipFulingItemConfig();
            obj._lowerLimit = this._lowerLimit;
            obj._fulingLevel = this._fulingLevel;
            obj._useObjectnum = this._useObjectnum;
            obj._addSuccessRate = this._addSuccessRate;
            obj._blessingObjId = this._blessingObjId;
            obj._upperLimit = this._upperLimit;
            return obj;
        }
    }
}
