/*
 * Holds upgrade cost text for one level and equipment position, with one string per quality slot.
 * Read drives OnReadField, which stores columns quality0 to quality5 in a dictionary keyed 0 to 5.
 * quality(i) reads them back, and Clone copies the map into a new dictionary.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2 {
    public class EquipUpgradeCostObjConfig :IConfigObj {
        private int _level = 0;
        private int _equippos = 0;
        /// <summary>
        /// Keys start at 0 here, unlike the 1-based maps in the sibling classes, so slots run 0 to
        /// 5.
        /// </summary>
        private Dictionary<int,string> _quality =  new Dictionary<int,string>();

        public EquipUpgradeCostObjConfig()
        {

        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int level {
            get{
                return _level;
            }
        }
        public int equippos {
            get{
                return _equippos;
            }
        }
        /// <summary>
        /// Counts the slots read. With quality0 to quality5 all present this gives 6, while the
        /// highest key is 5, one less than the count.
        /// </summary>
        public int getCount_quality()
        {
            return this._quality.Count;
        }
        /// <summary>
        /// A missing slot returns null. On a miss, TryGetValue resets s to default(string),
        /// replacing the initial empty string.
        /// </summary>
        public  string quality(int i) {
	        string s = string.Empty;
	        this._quality.TryGetValue(i, out s);
            return s;
        }

        public void OnReadField(String name, System.Object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "level":
                    this._level = SqlUtil.SafeGetInt(val,type);
                    break;
                case "equippos":
                    this._equippos = SqlUtil.SafeGetInt(val,type);
                    break;
                case "quality0":
                    _quality[0] = SqlUtil.SafeGetStr(val,type);
                    break;
                case "quality1":
                    _quality[1] = SqlUtil.SafeGetStr(val,type);
                    break;
                case "quality2":
                    _quality[2] = SqlUtil.SafeGetStr(val,type);
                    break;
                case "quality3":
                    _quality[3] = SqlUtil.SafeGetStr(val,type);
                    break;
                case "quality4":
                    _quality[4] = SqlUtil.SafeGetStr(val,type);
                    break;
                case "quality5":
                    _quality[5] = SqlUtil.SafeGetStr(val,type);
                    break;
            }
        }

        public EquipUpgradeCostObjConfig Clone()
        {
            var obj = new EquipUpgradeCostObjConfig();
            obj._equippos = this._equippos;
            obj._level = this._level;
            // Only the map is new; the string values are the same immutable instances.
            obj._quality = new Dictionary<int, string>();;
            foreach(var kvp in this._quality)
            {
                obj._quality[kvp.Key] = kvp.Value;;
            }
            return obj;
        }
    }
}
