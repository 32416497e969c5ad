/*
 * Holds one SQLite configuration row for an activity entry: numeric id, type, times and
 * activityObjId, string activityId and name, and three numbered gift columns. Read passes
 * OnReadField to the reader's ReadRow. giftId1..giftId3 and giftNum1..giftNum3 are read as strings
 * and kept in two dictionaries keyed 1..3, and the other known columns go into fields. Clone
 * yields an instance with its own copies of both dictionaries.
 */
namespace Config2
{
    public class HzActivityConfig : IConfigObj
    {
        /// <summary>
        /// Both gift maps hold strings, including giftNum, so any numeric use needs parsing by the
        /// caller. giftId(N) pairs with giftNum(N) through the shared key N.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, string> _giftId = new System.Collections.Generic.Dictionary<int, string>();
        private System.Collections.Generic.Dictionary<int, string> _giftNum = new System.Collections.Generic.Dictionary<int, string>();
        public HzActivityConfig()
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
        
        public int type
        {
            get
            {
                return _type;
            }
        }
        private int _type;
        
        public string activityId
        {
            get
            {
                return _activityId;
            }
        }
        private string _activityId;
        
        public string name
        {
            get
            {
                return _name;
            }
        }
        private string _name;
        
        public int times
        {
            get
            {
                return _times;
            }
        }
        private int _times;
        
        public int activityObjId
        {
            get
            {
                return _activityObjId;
            }
        }
        private int _activityObjId;
        
        /// <summary>
        /// Counts stored giftId entries, which equals the number of giftIdN columns the row
        /// delivered, from 0 to 3. It is not the highest key.
        /// </summary>
        public int getCount_giftId()
        {
            return _giftId.Count;
        }
        
        /// <summary>
        /// The index is the column suffix, so the keys that can hold values are 1, 2 and 3. For
        /// example, giftId(1) returns what column giftId1 held, as a string.
        /// </summary>
        public string giftId(int i)
        {
            string res = string.Empty;
            _giftId.TryGetValue(i, out res);
            return res;
        }
        
        public int getCount_giftNum()
        {
            return _giftNum.Count;
        }
        
        public string giftNum(int i)
        {
            string res = string.Empty;
            _giftNum.TryGetValue(i, out res);
            return res;
        }
        
        /// <summary>
        /// The type parameter carries the column's SQLite type so SqlUtil can convert the raw
        /// value. Because it hides the type property inside this method, the property is reachable
        /// here only as this.type.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
            case "type":
					_type = SqlUtil.SafeGetInt(val, type);
					break;
            case "activityId":
					_activityId = SqlUtil.SafeGetStr(val, type);
					break;
            case "name":
					_name = SqlUtil.SafeGetStr(val, type);
					break;
            case "times":
					_times = SqlUtil.SafeGetInt(val, type);
					break;
            case "activityObjId":
					_activityObjId = SqlUtil.SafeGetInt(val, type);
					break;
            case "giftId1":
					_giftId[1] = SqlUtil.SafeGetStr(val, type);
					break;
            case "giftId2":
					_giftId[2] = SqlUtil.SafeGetStr(val, type);
					break;
            case "giftId3":
					_giftId[3] = SqlUtil.SafeGetStr(val, type);
					break;
            case "giftNum1":
					_giftNum[1] = SqlUtil.SafeGetStr(val, type);
					break;
            case "giftNum2":
					_giftNum[2] = SqlUtil.SafeGetStr(val, type);
					break;
            case "giftNum3":
					_giftNum[3] = SqlUtil.SafeGetStr(val, type);
					break;
            }
        }
        
        /// <summary>
        /// Each map is rebuilt so the clone owns its own dictionaries. The string values are shared
        /// references, and strings cannot be changed in place.
        /// </summary>
        public HzActivityConfig Clone()
        {
            HzActivityConfig res = new HzActivityConfig();
            res._name = _name;
            res._activityObjId = _activityObjId;
            res._times = _times;
            res._activityId = _activityId;
            res._type = _type;
            res._id = _id;
            res._giftNum = new System.Collections.Generic.Dictionary<int, string>();
            foreach (int key in _giftNum.Keys)
            {
                res._giftNum[key] = _giftNum[key];
            }
            res._giftId = new System.Collections.Generic.Dictionary<int, string>();
            foreach (int key in _giftId.Keys)
            {
                res._giftId[key] = _giftId[key];
            }
            return res;
        }
        
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
