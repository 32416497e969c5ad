/*
 * Holds one key-value row of the TaskBasicSet table, with both id and val as strings. Read routes
 * the columns through OnReadField into the two fields, the getters return them, and Clone copies
 * them.
 */
namespace Config2
{
    #region 表名:TaskBasicSet 任务（基础设置） 中文名:任务-基础设置
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class TaskBasicSetConfig : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// String key read with SafeGetStr; TaskBasicSetUtil passes its string key to GetById for
        /// this type.
        /// </summary>
        private string _id;
        private string _val;
        
        public TaskBasicSetConfig() {}
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
        }
        
        /// <summary>
        /// 功能key。用于charConfig以及处理新手指引时取参数
        /// </summary>    
        public string id
        {
            get { return _id; }
        }
        
        /// <summary>
        /// 功能开启条件
        /// </summary>    
        public string val
        {
            get { return _val; }
        }
        
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Only id and val are kept. Other columns are ignored, and a missing one leaves null.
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
        
        public TaskBasicSetConfig Clone()
        {
            // Both strings are shared references in the copy.
            return new TaskBasicSetConfig()
            {
                _id = _id,
                _val = _val,
            };
        }
    }
    #endregion
}
