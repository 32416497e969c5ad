/*
 * Holds one upgrade row read from an SQLite table. Single columns go into int fields, and the
 * numbered column groups (propId1–5, propValue1–5, objId1–4, objNum1–4) go into dictionaries keyed
 * by the digit that ends the column name. Read passes OnReadField to row.ReadRow, and OnReadField
 * sends each listed column name to its field. Callers then read values through the properties or
 * the indexed accessors. Clone produces a copy whose dictionaries are separate from this
 * instance's.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
    public class FabaoUpgrade : IConfigObj
    {
        int _id;
        int _level;
        int _qualityId;
        /// <summary>
        /// Keyed 1 to 5 by the digit ending the propId column name. A key exists only if its column
        /// was read, and entries from an earlier Read stay until a later read overwrites them.
        /// </summary>
        Dictionary<int,int> _propId = new Dictionary<int,int>();
        /// <summary>
        /// Uses the same keys 1 to 5 as _propId, taken from propValue1 to propValue5.
        /// </summary>
        Dictionary<int,int> _propValue = new Dictionary<int,int>();
        int _shentong;
        /// <summary>
        /// Keyed 1 to 4 from objId1 to objId4; _objNum uses the same keys from objNum1 to objNum4.
        /// </summary>
        Dictionary<int,int> _objId = new Dictionary<int,int>();
        Dictionary<int,int> _objNum = new Dictionary<int,int>();
        /// <summary>
        /// Fills this same instance by handing OnReadField to the reader as the callback for this
        /// row's columns.
        /// </summary>
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id { get { return _id; } }
        public int level { get { return _level; } }
        public int qualityId { get { return _qualityId; } }
        /// <summary>
        /// Counts only the keys actually filled, so it is at most 5. Indexes start at 1, not 0:
        /// with all five columns read, the valid range is 1 to 5.
        /// </summary>
        public int getCount_propId(){return _propId.Count;}
        /// <summary>
        /// Returns 0 for any index with no entry, for example propId(0) or propId(6), because
        /// TryGetValue writes the int default on a miss. A stored 0 looks the same.
        /// </summary>
        public int propId(int i){
            int rst=0;
            _propId.TryGetValue(i, out rst);
            return rst;
        }
        public int getCount_propValue(){return _propValue.Count;}
        public int propValue(int i){
            int rst=0;
            _propValue.TryGetValue(i, out rst);
            return rst;
        }
        public int shentong { get { return _shentong; } }
        public int getCount_objId(){return _objId.Count;}
        public int objId(int i){
            int rst=0;
            _objId.TryGetValue(i, out rst);
            return rst;
        }
        public int getCount_objNum(){return _objNum.Count;}
        public int objNum(int i){
            int rst=0;
            _objNum.TryGetValue(i, out rst);
            return rst;
        }
        /// <summary>
        /// Column names must match exactly. Names not listed, such as propId6 or objNum5, fall
        /// through with no effect, and a repeated column overwrites the earlier value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch(name){
                case "id":
                    _id=SqlUtil.SafeGetInt(val, type);
                break;
                case "level":
                    _level=SqlUtil.SafeGetInt(val, type);
                break;
                case "qualityId":
                    _qualityId=SqlUtil.SafeGetInt(val, type);
                break;
                case "propId1":
                    _propId[1]=SqlUtil.SafeGetInt(val, type);
                break;
                case "propId2":
                    _propId[2]=SqlUtil.SafeGetInt(val, type);
                break;
                case "propId3":
                    _propId[3]=SqlUtil.SafeGetInt(val, type);
                break;
                case "propId4":
                    _propId[4]=SqlUtil.SafeGetInt(val, type);
                break;
                case "propId5":
                    _propId[5]=SqlUtil.SafeGetInt(val, type);
                break;
                case "propValue1":
                    _propValue[1]=SqlUtil.SafeGetInt(val, type);
                break;
                case "propValue2":
                    _propValue[2]=SqlUtil.SafeGetInt(val, type);
                break;
                case "propValue3":
                    _propValue[3]=SqlUtil.SafeGetInt(val, type);
                break;
                case "propValue4":
                    _propValue[4]=SqlUtil.SafeGetInt(val, type);
                break;
                case "propValue5":
                    _propValue[5]=SqlUtil.SafeGetInt(val, type);
                break;
                case "shentong":
                    _shentong=SqlUtil.SafeGetInt(val, type);
                break;
                case "objId1":
                    _objId[1]=SqlUtil.SafeGetInt(val, type);
                break;
                case "objId2":
                    _objId[2]=SqlUtil.SafeGetInt(val, type);
                break;
                case "objId3":
                    _objId[3]=SqlUtil.SafeGetInt(val, type);
                break;
                case "objId4":
                    _objId[4]=SqlUtil.SafeGetInt(val, type);
                break;
                case "objNum1":
                    _objNum[1]=SqlUtil.SafeGetInt(val, type);
                break;
                case "objNum2":
                    _objNum[2]=SqlUtil.SafeGetInt(val, type);
                break;
                case "objNum3":
                    _objNum[3]=SqlUtil.SafeGetInt(val, type);
                break;
                case "objNum4":
                    _objNum[4]=SqlUtil.SafeGetInt(val, type);
                break;
            }
        }
        /// <summary>
        /// Copies every scalar into a new instance and rebuilds each dictionary entry by entry, so
        /// changing the clone's maps leaves this object's maps unchanged.
        /// </summary>
        public FabaoUpgrade Clone(){
            FabaoUpgrade c=new FabaoUpgrade();
            c._qualityId=this._qualityId;
            c._id=this._id;
            c._shentong=this._shentong;
            c._level=this._level;
            c._propId = new Dictionary<int,int>();
            foreach(KeyValuePair<int,int> kvp in _propId){
                c._propId[kvp.Key]= kvp.Value;
            }
            c._propValue = new Dictionary<int,int>();
            foreach(KeyValuePair<int,int> kvp in _propValue){
                c._propValue[kvp.Key]= kvp.Value;
            }
            c._objId = new Dictionary<int,int>();
            foreach(KeyValuePair<int,int> kvp in _objId){
                c._objId[kvp.Key]= kvp.Value;
            }
            c._objNum = new Dictionary<int,int>();
            foreach(KeyValuePair<int,int> kvp in _objNum){
                c._objNum[kvp.Key]= kvp.Value;
            }
            return c;
        }
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
