namespace Config2
{
    /// <summary>
    /// Key/value settings row. Both id and val are strings, and callers convert val themselves.
    /// </summary>
    public class KuafuSTBasicConfig : IConfigObj
    {
        private string _id;
        private string _val;
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        public KuafuSTBasicConfig()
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
        /// <summary>
        /// Either field stays null if its column is missing.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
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
        /// <summary>
        /// Copies the string references, which is enough because strings are immutable.
        /// </summary>
        public KuafuSTBasicConfig Clone()
        {
            KuafuSTBasicConfig info = new KuafuSTBasicConfig();
            info._id = _id;
            info._val = _val;
            return info;
        }
    }
}
