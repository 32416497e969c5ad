/*
 * Pairs an id with a level. Both are ints read by name through OnReadField and stay 0 until their
 * columns are read; Clone copies the two values.
 */
using System;
using UnityEngine;
using SQLiteWrapper;

namespace Config2 {
    public class FaBaoAttachSoulPosOpenConfig :IConfigObj {
        private int _id = 0;
        private int _level = 0;

        public FaBaoAttachSoulPosOpenConfig()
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
        public int level {
            get{
                return _level;
            }
        }

        public void OnReadField(String name, System.Object val, SQLiteBase.SQLiteDataTypes type)
        {
            // Only "id" and "level" are kept; any other column in the row is ignored.
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val,type);
                    break;
                case "level":
                    this._level = SqlUtil.SafeGetInt(val,type);
                    break;
            }
        }

        public FaBaoAttachSoulPosOpenConfig Clone()
        {
            var obj = new FaBaoAttachSoulPosOpenConfig();
            obj._id = this._id;
            obj._level = this._level;
            return obj;
        }
    }
}
