/*
 * Holds one configuration row read from SQLite and lets callers copy it. Read passes OnReadField
 * to the reader's ReadRow as a callback. The switch picks out known column names, converts each
 * value with a SqlUtil helper and stores it in a private field. Numbered columns go into
 * dictionaries keyed by their trailing number: consume1..consume4, propId1..propId3 and
 * value1..value3. Properties and index accessors only read that state, and Clone copies it into a
 * fresh instance that has its own dictionaries.
 */
namespace Config2
{
    public class HunyuJingpoConfig : IConfigObj
    {
        /// <summary>
        /// Holds consume1 to consume4 under keys 1 to 4. It is created at declaration, so before
        /// any Read, getCount_consume gives 0 and consume gives 0.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _consume = new System.Collections.Generic.Dictionary<int, int>();
        /// <summary>
        /// propId1..3 and value1..3 go under keys 1..3 of two separate maps, so entry i of one
        /// pairs with entry i of the other only through the shared index.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _propId = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _value = new System.Collections.Generic.Dictionary<int, int>();
        public HunyuJingpoConfig()
        {
        }
        
        /// <summary>
        /// Fills this instance from the current row by passing OnReadField to ReadRow. Reusing an
        /// object overwrites scalars and map entries whose columns arrive again, but keeps map keys
        /// not delivered this time.
        /// </summary>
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
        
        public int enhanceLv
        {
            get
            {
                return _enhanceLv;
            }
        }
        private int _enhanceLv;
        
        public int growupLv
        {
            get
            {
                return _growupLv;
            }
        }
        private int _growupLv;
        
        public int objId
        {
            get
            {
                return _objId;
            }
        }
        private int _objId;
        
        public int objNum
        {
            get
            {
                return _objNum;
            }
        }
        private int _objNum;
        
        /// <summary>
        /// Counts stored entries, not the highest index. If only consume1 and consume3 arrived,
        /// this gives 2 while the keys are 1 and 3, so a caller looping 1..count would never read
        /// consume3.
        /// </summary>
        public int getCount_consume()
        {
            return _consume.Count;
        }
        
        /// <summary>
        /// Keys are 1-based from the column suffix. An index with no stored column, such as 0 or 5,
        /// returns 0 because TryGetValue sets res to default when the key is absent, so a stored 0
        /// and a missing column look the same.
        /// </summary>
        public int consume(int i)
        {
            int res = 0;
            _consume.TryGetValue(i, out res);
            return res;
        }
        
        public int moneyType
        {
            get
            {
                return _moneyType;
            }
        }
        private int _moneyType;
        
        public int moneyNum
        {
            get
            {
                return _moneyNum;
            }
        }
        private int _moneyNum;
        
        public int enhanceLibId
        {
            get
            {
                return _enhanceLibId;
            }
        }
        private int _enhanceLibId;
        
        public int getCount_propId()
        {
            return _propId.Count;
        }
        
        public int propId(int i)
        {
            int res = 0;
            _propId.TryGetValue(i, out res);
            return res;
        }
        
        public int getCount_value()
        {
            return _value.Count;
        }
        
        public int value(int i)
        {
            int res = 0;
            _value.TryGetValue(i, out res);
            return res;
        }
        
        public int shentong
        {
            get
            {
                return _shentong;
            }
        }
        private int _shentong;
        
        /// <summary>
        /// Column names are matched exactly and case-sensitively. A name not listed falls through
        /// the switch and is ignored, and a repeated name overwrites the earlier value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
            case "enhanceLv":
					_enhanceLv = SqlUtil.SafeGetInt(val, type);
					break;
            case "growupLv":
					_growupLv = SqlUtil.SafeGetInt(val, type);
					break;
            case "objId":
					_objId = SqlUtil.SafeGetInt(val, type);
					break;
            case "objNum":
					_objNum = SqlUtil.SafeGetInt(val, type);
					break;
            // Numbered columns map to dictionary keys by suffix, so consume2 writes _consume[2].
            // The indexer is used, so a repeat replaces the value instead of throwing as Add
            // would.
            case "consume1":
					_consume[1] = SqlUtil.SafeGetInt(val, type);
					break;
            case "consume2":
					_consume[2] = SqlUtil.SafeGetInt(val, type);
					break;
            case "consume3":
					_consume[3] = SqlUtil.SafeGetInt(val, type);
					break;
            case "consume4":
					_consume[4] = SqlUtil.SafeGetInt(val, type);
					break;
            case "moneyType":
					_moneyType = SqlUtil.SafeGetInt(val, type);
					break;
            case "moneyNum":
					_moneyNum = SqlUtil.SafeGetInt(val, type);
					break;
            case "enhanceLibId":
					_enhanceLibId = SqlUtil.SafeGetInt(val, type);
					break;
            case "propId1":
					_propId[1] = SqlUtil.SafeGetInt(val, type);
					break;
            case "propId2":
					_propId[2] = SqlUtil.SafeGetInt(val, type);
					break;
            case "propId3":
					_propId[3] = SqlUtil.SafeGetInt(val, type);
					break;
            case "value1":
					_value[1] = SqlUtil.SafeGetInt(val, type);
					break;
            case "value2":
					_value[2] = SqlUtil.SafeGetInt(val, type);
					break;
            case "value3":
					_value[3] = SqlUtil.SafeGetInt(val, type);
					break;
            case "shentong":
					_shentong = SqlUtil.SafeGetInt(val, type);
					break;
            }
        }
        
        /// <summary>
        /// Scalars are copied by value. Each map is rebuilt entry by entry into a new Dictionary,
        /// so changing the clone's maps, for example through a later Read, cannot touch the
        /// original's.
        /// </summary>
        public HunyuJingpoConfig Clone()
        {
            HunyuJingpoConfig res = new HunyuJingpoConfig();
            res._moneyNum = _moneyNum;
            res._objNum = _objNum;
            res._growupLv = _growupLv;
            res._moneyType = _moneyType;
            res._enhanceLv = _enhanceLv;
            res._enhanceLibId = _enhanceLibId;
            res._objId = _objId;
            res._shentong = _shentong;
            res._id = _id;
            res._propId = new System.Collections.Generic.Dictionary<int, int>();
            foreach (int key in _propId.Keys)
            {
                res._propId[key] = _propId[key];
            }
            res._consume = new System.Collections.Generic.Dictionary<int, int>();
            foreach (int key in _consume.Keys)
            {
                res._consume[key] = _consume[key];
            }
            res._value = new System.Collections.Generic.Dictionary<int, int>();
            foreach (int key in _value.Keys)
            {
                res._value[key] = _value[key];
            }
            return res;
        }
        
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
