/*
 * Holds one row of an SQLite configuration table with four integer columns and one text column.
 * Read hands OnReadField to the reader, which calls it per column. The switch stores each matched
 * value in a private field behind a read-only property, and Clone copies all five fields.
 */
using System.Collections.Generic;
using Config2;
using UnityEngine;

namespace Config2
{
    public class FamilyWudaotang : IConfigObj
    {

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        private int _id;
        public int id
        {
            get { return _id; }
        }
        private int _level;
        public int level
        {
            get { return _level; }
        }
        private int _mainCityLevel;
        public int mainCityLevel
        {
            get { return _mainCityLevel; }
        }
        private int _upgradeMoneyNum;
        public int upgradeMoneyNum
        {
            get { return _upgradeMoneyNum; }
        }
        private string _uplevelCond;
        public string uplevelCond
        {
            get { return _uplevelCond; }
        }
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// Uses exact, case-sensitive matching on column names and silently skips unknown ones. A
        /// missing column leaves its field at 0, or null for uplevelCond, on a fresh object.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "level":
                    _level = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "mainCityLevel":
                    _mainCityLevel = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "upgradeMoneyNum":
                    _upgradeMoneyNum = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "uplevelCond":
                    _uplevelCond = (string)SqlUtil.SafeGetStr(val, type);
                    break;
            }

        }

        /// <summary>
        /// The initializer lists the fields in a different order from their declarations. That is
        /// harmless because each assignment targets a separate field.
        /// </summary>
        public FamilyWudaotang Clone()
        {

            return new FamilyWudaotang()
            {
                _mainCityLevel = this._mainCityLevel,
                _upgradeMoneyNum = this._upgradeMoneyNum,
                _uplevelCond = this._uplevelCond,
                _id = this._id,
                _level = this._level,
            };
        }

    }

}
