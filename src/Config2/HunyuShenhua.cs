/*
 * Holds one SQLite configuration row with an integer id and percent and a string appearance. Read
 * passes OnReadField to the reader's ReadRow, and that callback stores each recognised column
 * through a SqlUtil converter while ignoring other names. Clone copies the three fields into a new
 * instance.
 */
namespace Config2
{
    public class HunyuShenhua : IConfigObj
    {
        public HunyuShenhua()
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
        
        public int percent
        {
            get
            {
                return _percent;
            }
        }
        private int _percent;
        
        public string appearance
        {
            get
            {
                return _appearance;
            }
        }
        private string _appearance;
        
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
            case "percent":
					_percent = SqlUtil.SafeGetInt(val, type);
					break;
            case "appearance":
					_appearance = SqlUtil.SafeGetStr(val, type);
					break;
            }
        }
        
        /// <summary>
        /// The fields are ints or strings, and strings cannot be changed in place, so a
        /// field-by-field copy makes the clone independent of the source.
        /// </summary>
        public HunyuShenhua Clone()
        {
            HunyuShenhua res = new HunyuShenhua();
            res._appearance = _appearance;
            res._percent = _percent;
            res._id = _id;
            return res;
        }
        
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
