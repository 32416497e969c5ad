/*
 * Stores one item listing of the SupermarketUnion shop table: page, item, slot, currency type and
 * amount, bind flag, purchase-limit type and cap, and total quantity. Read passes OnReadField to
 * the reader, which fills the ten private fields by column name. The getters expose the values
 * unchanged, and Clone copies them. Both currency fields are kept as strings, so any numeric use
 * of the amount needs parsing by the caller.
 */
namespace Config2
{
    #region 表名:SupermarketUnion 商行（公会商店） 中文名:公会商店
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class SupermarketUnionConfig : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        private int _id;
        private int _pageId;
        private int _objId;
        private int _pos;
        private string _moneyType;
        /// <summary>
        /// The amount is read with SafeGetStr and kept as text, unlike the int prices of the other
        /// shop tables, so a caller that needs a number must parse it.
        /// </summary>
        private string _moneyNum;
        private int _isBind;
        /// <summary>
        /// The limit type is kept as a raw int; no method here interprets it or ties it to
        /// buyNumLimit.
        /// </summary>
        private int _buyLimitType;
        private int _buyNumLimit;
        /// <summary>
        /// Total quantity from the totalNum column; it stays 0 when the row lacks that column.
        /// </summary>
        private int _totalNum;
        
        public SupermarketUnionConfig() {}
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            // All field assignment happens in the OnReadField callback registered on this line.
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
        /// 外键 关联 SupermarketUnionIndex.id（公会商行id）
        /// </summary>    
        public int pageId
        {
            get { return _pageId; }
        }
        
        /// <summary>
        /// 道具 关联 ItemData.id
        /// </summary>    
        public int objId
        {
            get { return _objId; }
        }
        
        /// <summary>
        /// 位置
        /// </summary>    
        public int pos
        {
            get { return _pos; }
        }
        
        /// <summary>
        /// 货币类型
        /// </summary>    
        public string moneyType
        {
            get { return _moneyType; }
        }
        
        /// <summary>
        /// 货币数量
        /// </summary>    
        public string moneyNum
        {
            get { return _moneyNum; }
        }
        
        /// <summary>
        /// 是否绑钻
        /// </summary>    
        public int isBind
        {
            get { return _isBind; }
        }
        
        /// <summary>
        /// 购买限制类型
        /// </summary>    
        public int buyLimitType
        {
            get { return _buyLimitType; }
        }
        
        /// <summary>
        /// 购买上限
        /// </summary>    
        public int buyNumLimit
        {
            get { return _buyNumLimit; }
        }
        
        /// <summary>
        /// 总数量
        /// </summary>    
        public int totalNum
        {
            get { return _totalNum; }
        }
        
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Matches column names exactly: moneyType and moneyNum go through SafeGetStr, and the
            // rest go through SafeGetInt. Unknown names are ignored, and a row missing a column
            // leaves that field at 0 or null.
            switch(name)
            {
                case "id":
                     _id = SqlUtil.SafeGetInt(val, type);
                     break;
                case "pageId":
                     _pageId = SqlUtil.SafeGetInt(val, type);
                     break;
                case "objId":
                     _objId = SqlUtil.SafeGetInt(val, type);
                     break;
                case "pos":
                     _pos = SqlUtil.SafeGetInt(val, type);
                     break;
                case "moneyType":
                     _moneyType = SqlUtil.SafeGetStr(val, type);
                     break;
                case "moneyNum":
                     _moneyNum = SqlUtil.SafeGetStr(val, type);
                     break;
                case "isBind":
                     _isBind = SqlUtil.SafeGetInt(val, type);
                     break;
                case "buyLimitType":
                     _buyLimitType = SqlUtil.SafeGetInt(val, type);
                     break;
                case "buyNumLimit":
                     _buyNumLimit = SqlUtil.SafeGetInt(val, type);
                     break;
                case "totalNum":
                     _totalNum = SqlUtil.SafeGetInt(val, type);
                     break;
            }
        }
        
        public SupermarketUnionConfig Clone()
        {
            // Copies all ten fields, and a field added later must be added here too. The two
            // strings are shared, but no change can pass between the instances because strings are
            // immutable.
            return new SupermarketUnionConfig()
            {
                _moneyNum = _moneyNum,
                _buyNumLimit = _buyNumLimit,
                _pos = _pos,
                _moneyType = _moneyType,
                _isBind = _isBind,
                _objId = _objId,
                _pageId = _pageId,
                _id = _id,
                _totalNum = _totalNum,
                _buyLimitType = _buyLimitType,
            };
        }
    }
    #endregion
}
