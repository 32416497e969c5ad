/*
 * Represents one key/value configuration row whose id and val are both strings. Read hands
 * OnReadField to the row reader as its callback, and Clone duplicates the two references into a
 * new object.
 */
namespace Config2
{
    public class LianfuBasicConfig : IConfigObj
    {
        private string _id;
        private string _val;
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        public LianfuBasicConfig()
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
            // Any column name besides id and val falls through with no effect. A repeated column
            // keeps its last value, and an absent one leaves null.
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
        public LianfuBasicConfig Clone()
        {
            LianfuBasicConfig info = new LianfuBasicConfig();
            // Sharing the references is enough for a separate copy, because strings are immutable.
            info._id = _id;
            info._val = _val;
            return info;
        }
    }
}
