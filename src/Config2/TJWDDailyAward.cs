/*
 * Stores one row of the TJWDDailyAward table: an id, a posId and up to four item/quantity pairs,
 * held in two dictionaries keyed 1 to 4. OnReadField maps the columns objId1 to objId4 and objNum1
 * to objNum4 to those keys. The indexed getters read the values back and return 0 for any missing
 * key, and the getCount methods report how many keys were filled. Clone builds new dictionaries,
 * so the copy shares no collection with the source.
 */
using System.Collections.Generic;

namespace Config2
{
    #region 表名:TJWDDailyAward 天界武道（每日奖励） 中文名: 
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class TJWDDailyAward : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        private int _id;
        private int _posId;
        
        /// <summary>
        /// Maps slot number to item id. A key exists only when the matching objIdN column was read,
        /// so Count is at most 4.
        /// </summary>
        private Dictionary<int, int> _objId = new Dictionary<int, int>();
        private Dictionary<int, int> _objNum = new Dictionary<int, int>();
        
        public TJWDDailyAward() {}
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
        /// 对应非战斗地图的NPCid
        /// </summary>    
        public int posId
        {
            get { return _posId; }
        }
    
        /// <summary>
        /// 获取物品类型的实际数量
        /// </summary>
        /// <returns></returns>
        public int getCount_objId()
        {
            // Counts columns present, not non-zero items: a row with objId1 and objId2 gives 2
            // even if one of them holds 0.
            return _objId.Count;
        }
    
        /// <summary>
        /// 获取对应条目的物品类型，关联 ItemData.id
        /// </summary>
        /// <param name="i"> 条目序号（从1开始）</param>
        /// <returns></returns>
        public int objId(int i)
        {
            // On a miss, TryGetValue leaves val at 0, so objId(0), objId(5) or an unread slot all
            // return 0 rather than throwing.
            int val;
            _objId.TryGetValue(i, out val);
            return val;
        }
    
        /// <summary>
        /// 获取物品数量条目的实际数量
        /// </summary>
        /// <returns></returns>
        public int getCount_objNum()
        {
            // Counted separately from the item ids, so the two counts differ when a row has an
            // objIdN column without its objNumN.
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
        
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch(name)
            {
                case "id":
                     _id = SqlUtil.SafeGetInt(val, type);
                     break;
                case "posId":
                     _posId = SqlUtil.SafeGetInt(val, type);
                     break;
                // The digit in the column name becomes the dictionary key. Assigning through the
                // indexer overwrites any earlier value for the same slot instead of throwing.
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
            }
        }
        
        public TJWDDailyAward Clone()
        {
            var ret = new TJWDDailyAward();
            ret._posId = _posId;
            ret._id = _id;
            // Fresh dictionaries are built and filled pair by pair, so later changes to one
            // object's maps do not show in the other.
            ret._objId = new Dictionary<int, int>();
            foreach(var pair in _objId)
            {
                ret._objId[pair.Key] = pair.Value;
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
