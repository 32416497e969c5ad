/*
 * Holds one SQLite configuration row describing a stage: an id, a stage, an iconId, a name and up
 * to seven numbered property pairs. Read gives OnReadField to the reader's ReadRow, and the
 * callback converts each known column with a SqlUtil helper. propId1..propId7 and
 * propValue1..propValue7 go into two dictionaries keyed 1..7, and the rest go into plain fields.
 * Accessors read that state and return 0 for an absent index. Clone produces a copy whose
 * dictionaries are separate objects.
 */
namespace Config2
{
    public class HunyuStageConfig : IConfigObj
    {
        /// <summary>
        /// propIdN and propValueN share the key N, so property N is the pair propId(N),
        /// propValue(N). The two maps are filled separately and can differ in count if a column is
        /// missing from the row.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _propId = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _propValue = new System.Collections.Generic.Dictionary<int, int>();
        public HunyuStageConfig()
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
        
        public int stage
        {
            get
            {
                return _stage;
            }
        }
        private int _stage;
        
        /// <summary>
        /// Returns how many propId columns were stored, not the largest key. With propId1, propId2
        /// and propId5 present, it gives 3 although key 5 exists.
        /// </summary>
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
        
        public int getCount_propValue()
        {
            return _propValue.Count;
        }
        
        /// <summary>
        /// The index runs from 1. propValue(0) or propValue(8) finds no key and returns 0, the same
        /// result as a stored 0.
        /// </summary>
        public int propValue(int i)
        {
            int res = 0;
            _propValue.TryGetValue(i, out res);
            return res;
        }
        
        public int iconId
        {
            get
            {
                return _iconId;
            }
        }
        private int _iconId;
        
        public string name
        {
            get
            {
                return _name;
            }
        }
        private string _name;
        
        /// <summary>
        /// The parameter name hides the name property inside this method, so name here is the
        /// column name, not the stage name.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
            case "stage":
					_stage = SqlUtil.SafeGetInt(val, type);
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
            case "propId4":
					_propId[4] = SqlUtil.SafeGetInt(val, type);
					break;
            case "propId5":
					_propId[5] = SqlUtil.SafeGetInt(val, type);
					break;
            case "propId6":
					_propId[6] = SqlUtil.SafeGetInt(val, type);
					break;
            case "propId7":
					_propId[7] = SqlUtil.SafeGetInt(val, type);
					break;
            case "propValue1":
					_propValue[1] = SqlUtil.SafeGetInt(val, type);
					break;
            case "propValue2":
					_propValue[2] = SqlUtil.SafeGetInt(val, type);
					break;
            case "propValue3":
					_propValue[3] = SqlUtil.SafeGetInt(val, type);
					break;
            case "propValue4":
					_propValue[4] = SqlUtil.SafeGetInt(val, type);
					break;
            case "propValue5":
					_propValue[5] = SqlUtil.SafeGetInt(val, type);
					break;
            case "propValue6":
					_propValue[6] = SqlUtil.SafeGetInt(val, type);
					break;
            case "propValue7":
					_propValue[7] = SqlUtil.SafeGetInt(val, type);
					break;
            case "iconId":
					_iconId = SqlUtil.SafeGetInt(val, type);
					break;
            case "name":
					_name = SqlUtil.SafeGetStr(val, type);
					break;
            }
        }
        
        /// <summary>
        /// Map entries are copied one by one into new dictionaries, so the clone and the source
        /// never share a map instance.
        /// </summary>
        public HunyuStageConfig Clone()
        {
            HunyuStageConfig res = new HunyuStageConfig();
            res._iconId = _iconId;
            res._id = _id;
            res._name = _name;
            res._stage = _stage;
            res._propId = new System.Collections.Generic.Dictionary<int, int>();
            foreach (int key in _propId.Keys)
            {
                res._propId[key] = _propId[key];
            }
            res._propValue = new System.Collections.Generic.Dictionary<int, int>();
            foreach (int key in _propValue.Keys)
            {
                res._propValue[key] = _propValue[key];
            }
            return res;
        }
        
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
