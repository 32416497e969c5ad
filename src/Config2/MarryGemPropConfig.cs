/*
 * Config(情缘-宝石属性)
 */
using UnityEngine;
using System.Collections.Generic;
using Config2;

// PLEASE DON'T CHANGE THIS FILE!!!

namespace Config2 {
    /// <summary>
    /// Describes one row of integer and text columns plus two numbered groups, propId and propNum.
    /// Both groups are stored in dictionaries keyed by the column suffix, 1 or 2.
    /// </summary>
    public class MarryGemPropConfig : IConfigObj {

        private int _id;
        private string _name;
        private string _showName;
        /// <summary>
        /// Read as text through SafeGetStr, unlike activeObjNum, which is an int, so any numeric
        /// use of this value needs parsing by the caller.
        /// </summary>
        private string _activeObjId;
        private int _activeObjNum;
        private int _preGemId;
        private int _gemIcon;
        private int _uplevelAddPropId;
        private int _activeShentong;
        /// <summary>
        /// propId1 and propNum1 are stored under key 1 and the "2" columns under key 2, so the two
        /// dictionaries are indexed together.
        /// </summary>
        private Dictionary<int, int> _propId = new Dictionary<int, int>();
        private Dictionary<int, int> _propNum = new Dictionary<int, int>();

		public MarryGemPropConfig()
        {
        }

		public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public int id { get { return _id; } }

        public string name { get { return _name; } }

        public string showName { get { return _showName; } }

        public string activeObjId { get { return _activeObjId; } }

        public int activeObjNum { get { return _activeObjNum; } }

        public int preGemId { get { return _preGemId; } }

        public int gemIcon { get { return _gemIcon; } }

        public int uplevelAddPropId { get { return _uplevelAddPropId; } }

        /// <summary>
        /// Counts only the suffixed columns actually read, which is at most 2 here. Keys are
        /// 1-based, so index 0 always yields 0 from propId.
        /// </summary>
        public int getCount_propId() { return _propId.Count; }
        /// <summary>
        /// A missing key leaves ret at 0, so callers can't tell an absent column from a column
        /// holding 0.
        /// </summary>
        public int propId(int i) {
            int ret = 0;
            _propId.TryGetValue(i, out ret);
            return ret; 
        }

        public int getCount_propNum() { return _propNum.Count; }
        public int propNum(int i) {
            int ret = 0;
            _propNum.TryGetValue(i, out ret);
            return ret; 
        }

        public int activeShentong { get { return _activeShentong; } }


        #region Private Methods
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Matches exact column names. "name", "showName" and "activeObjId" are converted as text
        /// and the rest as ints; unknown columns are ignored and leave nothing changed.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch(name)
            {
                case "id": { _id = SqlUtil.SafeGetInt(val, type); break; }
                case "name": { _name = SqlUtil.SafeGetStr(val, type); break; }
                case "showName": { _showName = SqlUtil.SafeGetStr(val, type); break; }
                case "activeObjId": { _activeObjId = SqlUtil.SafeGetStr(val, type); break; }
                case "activeObjNum": { _activeObjNum = SqlUtil.SafeGetInt(val, type); break; }
                case "preGemId": { _preGemId = SqlUtil.SafeGetInt(val, type); break; }
                case "gemIcon": { _gemIcon = SqlUtil.SafeGetInt(val, type); break; }
                case "uplevelAddPropId": { _uplevelAddPropId = SqlUtil.SafeGetInt(val, type); break; }
                case "propId1": { _propId[1] = SqlUtil.SafeGetInt(val, type); break; }
                case "propId2": { _propId[2] = SqlUtil.SafeGetInt(val, type); break; }
                case "propNum1": { _propNum[1] = SqlUtil.SafeGetInt(val, type); break; }
                case "propNum2": { _propNum[2] = SqlUtil.SafeGetInt(val, type); break; }
                case "activeShentong": { _activeShentong = SqlUtil.SafeGetInt(val, type); break; }
            }
        }

        /// <summary>
        /// Copies the scalar fields and shares the string references, then rebuilds both
        /// dictionaries so the copy's numbered entries are independent of this instance.
        /// </summary>
        public MarryGemPropConfig Clone()
        {
            MarryGemPropConfig ret = new MarryGemPropConfig();
            ret._name = _name;
            ret._activeShentong = _activeShentong;
            ret._activeObjId = _activeObjId;
            ret._preGemId = _preGemId;
            ret._uplevelAddPropId = _uplevelAddPropId;
            ret._activeObjNum = _activeObjNum;
            ret._id = _id;
            ret._showName = _showName;
            ret._gemIcon = _gemIcon;
            // The new dictionary replaces the one the field initializer created, then receives
            // each key and value from the source.
            ret._propId = new Dictionary<int, int>();
            foreach (var t in _propId)
            {
                ret._propId[t.Key] = t.Value;
            }
            ret._propNum = new Dictionary<int, int>();
            foreach (var t in _propNum)
            {
                ret._propNum[t.Key] = t.Value;
            }
            
            return ret;
        }

        #endregion

    }

}
