/*
 * Holds one equipment-upgrade row: an id, a toEquip id, the needed items as text, a needed stage,
 * and an extra award item id and count. Read sends each column to OnReadField, which converts by
 * the expected type and ignores names it does not know. Clone returns a field-by-field copy.
 */
using System;
using UnityEngine;
using SQLiteWrapper;

namespace Config2 {
    public class EquipUpgrade :IConfigObj {
        private int _id = 0;
        private int _toEquip = 0;
        /// <summary>
        /// Kept as the raw column string; nothing here splits or parses it, and it is null if the
        /// column is missing.
        /// </summary>
        private string _needObj;
        private int _needStage = 0;
        /// <summary>
        /// Both extra award fields stay 0 when their columns are absent.
        /// </summary>
        private int _extraAwardObjId = 0;
        private int _extraAwardObjNum = 0;

        public EquipUpgrade()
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
        public int toEquip {
            get{
                return _toEquip;
            }
        }
        public string needObj {
            get{
                return _needObj;
            }
        }
        public int needStage {
            get{
                return _needStage;
            }
        }
        public int extraAwardObjId {
            get{
                return _extraAwardObjId;
            }
        }
        public int extraAwardObjNum {
            get{
                return _extraAwardObjNum;
            }
        }

        public void OnReadField(String name, System.Object val, SQLiteBase.SQLiteDataTypes type)
        {
            // If a column appeared twice in one row, the last value read would be the one kept.
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val,type);
                    break;
                case "toEquip":
                    this._toEquip = SqlUtil.SafeGetInt(val,type);
                    break;
                case "needObj":
                    this._needObj = SqlUtil.SafeGetStr(val,type);
                    break;
                case "needStage":
                    this._needStage = SqlUtil.SafeGetInt(val,type);
                    break;
                case "extraAwardObjId":
                    this._extraAwardObjId = SqlUtil.SafeGetInt(val,type);
                    break;
                case "extraAwardObjNum":
                    this._extraAwardObjNum = SqlUtil.SafeGetInt(val,type);
                    break;
            }
        }

        public EquipUpgrade Clone()
        {
            // Six fields are copied; add any new column here as well as in OnReadField.
            var obj = new EquipUpgrade();
            obj._toEquip = this._toEquip;
            obj._needStage = this._needStage;
            obj._extraAwardObjNum = this._extraAwardObjNum;
            obj._needObj = this._needObj;
            obj._extraAwardObjId = this._extraAwardObjId;
            obj._id = this._id;
            return obj;
        }
    }
}
