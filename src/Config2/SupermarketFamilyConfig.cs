/*
 * Stores one item listing of the SupermarketFamily shop table: page, item, slot, currency, a
 * single price, bind flag, purchase-limit type and cap, and a total quantity. Read lets
 * OnReadField fill the ten private fields by column name. The getters return the values as read,
 * and Clone copies them to a new object. Unlike SupermarketDupConfig, it keeps one price rather
 * than an original and a discounted one, and it adds totalNum.
 */
namespace Config2
{
    #region 表名:SupermarketFamily 商行（世界BOSS商店） 中文名:世界BOSS商店
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class SupermarketFamilyConfig : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        private int _id;
        private int _pageId;
        private int _objId;
        private int _pos;
        /// <summary>
        /// Currency is kept as a raw string.
        /// </summary>
        private string _moneyType;
        private int _price;
        private int _isBind;
        private int _buyLimitType;
        private int _buyNumLimit;
        /// <summary>
        /// Total quantity, read from the totalNum column; no method here compares it with
        /// buyNumLimit.
        /// </summary>
        private int _totalNum;
        
        public SupermarketFamilyConfig() {}
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            // The reader calls back into OnReadField for the row's columns, and no field is set
            // anywhere else.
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
        /// 外键 关联 SupermarketFamilyIndex.id（世界BOSS商行id）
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
        /// 价格
        /// </summary>    
        public int price
        {
            get { return _price; }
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
            // Dispatches on the exact column name: the ints go through SafeGetInt and moneyType
            // through SafeGetStr. Unlisted names are dropped, and a missing column leaves its
            // field at 0 or null, so a row without totalNum reads as a total of 0.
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
                case "price":
                     _price = SqlUtil.SafeGetInt(val, type);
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
        
        public SupermarketFamilyConfig Clone()
        {
            // Member-wise copy of all ten fields, in no particular order. Only moneyType is a
            // reference, and it is a shared immutable string, so neither instance can change the
            // other.
            return new SupermarketFamilyConfig()
            {
                _totalNum = _totalNum,
                _pageId = _pageId,
                _price = _price,
                _pos = _pos,
                _moneyType = _moneyType,
                _isBind = _isBind,
                _objId = _objId,
                _id = _id,
                _buyNumLimit = _buyNumLimit,
                _buyLimitType = _buyLimitType,
            };
        }
    }
    #endregion
}
