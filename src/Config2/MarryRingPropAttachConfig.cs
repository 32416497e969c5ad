/*
 * Config(情缘-戒指转生升级增幅)
 */
using UnityEngine;
using System.Collections.Generic;
using Config2;

// PLEASE DON'T CHANGE THIS FILE!!!

namespace Config2 {
    /// <summary>
    /// Holds one row whose integer scalars cover level, star, stage and consumption and growth
    /// values. Its numbered columns fill four dictionaries: consumeMoneyType and consumeMoneyNum
    /// with suffixes 1 to 2, and propId and propNum with suffixes 1 to 7.
    /// </summary>
    public class MarryRingPropAttachConfig : IConfigObj {

        private int _id;
        private int _level;
        private int _star;
        private int _stage;
        private int _addShentong;
        private int _needChengzhang;
        private int _addChengzhang;
        private int _chengzhangBangOdds;
        private int _bangMul;
        private int _consumeObjId1;
        private int _consumeObjNum1;
        /// <summary>
        /// Entries come from consumeMoneyType1 and consumeMoneyType2 under keys 1 and 2, and key 0
        /// is never written.
        /// </summary>
        private Dictionary<int, int> _consumeMoneyType = new Dictionary<int, int>();
        private Dictionary<int, int> _consumeMoneyNum = new Dictionary<int, int>();
        /// <summary>
        /// Filled from propId1 through propId7 under keys 1 to 7. It is paired by key with
        /// _propNum, so index k gives the id and the amount from the same column pair.
        /// </summary>
        private Dictionary<int, int> _propId = new Dictionary<int, int>();
        private Dictionary<int, int> _propNum = new Dictionary<int, int>();

		public MarryRingPropAttachConfig()
        {
        }

		/// <summary>
		/// Hands OnReadField to the row reader. Calling it again on the same instance overwrites
		/// only the columns present in the new row, and dictionary keys from the earlier row
		/// remain.
		/// </summary>
		public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public int id { get { return _id; } }

        public int level { get { return _level; } }

        public int star { get { return _star; } }

        public int stage { get { return _stage; } }

        public int addShentong { get { return _addShentong; } }

        public int needChengzhang { get { return _needChengzhang; } }

        public int addChengzhang { get { return _addChengzhang; } }

        public int chengzhangBangOdds { get { return _chengzhangBangOdds; } }

        public int bangMul { get { return _bangMul; } }

        public int consumeObjId1 { get { return _consumeObjId1; } }

        public int consumeObjNum1 { get { return _consumeObjNum1; } }

        /// <summary>
        /// The count is the number of keys stored, so it equals the highest suffix only when every
        /// lower suffix was also read.
        /// </summary>
        public int getCount_consumeMoneyType() { return _consumeMoneyType.Count; }
        public int consumeMoneyType(int i) {
            int ret = 0;
            _consumeMoneyType.TryGetValue(i, out ret);
            return ret; 
        }

        public int getCount_consumeMoneyNum() { return _consumeMoneyNum.Count; }
        public int consumeMoneyNum(int i) {
            int ret = 0;
            _consumeMoneyNum.TryGetValue(i, out ret);
            return ret; 
        }

        /// <summary>
        /// The count is at most 7 here. With propId1 to propId4 read, the count is 4: propId(1)
        /// through propId(4) return stored values, while propId(5) returns 0.
        /// </summary>
        public int getCount_propId() { return _propId.Count; }
        /// <summary>
        /// Falls back to 0 when key i is absent, because TryGetValue sets ret to its default on a
        /// miss. An absent column and a stored 0 therefore look the same.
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


