/*
 * Stores one key/value configuration row in which both id and val are kept as strings. Read routes
 * the row through OnReadField as the reader's callback, and Clone copies the two references into a
 * new instance.
 */
namespace Config2
{
    public class LXDTBasicConfig : IConfigObj
    {
        private string _id;
        private string _val;
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        public LXDTBasicConfig()
        {
        }
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
        }

        /// <summary>
        /// KEY值
        /// </summary>
        public string id
        {
            get
            {
                return _id;
            }
        }
        /// <summary>
        /// 值
        /// </summary>
        public string val
        {
            get
            {
                return _val;
            }
        }
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Columns other than id and val are ignored, and a field whose column never arrives
            // stays null.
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
        public LXDTBasicConfig Clone()
        {
            LXDTBasicConfig info = new LXDTBasicConfig();
            // Copying the references gives an independent object, since strings cannot be changed
            // in place.
            info._id = _id;
            info._val = _val;
            return info;
        }
    }
}
