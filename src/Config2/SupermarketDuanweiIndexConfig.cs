/*
 * Stores one row of the SupermarketDuanweiIndex table, with id, name, buildingLevel and
 * mysteryShopId exposed through read-only getters. Read hands OnReadField to the row reader, and
 * that callback fills the private fields column by column. Clone then copies the finished values
 * into a new instance.
 */
namespace Config2
{
    #region 表名:SupermarketDuanweiIndex 商行（段位表） 中文名:段位商店
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class SupermarketDuanweiIndexConfig : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        private int _id;
        private string _name;
        private int _buildingLevel;
        private int _mysteryShopId;
        
        public SupermarketDuanweiIndexConfig() {}
        /// <summary>
        /// No field is assigned here; each column the reader reports is routed to OnReadField
        /// through the delegate created on this line.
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
        /// 段位商店的名称
        /// </summary>    
        public string name
        {
            get { return _name; }
        }
        
        /// <summary>
        /// 杂货铺的等级, 这个等级还是算在部门总等级中
        /// </summary>    
        public int buildingLevel
        {
            get { return _buildingLevel; }
        }
        
        /// <summary>
        /// 杂货铺的神秘商店id, 详细请查看配置表
        /// </summary>    
        public int mysteryShopId
        {
            get { return _mysteryShopId; }
        }
        
        /// <summary>
        /// Column names are matched exactly and case-sensitively, and an unknown name falls through
        /// the switch and is ignored. A column that never arrives leaves its field at 0, or at null
        /// for name.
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
                case "buildingLevel":
                     _buildingLevel = SqlUtil.SafeGetInt(val, type);
                     break;
                case "mysteryShopId":
                     _mysteryShopId = SqlUtil.SafeGetInt(val, type);
                     break;
            }
        }
        
        /// <summary>
        /// Copies each field into a new instance. The name string is shared between the two, which
        /// is harmless because strings are immutable.
        /// </summary>
        public SupermarketDuanweiIndexConfig Clone()
        {
            return new SupermarketDuanweiIndexConfig()
            {
                _mysteryShopId = _mysteryShopId,
                _buildingLevel = _buildingLevel,
                _id = _id,
                _name = _name,
            };
        }
    }
    #endregion
}