        #region Private Methods
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Maps every known column name to a field or a dictionary key. For example, "propNum6"
        /// sets _propNum[6], replacing any prior value; names outside this list are ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch(name)
            {
                case "id": { _id = SqlUtil.SafeGetInt(val, type); break; }
                case "level": { _level = SqlUtil.SafeGetInt(val, type); break; }
                case "star": { _star = SqlUtil.SafeGetInt(val, type); break; }
                case "stage": { _stage = SqlUtil.SafeGetInt(val, type); break; }
                case "addShentong": { _addShentong = SqlUtil.SafeGetInt(val, type); break; }
                case "needChengzhang": { _needChengzhang = SqlUtil.SafeGetInt(val, type); break; }
                case "addChengzhang": { _addChengzhang = SqlUtil.SafeGetInt(val, type); break; }
                case "chengzhangBangOdds": { _chengzhangBangOdds = SqlUtil.SafeGetInt(val, type); break; }
                case "bangMul": { _bangMul = SqlUtil.SafeGetInt(val, type); break; }
                case "consumeObjId1": { _consumeObjId1 = SqlUtil.SafeGetInt(val, type); break; }
                case "consumeObjNum1": { _consumeObjNum1 = SqlUtil.SafeGetInt(val, type); break; }
                case "consumeMoneyType1": { _consumeMoneyType[1] = SqlUtil.SafeGetInt(val, type); break; }
                case "consumeMoneyType2": { _consumeMoneyType[2] = SqlUtil.SafeGetInt(val, type); break; }
                case "consumeMoneyNum1": { _consumeMoneyNum[1] = SqlUtil.SafeGetInt(val, type); break; }
                case "consumeMoneyNum2": { _consumeMoneyNum[2] = SqlUtil.SafeGetInt(val, type); break; }
                case "propId1": { _propId[1] = SqlUtil.SafeGetInt(val, type); break; }
                case "propId2": { _propId[2] = SqlUtil.SafeGetInt(val, type); break; }
                case "propId3": { _propId[3] = SqlUtil.SafeGetInt(val, type); break; }
                case "propId4": { _propId[4] = SqlUtil.SafeGetInt(val, type); break; }
                case "propId5": { _propId[5] = SqlUtil.SafeGetInt(val, type); break; }
                case "propId6": { _propId[6] = SqlUtil.SafeGetInt(val, type); break; }
                case "propId7": { _propId[7] = SqlUtil.SafeGetInt(val, type); break; }
                case "propNum1": { _propNum[1] = SqlUtil.SafeGetInt(val, type); break; }
                case "propNum2": { _propNum[2] = SqlUtil.SafeGetInt(val, type); break; }
                case "propNum3": { _propNum[3] = SqlUtil.SafeGetInt(val, type); break; }
                case "propNum4": { _propNum[4] = SqlUtil.SafeGetInt(val, type); break; }
                case "propNum5": { _propNum[5] = SqlUtil.SafeGetInt(val, type); break; }
                case "propNum6": { _propNum[6] = SqlUtil.SafeGetInt(val, type); break; }
                case "propNum7": { _propNum[7] = SqlUtil.SafeGetInt(val, type); break; }
            }
        }

        /// <summary>
        /// Copies the eleven integer scalars by value, then gives the clone four new dictionaries
        /// filled key by key. Later reads on either object leave the other's entries alone.
        /// </summary>
        public MarryRingPropAttachConfig Clone()
        {
            MarryRingPropAttachConfig ret = new MarryRingPropAttachConfig();
            ret._bangMul = _bangMul;
            ret._addShentong = _addShentong;
            ret._chengzhangBangOdds = _chengzhangBangOdds;
            ret._level = _level;
            ret._needChengzhang = _needChengzhang;
            ret._consumeObjNum1 = _consumeObjNum1;
            ret._consumeObjId1 = _consumeObjId1;
            ret._star = _star;
            ret._addChengzhang = _addChengzhang;
            ret._id = _id;
            ret._stage = _stage;
            // This new dictionary replaces the empty one made by the field initializer. Keys and
            // values are ints, so copying the entries one by one gives a complete, separate copy.
            ret._propId = new Dictionary<int, int>();
            foreach (var t in _propId)
            {
                ret._propId[t.Key] = t.Value;
            }
            ret._consumeMoneyType = new Dictionary<int, int>();
            foreach (var t in _consumeMoneyType)
            {
                ret._consumeMoneyType[t.Key] = t.Value;
            }
            ret._propNum = new Dictionary<int, int>();
            foreach (var t in _propNum)
            {
                ret._propNum[t.Key] = t.Value;
            }
            ret._consumeMoneyNum = new Dictionary<int, int>();
            foreach (var t in _consumeMoneyNum)
            {
                ret._consumeMoneyNum[t.Key] = t.Value;
            }
            
            return ret;
        }

        #endregion

    }

}
