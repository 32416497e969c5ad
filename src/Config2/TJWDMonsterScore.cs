/*
 * Stores one row of the TJWDMonsterScore table: a monster id with the score and lingyu amount
 * awarded for it. Read lets OnReadField fill the three int fields by column name, and Clone copies
 * them.
 */
namespace Config2
{
    #region 表名:TJWDMonsterScore 天界武道（怪物的分数和灵玉） 中文名:天界武道-怪物的分数和灵玉
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class TJWDMonsterScore : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        private int _id;
        private int _score;
        private int _lingyu;
        
        public TJWDMonsterScore() {}
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            // Fields are filled only by the OnReadField callback given to the reader here.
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
        /// 击杀怪物获得的积分
        /// </summary>    
        public int score
        {
            get { return _score; }
        }
        
        /// <summary>
        /// 击杀怪物获得的灵玉数量
        /// </summary>    
        public int lingyu
        {
            get { return _lingyu; }
        }
        
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Only id, score and lingyu are recognised, and other columns are ignored. A missing
            // column leaves 0, so an incomplete row yields a zero reward rather than an error.
            switch(name)
            {
                case "id":
                     _id = SqlUtil.SafeGetInt(val, type);
                     break;
                case "score":
                     _score = SqlUtil.SafeGetInt(val, type);
                     break;
                case "lingyu":
                     _lingyu = SqlUtil.SafeGetInt(val, type);
                     break;
            }
        }
        
        public TJWDMonsterScore Clone()
        {
            // All three fields are value types, so the copy is fully independent.
            return new TJWDMonsterScore()
            {
                _score = _score,
                _lingyu = _lingyu,
                _id = _id,
            };
        }
    }
    #endregion
}
