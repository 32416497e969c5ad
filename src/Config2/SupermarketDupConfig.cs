/*
 * Stores one item listing of the SupermarketDup shop table: its page, item, slot, currency,
 * original and discounted price, a bind flag and purchase-limit settings. Read passes OnReadField
 * to the row reader, which fills the ten private fields by column name. The getters then expose
 * those values unchanged, and Clone duplicates them. No value is checked or derived here, so any
 * rule linking the two prices or bounding pos is left to callers.
 */
namespace Config2
{
    #region 表名:SupermarketDup 商行（副本商店） 中文名:副本商店
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class SupermarketDupConfig : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        private int _id;
        private int _pageId;
        private int _objId;
        private int _pos;
        /// <summary>
        /// Currency is held as a string read with SafeGetStr, not as a numeric id.
        /// </summary>
        private string _moneyType;
        private int _originalPrice;
        private int _discontPrice;
        private int _isBind;
        private int _buyLimitType;
        private int _buyNumLimit;
        
        public SupermarketDupConfig() {}
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            // Field values arrive only through the OnReadField callback bound here, so Read must
            // run before any getter returns loaded data.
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
        /// 外键 关联 SupermarketDupIndex.id（副本商行id）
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
        /// 原价
        /// </summary>    
        public int originalPrice
        {
            get { return _originalPrice; }
        }
        
        /// <summary>
        /// 打折后价格
        /// </summary>    
        public int discontPrice
        {
            get { return _discontPrice; }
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
        
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Each case converts with SafeGetInt or SafeGetStr according to the field's declared
            // type. A column name that matches no case is skipped silently, and a column absent
            // from the row leaves its field at 0 or null.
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
                case "originalPrice":
                     _originalPrice = SqlUtil.SafeGetInt(val, type);
                     break;
                // The label must stay spelled discontPrice so it matches both the column and the
                // backing field; a column under any other spelling would leave the discounted
                // price at 0.
                case "discontPrice":
                     _discontPrice = SqlUtil.SafeGetInt(val, type);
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
            }
        }
        
        public SupermarketDupConfig Clone()
        {
            // Lists each of the ten fields once, and the initializer order has no effect. A field
            // added later must also be added here, or the copy would carry that field's default.
            return new SupermarketDupConfig()
            {
                _pageId = _pageId,
                _buyNumLimit = _buyNumLimit,
                _pos = _pos,
                _moneyType = _moneyType,
                _isBind = _isBind,
                _originalPrice = _originalPrice,
                _buyLimitType = _buyLimitType,
                _discontPrice = _discontPrice,
                _id = _id,
                _objId = _objId,
            };
        }
    }
    #endregion
}
