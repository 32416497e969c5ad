/*
 * Stores one row of the TJWDPreMatch table: an id, the start weekday, start date, preparation,
 * start and end times, and a familyId. Read passes OnReadField to the reader, which fills the
 * seven private fields by column name, and Clone copies them into a new instance. Each schedule
 * value is kept as the raw string from the table. Nothing here parses it into a date or time, so
 * format handling is left to callers.
 */
namespace Config2
{
    #region 表名:TJWDPreMatch 跨服天界（天界预选赛） 中文名:天界预选赛
    
    /// <summary>
    /// 自动生成客户端 Config 配置表实体类
    /// </summary>
    public class TJWDPreMatch : IConfigObj
    {
        static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        private int _id;
        /// <summary>
        /// The weekday is kept as text, read via SafeGetStr, not as a number.
        /// </summary>
        private string _startWeek;
        private string _startDate;
        private string _prepareTime;
        private string _startTime;
        private string _endTime;
        /// <summary>
        /// Read with SafeGetInt; the only int field besides id.
        /// </summary>
        private int _familyId;
        
        public TJWDPreMatch() {}
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            // All assignment happens through the OnReadField delegate created here.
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
        /// 预选赛开始星期
        /// </summary>    
        public string startWeek
        {
            get { return _startWeek; }
        }
        
        /// <summary>
        /// 预选赛开始日期
        /// </summary>    
        public string startDate
        {
            get { return _startDate; }
        }
        
        /// <summary>
        /// 预选赛角色进入准备时间
        /// </summary>    
        public string prepareTime
        {
            get { return _prepareTime; }
        }
        
        /// <summary>
        /// 预选赛开始时间
        /// </summary>    
        public string startTime
        {
            get { return _startTime; }
        }
        
        /// <summary>
        /// 战斗结束时间
        /// </summary>    
        public string endTime
        {
            get { return _endTime; }
        }
        
        /// <summary>
        /// familyId
        /// </summary>    
        public int familyId
        {
            get { return _familyId; }
        }
        
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Exact column-name dispatch: the five schedule columns go through SafeGetStr, and id
            // and familyId go through SafeGetInt. Unknown names are skipped, and a missing column
            // leaves null or 0, so a caller parsing the times must handle null.
            switch(name)
            {
                case "id":
                     _id = SqlUtil.SafeGetInt(val, type);
                     break;
                case "startWeek":
                     _startWeek = SqlUtil.SafeGetStr(val, type);
                     break;
                case "startDate":
                     _startDate = SqlUtil.SafeGetStr(val, type);
                     break;
                case "prepareTime":
                     _prepareTime = SqlUtil.SafeGetStr(val, type);
                     break;
                case "startTime":
                     _startTime = SqlUtil.SafeGetStr(val, type);
                     break;
                case "endTime":
                     _endTime = SqlUtil.SafeGetStr(val, type);
                     break;
                case "familyId":
                     _familyId = SqlUtil.SafeGetInt(val, type);
                     break;
            }
        }
        
        public TJWDPreMatch Clone()
        {
            // Copies all seven fields; the five time strings are shared immutable references.
            return new TJWDPreMatch()
            {
                _startDate = _startDate,
                _prepareTime = _prepareTime,
                _startTime = _startTime,
                _familyId = _familyId,
                _startWeek = _startWeek,
                _endTime = _endTime,
                _id = _id,
            };
        }
    }
    #endregion
}
