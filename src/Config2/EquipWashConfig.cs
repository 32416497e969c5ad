/*
 * Holds one equipment-wash row: an id, a name, five weight values and ten odds values.
 * OnReadField, driven by Read, stores the numbered columns in two dictionaries keyed by their
 * trailing number. weight(i) therefore covers 1 to 5 and odds(i) covers 1 to 10, and any absent
 * slot reads as 0. Clone copies both maps into new dictionaries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2 {
    public class EquipWashConfig :IConfigObj {
        private int _id = 0;
        private string _name;
        /// <summary>
        /// At most five entries, keyed 1 to 5; nothing here checks their sign or total.
        /// </summary>
        private Dictionary<int,int> _weight =  new Dictionary<int,int>();
        /// <summary>
        /// At most ten entries, keyed 1 to 10, and kept apart from the weight map. When every
        /// column is present the two counts are 5 and 10.
        /// </summary>
        private Dictionary<int,int> _odds =  new Dictionary<int,int>();

        public EquipWashConfig()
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
        public string name {
            get{
                return _name;
            }
        }
        /// <summary>
        /// Counts the weight columns present, so a full row gives 5. A loop from 1 to this count
        /// covers every slot only when the row has no gaps.
        /// </summary>
        public int getCount_weight()
        {
            return this._weight.Count;
        }
        /// <summary>
        /// weight(0) and weight(6) return 0, the same as a slot whose column was missing.
        /// </summary>
        public  int weight(int i) {
	        int t = 0;
	        this._weight.TryGetValue(i, out t);
            return t;
        }
        public int getCount_odds()
        {
            return this._odds.Count;
        }
        /// <summary>
        /// Keys run 1 to 10, so odds(11) returns 0.
        /// </summary>
        public  int odds(int i) {
	        int t = 0;
	        this._odds.TryGetValue(i, out t);
            return t;
        }

        public void OnReadField(String name, System.Object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val,type);
                    break;
                case "name":
                    this._name = SqlUtil.SafeGetStr(val,type);
                    break;
                case "weight1":
                    _weight[1] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "weight2":
                    _weight[2] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "weight3":
                    _weight[3] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "weight4":
                    _weight[4] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "weight5":
                    _weight[5] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "odds1":
                    _odds[1] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "odds2":
                    _odds[2] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "odds3":
                    _odds[3] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "odds4":
                    _odds[4] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "odds5":
                    _odds[5] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "odds6":
                    _odds[6] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "odds7":
                    _odds[7] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "odds8":
                    _odds[8] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "odds9":
                    _odds[9] = SqlUtil.SafeGetInt(val,type);
                    break;
                // The two-digit suffix maps to key 10; an odds11 column would need its own case.
                case "odds10":
                    _odds[10] = SqlUtil.SafeGetInt(val,type);
                    break;
            }
        }

        public EquipWashConfig Clone()
        {
            var obj = new EquipWashConfig();
            obj._id = this._id;
            obj._name = this._name;
            // The order of the two copies has no effect, since the maps are separate.
            obj._odds = new Dictionary<int, int>();;
            foreach(var kvp in this._odds)
            {
                obj._odds[kvp.Key] = kvp.Value;;
            }
            obj._weight = new Dictionary<int, int>();;
            foreach(var kvp in this._weight)
            {
                obj._weight[kvp.Key] = kvp.Value;;
            }
            return obj;
        }
    }
}
