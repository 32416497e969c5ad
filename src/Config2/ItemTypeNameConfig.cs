/*
 * Holds one SQLite row as a string id and a string val, both read with SqlUtil.SafeGetStr when
 * Read passes OnReadField to the reader's ReadRow. Other column names are ignored, and Clone
 * copies the two strings into a new instance.
 */
namespace Config2
{
    public class ItemTypeNameConfig : IConfigObj
    {
        public ItemTypeNameConfig()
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
        /// Inside this method the val parameter is the raw cell and hides the val property. The
        /// "val" case converts that parameter and stores it into _val.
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
        
        public ItemTypeNameConfig Clone()
        {
            ItemTypeNameConfig res = new ItemTypeNameConfig();
            res._id = _id;
            res._val = _val;
            return res;
        }
        
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
