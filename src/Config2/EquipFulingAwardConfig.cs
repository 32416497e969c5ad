/*
 * Holds one row of a fuling award table: an id, a name, an equipment position text, a needed
 * count, a param string, up to six numbered property id/value pairs, a shentong value and an
 * introduce text. Read routes every column through OnReadField. That method stores plain columns
 * in fields and numbered columns in two dictionaries keyed by the column's trailing digit. Callers
 * read the pairs through the count and index accessors, and Clone builds a copy whose dictionaries
 * are separate from the original's.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2 {
    public class EquipFulingAwardConfig :IConfigObj {
        private int _id = 0;
        /// <summary>
        /// String fields stay null, not empty, when the row has no matching column.
        /// </summary>
        private string _name;
        private string _equipPosId;
        private int _needCount = 0;
        private string _param;
        /// <summary>
        /// Keys 1 to 6 come from propId1 to propId6. Only columns actually present in the row get a
        /// key, so the map can have gaps.
        /// </summary>
        private Dictionary<int,int> _propId =  new Dictionary<int,int>();
        private Dictionary<int,int> _propValue =  new Dictionary<int,int>();
        private int _shentong = 0;
        private string _introduce;

        public EquipFulingAwardConfig()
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
        public string equipPosId {
            get{
                return _equipPosId;
            }
        }
        public int needCount {
            get{
                return _needCount;
            }
        }
        public string param {
            get{
                return _param;
            }
        }
        /// <summary>
        /// Counts stored keys, not the highest index. If only propId1 and propId3 were read, this
        /// returns 2, so a loop from 1 to 2 would read the empty slot 2 and miss slot 3.
        /// </summary>
        public int getCount_propId()
        {
            return this._propId.Count;
        }
        /// <summary>
        /// The index is 1-based and matches the column suffix. Any index with no stored key,
        /// including 0 or 7, returns 0, because TryGetValue sets t to default on a miss. A stored
        /// zero and a missing slot therefore look the same.
        /// </summary>
        public  int propId(int i) {
	        int t = 0;
	        this._propId.TryGetValue(i, out t);
            return t;
        }
        public int getCount_propValue()
        {
            return this._propValue.Count;
        }
        /// <summary>
        /// Same lookup rules as propId. The two maps are filled independently, so a propValue slot
        /// can exist without a matching propId slot and the other way round.
        /// </summary>
        public  int propValue(int i) {
	        int t = 0;
	        this._propValue.TryGetValue(i, out t);
            return t;
        }
        public int shentong {
            get{
                return _shentong;
            }
        }
        public string introduce {
            get{
                return _introduce;
            }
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
                case "equipPosId":
                    this._equipPosId = SqlUtil.SafeGetStr(val,type);
                    break;
                case "needCount":
                    this._needCount = SqlUtil.SafeGetInt(val,type);
                    break;
                case "param":
                    this._param = SqlUtil.SafeGetStr(val,type);
                    break;
                // The digit in the column name becomes the dictionary key. A propId7 column would
                // need a new case here or it is silently dropped.
                case "propId1":
                    _propId[1] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propId2":
                    _propId[2] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propId3":
                    _propId[3] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propId4":
                    _propId[4] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propId5":
                    _propId[5] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propId6":
                    _propId[6] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propValue1":
                    _propValue[1] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propValue2":
                    _propValue[2] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propValue3":
                    _propValue[3] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propValue4":
                    _propValue[4] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propValue5":
                    _propValue[5] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "propValue6":
                    _propValue[6] = SqlUtil.SafeGetInt(val,type);
                    break;
                case "shentong":
                    this._shentong = SqlUtil.SafeGetInt(val,type);
                    break;
                case "introduce":
                    this._introduce = SqlUtil.SafeGetStr(val,type);
                    break;
            }
        }

        public EquipFulingAwardConfig Clone()
        {
            var obj = new EquipFulingAwardConfig();
            // Strings are immutable, so the copy can share the same references.
            obj._name = this._name;
            obj._param = this._param;
            obj._needCount = this._needCount;
            obj._introduce = this._introduce;
            obj._shentong = this._shentong;
            obj._equipPosId = this._equipPosId;
            obj._id = this._id;
            // A fresh dictionary is built and filled entry by entry, so a later OnReadField call
            // on either object does not change the other's map.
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
