/*
 * Stores one row of the SupermarketDupIdx table: an id, a shop name and an NPC id. Read routes
 * each column through OnReadField into the private fields, the getters return them unchanged, and
 * Clone copies all three.
 */
namespace Config2
{
    #region 表名:SupermarketDupIdx 商行（副本索引） 中文名:副本索引
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class SupermarketDupIdxConfig : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        private int _id;
        private string _name;
        private int _npcId;
        
        public SupermarketDupIdxConfig() {}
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
        /// 副本商店的名称
        /// </summary>    
        public string name
        {
            get { return _name; }
        }
        
        /// <summary>
        /// npcId
        /// </summary>    
        public int npcId
        {
            get { return _npcId; }
        }
        
        /// <summary>
        /// Only id, name and npcId are recognised. Other column names are ignored, and an absent
        /// column leaves the int at 0 or name at null.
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
        /// Builds a new instance with the same three values; the name reference is shared, and
        /// strings are immutable.
        /// </summary>
        public SupermarketDupIdxConfig Clone()
        {
            return new SupermarketDupIdxConfig()
            {
                _npcId = _npcId,
                _id = _id,
                _name = _name,
            };
        }
    }
    #endregion
}
