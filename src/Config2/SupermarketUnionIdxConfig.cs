/*
 * Stores one row of the SupermarketUnionIdx table: an id, shop name and NPC id. Read lets
 * OnReadField fill the three private fields from the row's columns, the getters return them, and
 * Clone duplicates them.
 */
namespace Config2
{
    #region 表名:SupermarketUnionIdx 商行（公会索引表） 中文名:公会索引
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class SupermarketUnionIdxConfig : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        private int _id;
        private string _name;
        private int _npcId;
        
        public SupermarketUnionIdxConfig() {}
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            // The reader drives loading by invoking OnReadField through this delegate.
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
        /// 公会商店的名称
        /// </summary>    
        public string name
        {
            get { return _name; }
        }
        
        /// <summary>
        /// 公会商店的npcId
        /// </summary>    
        public int npcId
        {
            get { return _npcId; }
        }
        
        /// <summary>
        /// Recognises only id, name and npcId, by exact name. Anything else is ignored, and an
        /// absent column leaves 0 or null.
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
                case "npcId":
                     _npcId = SqlUtil.SafeGetInt(val, type);
                     break;
            }
        }
        
        /// <summary>
        /// Builds a new instance with the same three values; the name string is shared but
        /// immutable.
        /// </summary>
        public SupermarketUnionIdxConfig Clone()
        {
            return new SupermarketUnionIdxConfig()
            {
                _npcId = _npcId,
                _id = _id,
                _name = _name,
            };
        }
    }
    #endregion
}
