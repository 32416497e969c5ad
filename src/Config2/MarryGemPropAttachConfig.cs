/*
 * Config(情缘-宝石转生升级增幅)
 */
using UnityEngine;
using System.Collections.Generic;
using Config2;

// PLEASE DON'T CHANGE THIS FILE!!!

namespace Config2 {
    /// <summary>
    /// Holds one config row with integer scalar columns plus four numbered column groups:
    /// consumeMoneyType, consumeMoneyNum, propId and propNum. Each group is gathered into its own
    /// dictionary, keyed by the digit suffix of the column name.
    /// </summary>
    public class MarryGemPropAttachConfig : IConfigObj {

        private int _id;
        private int _level;
        private int _gemShentong;
        private int _needChengzhang;
        private int _addChengzhang;
        private int _chengzhangBangOdds;
        private int _bangMul;
        private int _consumeObjId1;
        private int _consumeObjNum1;
        /// <summary>
        /// Keyed by 1 and 2, from consumeMoneyType1 and consumeMoneyType2. An entry exists only if
        /// that column appeared in a row that was read.
        /// </summary>
        private Dictionary<int, int> _consumeMoneyType = new Dictionary<int, int>();
        private Dictionary<int, int> _consumeMoneyNum = new Dictionary<int, int>();
        /// <summary>
        /// propId and propNum share keys: propId1 and propNum1 both land under key 1, so matching
        /// entries are looked up with the same index.
        /// </summary>
        private Dictionary<int, int> _propId = new Dictionary<int, int>();
        private Dictionary<int, int> _propNum = new Dictionary<int, int>();

		public MarryGemPropAttachConfig()
        {
        }

		/// <summary>
		/// Passes OnReadField to the row reader. A repeated call updates only the columns present,
		/// and dictionary entries from earlier rows stay unless the same column overwrites them.
		/// </summary>
		public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public int id { get { return _id; } }

        public int level { get { return _level; } }

        public int gemShentong { get { return _gemShentong; } }

        public int needChengzhang { get { return _needChengzhang; } }

        public int addChengzhang { get { return _addChengzhang; } }

        public int chengzhangBangOdds { get { return _chengzhangBangOdds; } }

        public int bangMul { get { return _bangMul; } }

        public int consumeObjId1 { get { return _consumeObjId1; } }

        public int consumeObjNum1 { get { return _consumeObjNum1; } }

        /// <summary>
        /// Reports how many suffixed columns were read, not the highest index. Keys start at 1, so
        /// a loop should run from 1 to the count. If only consumeMoneyType2 was read, the count is
        /// 1 while the stored key is 2.
        /// </summary>
        public int getCount_consumeMoneyType() { return _consumeMoneyType.Count; }
        /// <summary>
        /// Returns the value stored under suffix i, or 0 when that suffix was never read (for
        /// example i = 0 or i = 3). TryGetValue leaves ret at its default on a miss.
        /// </summary>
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
        /// Follows the same counting rule as the other groups: the count is the number of keys
        /// present, which is at most 2 for this table.
        /// </summary>
        public int getCount_propId() { return _propId.Count; }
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
        /// Routes each column name to its field. A name like "propId2" writes key 2 of _propId,
        /// replacing any earlier value, and names not listed here are ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch(name)
            {
                case "id": { _id = SqlUtil.SafeGetInt(val, type); break; }
                case "level": { _level = SqlUtil.SafeGetInt(val, type); break; }
                case "gemShentong": { _gemShentong = SqlUtil.SafeGetInt(val, type); break; }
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
                case "propNum1": { _propNum[1] = SqlUtil.SafeGetInt(val, type); break; }
                case "propNum2": { _propNum[2] = SqlUtil.SafeGetInt(val, type); break; }
            }
        }

        /// <summary>
        /// Builds a copy whose dictionaries are new objects filled entry by entry, so a later Read
        /// on either instance cannot change the other's numbered values. Scalar ints are copied by
        /// value.
        /// </summary>
        public MarryGemPropAttachConfig Clone()
        {
            MarryGemPropAttachConfig ret = new MarryGemPropAttachConfig();
            ret._gemShentong = _gemShentong;
            ret._bangMul = _bangMul;
            ret._chengzhangBangOdds = _chengzhangBangOdds;
            ret._level = _level;
            ret._needChengzhang = _needChengzhang;
            ret._consumeObjNum1 = _consumeObjNum1;
            ret._consumeObjId1 = _consumeObjId1;
            ret._addChengzhang = _addChengzhang;
            ret._id = _id;
            // Replaces the empty dictionary that the field initializer created for the new
            // instance before filling it.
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
