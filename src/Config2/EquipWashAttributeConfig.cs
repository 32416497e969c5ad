/*
 * Holds one equipment-wash attribute row: an id, a level, up to ten attr values, and two each of
 * matchID and add values. Read sends every column to OnReadField. That method stores id and level
 * in fields and the numbered columns in three dictionaries keyed by the column's trailing number.
 * Paired count and index accessors read the maps back with 0 for absent slots, and Clone rebuilds
 * all three dictionaries so the copy stands alone.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2 {
    public class EquipWashAttributeConfig :IConfigObj {
        private int _id = 0;
        private int _level = 0;
        /// <summary>
        /// Keys 1 to 10 come from attr1 to attr10, and the map holds only the columns the row
        /// actually had.
        /// </summary>
        private Dictionary<int,int> _attr =  new Dictionary<int,int>();
        /// <summary>
        /// Keys 1 and 2 only; a third column would need a new case in OnReadField. _add follows the
        /// same limit.
        /// </summary>
        private Dictionary<int,int> _matchID =  new Dictionary<int,int>();
        private Dictionary<int,int> _add =  new Dictionary<int,int>();

        public EquipWashAttributeConfig()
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
        /// <summary>
        /// Returns the number of attr columns read, at most 10. If slots are missing, this is not
        /// the highest index.
        /// </summary>
        public int getCount_attr()
        {
            return this._attr.Count;
        }
        /// <summary>
        /// Takes a 1-based index: attr(10) is the last possible slot, and attr(0) and attr(11)
        /// return 0.
        /// </summary>
        public  int attr(int i) {
	        int t = 0;
	        this._attr.TryGetValue(i, out t);
            return t;
        }
        public int getCount_matchID()
        {
            return this._matchID.Count;
        }
        /// <summary>
        /// Reads slot 1 or 2. Its count is kept apart from attr's, so the two lists need not have
        /// the same length.
        /// </summary>
        public  int matchID(int i) {
	        int t = 0;
	        this._matchID.TryGetValue(i, out t);
            return t;
        }
        public int getCount_add()
        {
            return this._add.Count;
        }
        /// <summary>
        /// Same 1-or-2 rule as matchID; an absent slot returns 0.
        /// </summary>
        public  int add(int i) {
	        int t = 0;
	        this._add.TryGetValue(i, out t);
            return t;
        }

        public void OnReadField(String name, System.Object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val,type);
                    break;
                case "level":
                    this._level = SqlUtil.SafeGetInt(val,type);
                    break;
                case "attr1":
                    _attr[1] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "attr2":
                    _attr[2] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "attr3":
                    _attr[3] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "attr4":
                    _attr[4] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "attr5":
                    _attr[5] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "attr6":
                    _attr[6] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "attr7":
                    _attr[7] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "attr8":
                    _attr[8] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "attr9":
                    _attr[9] = SqlUtil.SafeGetInt(val,type);
                    break;
                // Names are matched whole, so "attr10" is never taken for "attr1".
                case "attr10":
                    _attr[10] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "matchID1":
                    _matchID[1] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "matchID2":
                    _matchID[2] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "add1":
                    _add[1] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "add2":
                    _add[2] = SqlUtil.SafeGetInt(val,type);
                    break;
            }
        }

        public EquipWashAttributeConfig Clone()
        {
            var obj = new EquipWashAttributeConfig();
            obj._id = this._id;
            obj._level = this._level;
            // Each map is replaced with a fresh dictionary before copying, so the clone keeps no
            // reference to this instance's maps.
            obj._add = new Dictionary<int, int>();;
            foreach(var kvp in this._add)
            {
                obj._add[kvp.Key] = kvp.Value;;
            }
            obj._matchID = new Dictionary<int, int>();;
            foreach(var kvp in this._matchID)
            {
                obj._matchID[kvp.Key] = kvp.Value;;
            }
            obj._attr = new Dictionary<int, int>();;
            foreach(var kvp in this._attr)
            {
                obj._attr[kvp.Key] = kvp.Value;;
            }
            return obj;
        }
    }
}
