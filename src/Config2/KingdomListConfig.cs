/*
 * Holds one two-column configuration row, serverId as an integer and countryNam as a string,
 * filled by passing OnReadField to the row reader as its callback; Clone copies both fields into a
 * new instance.
 */
namespace Config2
{
    public class KingdomListConfig : IConfigObj
    {
        private int _serverId;
        private string _countryNam;
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        public KingdomListConfig()
        {
        }
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
        }

        /// <summary>
        /// 服务器ID
        /// </summary>
        public int serverId
        {
            get
            {
                return _serverId;
            }
        }
        /// <summary>
        /// 国家名称
        /// </summary>
        public string countryNam
        {
            get
            {
                return _countryNam;
            }
        }
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Other column names are ignored. Until its column is read, countryNam stays null and
            // serverId stays 0.
            switch(name)
            {
                case "serverId":
                    _serverId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "countryNam":
                    _countryNam = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }
        public KingdomListConfig Clone()
        {
            KingdomListConfig info = new KingdomListConfig();
            // Sharing the string reference is enough for an independent copy, because strings are
            // immutable.
            info._countryNam = _countryNam;
            info._serverId = _serverId;
            return info;
        }
    }
}
