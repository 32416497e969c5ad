/*
 * Holds one row of an SQLite configuration table with five integer columns and one text column.
 * ReadRow drives OnReadField once per column. Each matched name is converted with SqlUtil and
 * stored in a private field that only a getter exposes. Clone returns a new instance with every
 * field copied.
 */
using System.Collections.Generic;
using Config2;
using UnityEngine;

namespace Config2
{
    public class FamilyStoreConfig : IConfigObj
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
        private int _gridOpenNum;
        public int gridOpenNum
        {
            get { return _gridOpenNum; }
        }
        /// <summary>
        /// Stored as the raw text of the column, with no parsing in this class.
        /// </summary>
        private string _uplevelCond;
        public string uplevelCond
        {
            get { return _uplevelCond; }
        }
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// Column names must match exactly, including case, and anything else is ignored. Reading
        /// the same column twice keeps the last value.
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
                case "gridOpenNum":
                    _gridOpenNum = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "uplevelCond":
                    _uplevelCond = (string)SqlUtil.SafeGetStr(val, type);
                    break;
            }

        }

		/// <summary>
		/// The copy shares no mutable state with the source, because every field is an int or an
		/// immutable string.
		/// </summary>
		public FamilyStoreConfig Clone()
		{
			return new FamilyStoreConfig()
			{
				_id = this._id,
				_level = this._level,
				_mainCityLevel = this._mainCityLevel,
				_upgradeMoneyNum = this._upgradeMoneyNum,
				_gridOpenNum = this._gridOpenNum,
				_uplevelCond = this._uplevelCond,
			};
		}

    }

}
