/*
 * Holds one row of a fuling basic table: id and level, a name, a money type string and amount, an
 * item id and count to use, two numbered property id/value pairs, a success rate, failed lower and
 * upper limits, and a shentong value. Read drives OnReadField, which fills the scalar fields and
 * two dictionaries keyed 1 and 2 by the column suffix. The indexed accessors read those
 * dictionaries and return 0 for an absent slot. Clone returns a copy with its own dictionaries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2 {
    public class EquipFulingBasicConfig :IConfigObj {
        private int _id = 0;
        private int _level = 0;
        private string _name;
        /// <summary>
        /// Kept as the raw string from the column; this class does no parsing of it.
        /// </summary>
        private string _consumeMoneyType;
        private int _consumeMoneyNum = 0;
        /// <summary>
        /// Keys come only from propId1 and propId2, so this map never holds more than two entries.
        /// </summary>
        private Dictionary<int,int> _propId =  new Dictionary<int,int>();
        private int _useObjectid = 0;
        private int _useObjectnum = 0;
        /// <summary>
        /// Same two-slot limit as _propId, filled from propValue1 and propValue2.
        /// </summary>
        private Dictionary<int,int> _propValue =  new Dictionary<int,int>();
        /// <summary>
        /// The only float field in this class, read with SqlUtil.SafeGetFloat; every other number
        /// here goes through SafeGetInt. No range check is made.
        /// </summary>
        private float _successRate = 0;
        /// <summary>
        /// Both limits are stored as read; nothing here checks that the lower limit is not above
        /// the upper one.
        /// </summary>
        private int _failedLowerLimit = 0;
        private int _failedUpperLimit = 0;
        private int _shentong = 0;

        public EquipFulingBasicConfig()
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
        public string name {
            get{
                return _name;
            }
        }
        public string consumeMoneyType {
            get{
                return _consumeMoneyType;
            }
        }
        public int consumeMoneyNum {
            get{
                return _consumeMoneyNum;
            }
        }
        /// <summary>
        /// Returns 0, 1 or 2, depending on which of propId1 and propId2 the row supplied.
        /// </summary>
        public int getCount_propId()
        {
            return this._propId.Count;
        }
        /// <summary>
        /// Valid indexes are 1 and 2. Any other index, or a slot whose column was missing, returns
        /// 0.
        /// </summary>
        public  int propId(int i) {
	        int t = 0;
	        this._propId.TryGetValue(i, out t);
            return t;
        }
        public int useObjectid {
            get{
                return _useObjectid;
            }
        }
        public int useObjectnum {
            get{
                return _useObjectnum;
            }
        }
        public int getCount_propValue()
        {
            return this._propValue.Count;
        }
        /// <summary>
        /// Same rule as propId: slots 1 and 2 hold values, and every other index gives 0.
        /// </summary>
        public  int propValue(int i) {
	        int t = 0;
	        this._propValue.TryGetValue(i, out t);
            return t;
        }
        public float successRate {
            get{
                return _successRate;
            }
        }
        public int failedLowerLimit {
            get{
                return _failedLowerLimit;
            }
        }
        public int failedUpperLimit {
            get{
                return _failedUpperLimit;
            }
        }
        public int shentong {
            get{
                return _shentong;
            }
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
                case "name":
                    this._name = SqlUtil.SafeGetStr(val,type);
                    break;
                case "consumeMoneyType":
                    this._consumeMoneyType = SqlUtil.SafeGetStr(val,type);
                    break;
                case "consumeMoneyNum":
                    this._consumeMoneyNum = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propId1":
                    _propId[1] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propId2":
                    _propId[2] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "useObjectid":
                    this._useObjectid = SqlUtil.SafeGetInt(val,type);
                    break;
                case "useObjectnum":
                    this._useObjectnum = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propValue1":
                    _propValue[1] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propValue2":
                    _propValue[2] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "successRate":
                    this._successRate = SqlUtil.SafeGetFloat(val,type);
                    break;
                case "failedLowerLimit":
                    this._failedLowerLimit = SqlUtil.SafeGetInt(val,type);
                    break;
                case "failedUpperLimit":
                    this._failedUpperLimit = SqlUtil.SafeGetInt(val,type);
                    break;
                case "shentong":
                    this._shentong = SqlUtil.SafeGetInt(val,type);
                    break;
            }
        }

        public EquipFulingBasicConfig Clone()
        {
            // Every scalar field, including the float rate and both strings, is copied. A field
            // added to OnReadField but not here would come back as its default in clones.
            var obj = new EquipFulingBasicConfig();
            obj._consumeMoneyType = this._consumeMoneyType;
            obj._failedLowerLimit = this._failedLowerLimit;
            obj._consumeMoneyNum = this._consumeMoneyNum;
            obj._failedUpperLimit = this._failedUpperLimit;
            obj._level = this._level;
            obj._successRate = this._successRate;
            obj._useObjectid = this._useObjectid;
            obj._useObjectnum = this._useObjectnum;
            obj._shentong = this._shentong;
            obj._id = this._id;
            obj._name = this._name;
            // Entries are copied into a new dictionary, so the clone's property slots are not tied
            // to this instance.
            obj._propId = new Dictionary<int, int>();;
            foreach(var kvp in this._propId)
            {
                obj._propId[kvp.Key] = kvp.Value;;
            }
            obj._propValue = new Dictionary<int, int>();;
            foreach(var kvp in this._propValue)
            {
                obj._propValue[kvp.Key] = kvp.Value;;
            }
            return obj;
        }
    }
}
