/*
 * Stores one row of the SupermarketIdx table: id, name, required VIP level, an isOpenFunction
 * number, an isHide code and a currency string. OnReadField, handed to the reader by Read, fills
 * the six private fields by column name. The getters return the raw values, and Clone copies them.
 * None of the values is interpreted here, so whatever the isHide codes or the isOpenFunction
 * number mean is applied by callers.
 */
namespace Config2
{
    #region 表名:SupermarketIdx 商行 中文名:商行
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class SupermarketIdxConfig : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        private int _id;
        private string _name;
        private int _needVipLevel;
        /// <summary>
        /// Despite the is prefix, this holds an integer read with SafeGetInt, not a bool, so any
        /// value the column holds is kept as is.
        /// </summary>
        private int _isOpenFunction;
        private int _isHide;
        private string _moneyType;
        
        public SupermarketIdxConfig() {}
        /// <summary>
        /// Values are assigned only by OnReadField, which the reader invokes through this delegate.
        /// </summary>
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
        /// 商行的名称
        /// </summary>    
        public string name
        {
            get { return _name; }
        }
        
        /// <summary>
        /// 需求的vip等级
        /// </summary>    
        public int needVipLevel
        {
            get { return _needVipLevel; }
        }
        
        /// <summary>
        /// 开服X天之后出现
        /// </summary>    
        public int isOpenFunction
        {
            get { return _isOpenFunction; }
        }
        
        /// <summary>
        /// 为1:隐藏。2：屏蔽
        /// </summary>    
        public int isHide
        {
            get { return _isHide; }
        }
        
        /// <summary>
        /// 货币单位
        /// </summary>    
        public string moneyType
        {
            get { return _moneyType; }
        }
        
        /// <summary>
        /// Case-sensitive dispatch on the column name. Unknown names are ignored, and a missing
        /// column leaves the ints at 0 and name or moneyType at null.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch(name)
            {
                case "id":
                     _id = SqlUtil.SafeGetInt(val, type);
                     break;
                case "name":
                     _name = SqlUtil.SafeGetStr(val, type);
                     break;
                case "needVipLevel":
                     _needVipLevel = SqlUtil.SafeGetInt(val, type);
                     break;
                case "isOpenFunction":
                     _isOpenFunction = SqlUtil.SafeGetInt(val, type);
                     break;
                case "isHide":
                     _isHide = SqlUtil.SafeGetInt(val, type);
                     break;
                case "moneyType":
                     _moneyType = SqlUtil.SafeGetStr(val, type);
                     break;
            }
        }
        
        /// <summary>
        /// Copies all six fields into a new instance; the two strings are shared references, which
        /// is harmless since strings are immutable.
        /// </summary>
        public SupermarketIdxConfig Clone()
        {
            return new SupermarketIdxConfig()
            {
                _name = _name,
                _isOpenFunction = _isOpenFunction,
                _moneyType = _moneyType,
                _isHide = _isHide,
                _needVipLevel = _needVipLevel,
                _id = _id,
            };
        }
    }
    #endregion
}
