/*
 * Stores one row of the TJWDScoreRankAward table: an id, a rank, up to four item/quantity pairs
 * and up to two currency/amount pairs. Each list is held in a dictionary keyed by slot number
 * starting at 1. OnReadField takes the trailing digit of columns such as objId3 or moneyNum2 as
 * the key. The indexed getters return 0 for any slot not present, and each getCount method reports
 * how many slots of its list were read. Clone copies every dictionary into a new one, so the copy
 * is independent of the source.
 */
using System.Collections.Generic;

namespace Config2
{
    #region 表名:TJWDScoreRankAward 天界武道（排名奖励） 中文名:天界武道-排名奖励
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class TJWDScoreRankAward : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        private int _id;
        private int _rank;
        
        /// <summary>
        /// Item ids for slots 1 to 4; a slot has a key only when its objIdN column was read.
        /// </summary>
        private Dictionary<int, int> _objId = new Dictionary<int, int>();
        private Dictionary<int, int> _objNum = new Dictionary<int, int>();
        /// <summary>
        /// Currency here is an int keyed by slot, unlike the string moneyType of the shop tables.
        /// Only keys 1 and 2 can ever be set, so getCount_moneyType is at most 2.
        /// </summary>
        private Dictionary<int, int> _moneyType = new Dictionary<int, int>();
        private Dictionary<int, int> _moneyNum = new Dictionary<int, int>();
        
        public TJWDScoreRankAward() {}
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
        }
        
        /// <summary>
        /// ID
        /// </summary>    
        public int id
        {
            get { return _id; }
        }
        
        /// <summary>
        /// 排名
        /// </summary>    
        public int rank
        {
            get { return _rank; }
        }
    
        /// <summary>
        /// 获取物品类型的实际数量
        /// </summary>
        /// <returns></returns>
        public int getCount_objId()
        {
            // Number of objIdN columns read, not of non-zero items; a column holding 0 still
            // counts.
            return _objId.Count;
        }
    
        /// <summary>
        /// 获取对应条目的物品类型，关联 ItemData.id
        /// </summary>
        /// <param name="i"> 条目序号（从1开始）</param>
        /// <returns></returns>
        public int objId(int i)
        {
            int val;
            // On a miss, TryGetValue leaves val at 0, so slot 0, slot 5 or an unread slot return
            // 0.
            _objId.TryGetValue(i, out val);
            return val;
        }
    
        /// <summary>
        /// 获取物品数量条目的实际数量
        /// </summary>
        /// <returns></returns>
        public int getCount_objNum()
        {
            return _objNum.Count;
        }
    
        /// <summary>
        /// 获取对应条目的物品数量，
        /// </summary>
        /// <param name="i"> 条目序号（从1开始）</param>
        /// <returns></returns>
        public int objNum(int i)
        {
            int val;
            _objNum.TryGetValue(i, out val);
            return val;
        }
    
        /// <summary>
        /// 获取货币类型数量（自配同行）的实际数量
        /// </summary>
        /// <returns></returns>
        public int getCount_moneyType()
        {
            // At most 2, since only moneyType1 and moneyType2 are mapped.
            return _moneyType.Count;
        }
    
        /// <summary>
        /// 获取对应条目的货币类型（自配同行），关联 SupermarketIdx ID
        /// </summary>
        /// <param name="i"> 条目序号（从1开始）</param>
        /// <returns></returns>
        public int moneyType(int i)
        {
            int val;
            // Follows the same 0-on-miss rule as objId, and moneyType(3) always returns 0 because
            // key 3 is never written.
            _moneyType.TryGetValue(i, out val);
            return val;
        }
    
        /// <summary>
        /// 获取货币类型（自配同行）的价格数量对的实际数量
        /// </summary>
        /// <returns></returns>
        public int getCount_moneyNum()
        {
            // Counted independently of moneyType. A row with moneyType1 and moneyType2 but only
            // moneyNum1 gives counts of 2 and 1, and moneyNum(2) returns 0.
            return _moneyNum.Count;
        }
    
        /// <summary>
        /// 获取对应条目的货币类型（自配同行）的价格，
        /// </summary>
        /// <param name="i"> 条目序号（从1开始）</param>
        /// <returns></returns>
        public int moneyNum(int i)
        {
            int val;
            _moneyNum.TryGetValue(i, out val);
            return val;
        }
        
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Each numbered column writes its digit as the key through the indexer, so a column
            // delivered twice overwrites rather than throws. Unlisted names, such as a moneyType3
            // column, are ignored.
            switch(name)
            {
                case "id":
                     _id = SqlUtil.SafeGetInt(val, type);
                     break;
                case "rank":
                     _rank = SqlUtil.SafeGetInt(val, type);
                     break;
                case "objId1":
                     _objId[1] = SqlUtil.SafeGetInt(val, type);
                     break;
                case "objId2":
                     _objId[2] = SqlUtil.SafeGetInt(val, type);
                     break;
                case "objId3":
                     _objId[3] = SqlUtil.SafeGetInt(val, type);
                     break;
                case "objId4":
                     _objId[4] = SqlUtil.SafeGetInt(val, type);
                     break;
                case "objNum1":
                     _objNum[1] = SqlUtil.SafeGetInt(val, type);
                     break;
                case "objNum2":
                     _objNum[2] = SqlUtil.SafeGetInt(val, type);
                     break;
                case "objNum3":
                     _objNum[3] = SqlUtil.SafeGetInt(val, type);
                     break;
                case "objNum4":
                     _objNum[4] = SqlUtil.SafeGetInt(val, type);
                     break;
                case "moneyType1":
                     _moneyType[1] = SqlUtil.SafeGetInt(val, type);
                     break;
                case "moneyType2":
                     _moneyType[2] = SqlUtil.SafeGetInt(val, type);
                     break;
                case "moneyNum1":
                     _moneyNum[1] = SqlUtil.SafeGetInt(val, type);
                     break;
                case "moneyNum2":
                     _moneyNum[2] = SqlUtil.SafeGetInt(val, type);
                     break;
            }
        }
        
        public TJWDScoreRankAward Clone()
        {
            var ret = new TJWDScoreRankAward();
            ret._id = _id;
            ret._rank = _rank;
            // Each of the four maps is rebuilt as a new dictionary and filled pair by pair, so
            // editing one instance's maps never affects the other. The order of the four blocks
            // does not matter.
            ret._moneyNum = new Dictionary<int, int>();
            foreach(var pair in _moneyNum)
            {
                ret._moneyNum[pair.Key] = pair.Value;
            }
            ret._objId = new Dictionary<int, int>();
            foreach(var pair in _objId)
            {
                ret._objId[pair.Key] = pair.Value;
            }
            ret._moneyType = new Dictionary<int, int>();
            foreach(var pair in _moneyType)
            {
                ret._moneyType[pair.Key] = pair.Value;
            }
            ret._objNum = new Dictionary<int, int>();
            foreach(var pair in _objNum)
            {
                ret._objNum[pair.Key] = pair.Value;
            }
            return ret;
        }
    }
    #endregion
}
