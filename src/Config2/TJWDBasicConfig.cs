/*
 * Holds one key-value row of the TJWDBasic table, where both id and val are strings. Read routes
 * the columns through OnReadField into the two fields, and Clone copies them.
 */
namespace Config2
{
    #region 表名:TJWDBasic 天界武道（基础信息配置） 中文名:天界武道-基础信息配置
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class TJWDBasicConfig : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// The key is read with SafeGetStr, so it is text rather than an int.
        /// </summary>
        private string _id;
        private string _val;
        
        public TJWDBasicConfig() {}
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
        }
        
        /// <summary>
        /// ID
        /// </summary>    
        public string id
        {
            get { return _id; }
        }
        
        /// <summary>
        /// 具体值
        /// </summary>    
        public string val
        {
            get { return _val; }
        }
        
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Only the id and val columns are kept. Other names are ignored, and missing ones
            // leave null.
            switch(name)
            {
                case "id":
                     _id = SqlUtil.SafeGetStr(val, type);
                     break;
                case "val":
                     _val = SqlUtil.SafeGetStr(val, type);
                     break;
            }
        }
        
        public TJWDBasicConfig Clone()
        {
            // Both strings are shared references in the copy.
            return new TJWDBasicConfig()
            {
                _id = _id,
                _val = _val,
            };
        }
    }
    #endregion
}
