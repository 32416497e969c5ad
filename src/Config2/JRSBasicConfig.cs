/*
 * Keeps one SQLite row as a pair of strings, id and val. Read passes OnReadField to the reader's
 * ReadRow, which converts both known columns with SafeGetStr and skips others, and Clone copies
 * the pair to a new instance.
 */
namespace Config2
{
    public class JRSBasicConfig : IConfigObj
    {
        public JRSBasicConfig()
        {
        }
        
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        
        public string id
        {
            get
            {
                return _id;
            }
        }
        private string _id;
        
        public string val
        {
            get
            {
                return _val;
            }
        }
        private string _val;
        
        /// <summary>
        /// The val parameter hides the val property here, so writing the stored value has to go
        /// through _val.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
					_id = SqlUtil.SafeGetStr(val, type);
					break;
            case "val":
					_val = SqlUtil.SafeGetStr(val, type);
					break;
            }
        }
        
        public JRSBasicConfig Clone()
        {
            JRSBasicConfig res = new JRSBasicConfig();
            res._id = _id;
            res._val = _val;
            return res;
        }
        
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
