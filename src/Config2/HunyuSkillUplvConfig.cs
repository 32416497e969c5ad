/*
 * Holds one SQLite configuration row with an id, a level, a single objId1/objNum1 pair, a
 * moneyType and a moneyNum. Read hands OnReadField to the reader's ReadRow, which stores each
 * matching column through a SqlUtil converter and skips unknown names. Clone copies every field
 * into a new instance.
 */
namespace Config2
{
    public class HunyuSkillUplvConfig : IConfigObj
    {
        public HunyuSkillUplvConfig()
        {
        }
        
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        
        public int id
        {
            get
            {
                return _id;
            }
        }
        private int _id;
        
        public int level
        {
            get
            {
                return _level;
            }
        }
        private int _level;
        
        public int objId1
        {
            get
            {
                return _objId1;
            }
        }
        private int _objId1;
        
        public int objNum1
        {
            get
            {
                return _objNum1;
            }
        }
        private int _objNum1;
        
        /// <summary>
        /// Unlike the integer moneyType in HunyuJingpoConfig, this column is read as a string with
        /// SafeGetStr, so callers have to compare it as text.
        /// </summary>
        public string moneyType
        {
            get
            {
                return _moneyType;
            }
        }
        private string _moneyType;
        
        public int moneyNum
        {
            get
            {
                return _moneyNum;
            }
        }
        private int _moneyNum;
        
        /// <summary>
        /// Only the six listed column names are stored; any other column in the row is dropped
        /// without notice. On a fresh instance, a column the row lacks leaves its field at 0 or
        /// null.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
            case "level":
					_level = SqlUtil.SafeGetInt(val, type);
					break;
            case "objId1":
					_objId1 = SqlUtil.SafeGetInt(val, type);
					break;
            case "objNum1":
					_objNum1 = SqlUtil.SafeGetInt(val, type);
					break;
            case "moneyType":
					_moneyType = SqlUtil.SafeGetStr(val, type);
					break;
            case "moneyNum":
					_moneyNum = SqlUtil.SafeGetInt(val, type);
					break;
            }
        }
        
        /// <summary>
        /// The class holds no collections, so a plain field copy is enough for an independent
        /// clone.
        /// </summary>
        public HunyuSkillUplvConfig Clone()
        {
            HunyuSkillUplvConfig res = new HunyuSkillUplvConfig();
            res._moneyNum = _moneyNum;
            res._objId1 = _objId1;
            res._level = _level;
            res._moneyType = _moneyType;
            res._objNum1 = _objNum1;
            res._id = _id;
            return res;
        }
        
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
