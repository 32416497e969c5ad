/*
 * Turns one configuration row into ten scalar fields and two numbered groups, serverIP1–4 and
 * port1–4, which OnReadField stores in dictionaries under keys 1 to 4. Read hands OnReadField to
 * the row reader as its callback. Callers read the scalars from the properties and walk the groups
 * with getCount_serverIP/serverIP(i) and getCount_port/port(i). The two groups are separate
 * dictionaries, so nothing forces their counts or keys to line up. Clone rebuilds both
 * dictionaries so the copy can change without touching the original.
 */
namespace Config2
{
    public class KuafuSTConfig : IConfigObj
    {
        private int _id;
        private string _battleid;
        private int _type;
        private int _rankType;
        private int _entranceId;
        private int _levelFloor;
        private int _levelCap;
        private int _openOnDay;
        /// <summary>
        /// Stored as the raw column text; nothing in the class parses or validates it.
        /// </summary>
        private string _time;
        private int _entranceDupId;
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// Keyed by the trailing digit of serverIP1 to serverIP4, the same scheme as _port. The two
        /// dictionaries are filled independently, column by column.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, string> _serverIP = new System.Collections.Generic.Dictionary<int, string>();
        private System.Collections.Generic.Dictionary<int, int> _port = new System.Collections.Generic.Dictionary<int, int>();
        public KuafuSTConfig()
        {
        }
        /// <summary>
        /// A second Read on the same instance keeps any serverIP or port slot the new row does not
        /// mention, because the dictionaries are not cleared.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
        }

        /// <summary>
        /// id
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }
        }
        /// <summary>
        /// 战场编号
        /// </summary>
        public string battleid
        {
            get
            {
                return _battleid;
            }
        }
        /// <summary>
        /// 服联类型
        /// </summary>
        public int type
        {
            get
            {
                return _type;
            }
        }
        /// <summary>
        /// 排行类型
        /// </summary>
        public int rankType
        {
            get
            {
                return _rankType;
            }
        }
        /// <summary>
        /// 入口id
        /// </summary>
        public int entranceId
        {
            get
            {
                return _entranceId;
            }
        }
        /// <summary>
        /// 等级下限
        /// </summary>
        public int levelFloor
        {
            get
            {
                return _levelFloor;
            }
        }
        /// <summary>
        /// 等级上限
        /// </summary>
        public int levelCap
        {
            get
            {
                return _levelCap;
            }
        }
        /// <summary>
        /// 开启天数
        /// </summary>
        public int openOnDay
        {
            get
            {
                return _openOnDay;
            }
        }
        /// <summary>
        /// 活动时段
        /// </summary>
        public string time
        {
            get
            {
                return _time;
            }
        }
        /// <summary>
        /// ip地址
        /// </summary>
        public int getCount_serverIP()
        {
            // Counts the serverIP columns actually read. With serverIP1 and serverIP3 present, it
            // returns 2 even though the keys are 1 and 3.
            return _serverIP.Count;
        }
        public string serverIP(int i)
        {
            string val = string.Empty;
            // When the key is absent, TryGetValue sets val to null, replacing the string.Empty
            // initialiser, so an unread slot yields null.
            _serverIP.TryGetValue(i, out val);
            return val;
        }
        /// <summary>
        /// 端口
        /// </summary>
        public int getCount_port()
        {
            return _port.Count;
        }
        public int port(int i)
        {
            int val = 0;
            // An unread port slot yields 0, the int default that TryGetValue leaves behind.
            _port.TryGetValue(i, out val);
            return val;
        }
        /// <summary>
        /// 新副本Id
        /// </summary>
        public int entranceDupId
        {
            get
            {
                return _entranceDupId;
            }
        }
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Column names are matched exactly. Different casing, or an index beyond the handled
            // range such as serverIP5, leaves the state untouched.
            switch(name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "battleid":
                    _battleid = SqlUtil.SafeGetStr(val, type);
                    break;
                // Here the column is named type, the same as the SQLiteDataTypes parameter. Inside
                // this method, type means the parameter, and the column's value is what goes into
                // _type.
                case "type":
                    _type = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rankType":
                    _rankType = SqlUtil.SafeGetInt(val, type);
                    break;
                case "entranceId":
                    _entranceId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "levelFloor":
                    _levelFloor = SqlUtil.SafeGetInt(val, type);
                    break;
                case "levelCap":
                    _levelCap = SqlUtil.SafeGetInt(val, type);
                    break;
                case "openOnDay":
                    _openOnDay = SqlUtil.SafeGetInt(val, type);
                    break;
                case "time":
                    _time = SqlUtil.SafeGetStr(val, type);
                    break;
                case "serverIP1":
                    _serverIP[1] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "serverIP2":
                    _serverIP[2] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "serverIP3":
                    _serverIP[3] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "serverIP4":
                    _serverIP[4] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "port1":
                    _port[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "port2":
                    _port[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "port3":
                    _port[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "port4":
                    _port[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "entranceDupId":
                    _entranceDupId = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }
        public KuafuSTConfig Clone()
        {
            KuafuSTConfig info = new KuafuSTConfig();
            // Scalars are copied one by one. A scalar field added to the class needs its own line
            // here, or the clone keeps that field's default.
            info._rankType = _rankType;
            info._openOnDay = _openOnDay;
            info._entranceId = _entranceId;
            info._levelCap = _levelCap;
            info._levelFloor = _levelFloor;
            info._entranceDupId = _entranceDupId;
            info._battleid = _battleid;
            info._time = _time;
            info._type = _type;
            info._id = _id;
            // Fresh dictionaries keep the clone's port and serverIP entries separate from this
            // instance's.
            info._port = new System.Collections.Generic.Dictionary<int, int>();
            foreach(var kv in _port)
            {
                info._port[kv.Key] = kv.Value;
            }
            info._serverIP = new System.Collections.Generic.Dictionary<int, string>();
            foreach(var kv in _serverIP)
            {
                info._serverIP[kv.Key] = kv.Value;
            }
            return info;
        }
    }
}
