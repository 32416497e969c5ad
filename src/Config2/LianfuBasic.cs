/*
 * Holds one key/value configuration row with id and val both as strings. OnReadField, handed to
 * the row reader by Read, fills them, and Clone copies both into a fresh instance.
 */
namespace Config2
{
    public class LianfuBasic : IConfigObj
    {
        private string _id;
        private string _val;
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        public LianfuBasic()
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
            // Only the id and val column names change state. A field stays null when its column
            // does not appear in the row.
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
        public LianfuBasic Clone()
        {
            LianfuBasic info = new LianfuBasic();
            // Strings are immutable, so sharing these references keeps the clone independent.
            info._id = _id;
            info._val = _val;
            return info;
        }
    }
}
