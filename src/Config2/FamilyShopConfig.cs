/*
 * Holds one row of an SQLite configuration table with five integer columns and one text column.
 * Read passes OnReadField to the reader, which calls it once per column. Each recognised name is
 * converted with SqlUtil into a private field behind a read-only property. Clone copies all six
 * fields into a new instance.
 */
using System.Collections.Generic;
using Config2;
using UnityEngine;

namespace Config2
{
    public class FamilyShopConfig : IConfigObj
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
        private int _shopPageId;
        public int shopPageId
        {
            get { return _shopPageId; }
        }
        /// <summary>
        /// The condition is kept as a raw string, and nothing in this class parses or evaluates it.
        /// </summary>
        private string _uplevelCond;
        public string uplevelCond
        {
            get { return _uplevelCond; }
        }
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// Uses exact, case-sensitive name matching and ignores unknown columns. A field whose
        /// column never arrives keeps its previous value, which is 0 or null on a fresh object.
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
                case "shopPageId":
                    _shopPageId = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "uplevelCond":
                    _uplevelCond = (string)SqlUtil.SafeGetStr(val, type);
                    break;
            }

        }

		/// <summary>
		/// This is a plain copy of ints and one immutable string, so the clone is independent of
		/// the source.
		/// </summary>
		public FamilyShopConfig Clone()
		{
			return new FamilyShopConfig()
			{
				_id = this._id,
				_level = this._level,
				_mainCityLevel = this._mainCityLevel,
				_upgradeMoneyNum = this._upgradeMoneyNum,
				_shopPageId = this._shopPageId,
				_uplevelCond = this._uplevelCond,
			};
		}

    }

}
