/*
 * Stores one row of the SupermarketFamilyIdx table: id, shop name, building level and NPC id. Read
 * hands OnReadField to the reader, which fills the four private fields by column name, and Clone
 * copies them into a new instance.
 */
namespace Config2
{
    #region 表名:SupermarketFamilyIdx 商行（世界BOSS索引） 中文名:世界BOSS商店
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class SupermarketFamilyIdxConfig : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        private int _id;
        private string _name;
        /// <summary>
        /// Read with SafeGetInt like the other numeric columns; nothing here validates its range.
        /// </summary>
        private int _buildingLevel;
        private int _npcId;
        
        public SupermarketFamilyIdxConfig() {}
        /// <summary>
        /// The delegate created here is the only path by which column values reach the private
        /// fields.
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
        /// 世界BOSS商店的名称
        /// </summary>    
        public string name
        {
            get { return _name; }
        }
        
        /// <summary>
        /// 世界BOSS商店的等级, 这个等级还是算在部门总等级中
        /// </summary>    
        public int buildingLevel
        {
            get { return _buildingLevel; }
        }
        
        /// <summary>
        /// 世界BOSSnpcId
        /// </summary>    
        public int npcId
        {
            get { return _npcId; }
        }
        
        /// <summary>
        /// Matches the column name exactly and case-sensitively. Any other column is ignored, and a
        /// missing one leaves its field at 0, or at null for name.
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
                case "npcId":
                     _npcId = SqlUtil.SafeGetInt(val, type);
                     break;
            }
        }
        
        /// <summary>
        /// Copies all four fields; the shared name string cannot be modified through either
        /// instance.
        /// </summary>
        public SupermarketFamilyIdxConfig Clone()
        {
            return new SupermarketFamilyIdxConfig()
            {
                _npcId = _npcId,
                _buildingLevel = _buildingLevel,
                _id = _id,
                _name = _name,
            };
        }
    }
    #endregion
}
