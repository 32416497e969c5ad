/*
 * Holds one row of a table with stage and star numbers: growth, a single object cost
 * objId1/objNum1, up to three prior object ids, a money cost, an enhanceId, up to six property id
 * and value pairs, and a shentong value. Read passes OnReadField to the row reader. Scalar columns
 * set fields directly, while numbered columns such as propId3 or priorCumsumeObjId2 are stored
 * under their numeric suffix in one of three dictionaries. Each dictionary is reached through a
 * getCount method and an index getter that returns 0 for any absent key. Clone copies every scalar
 * field and builds new dictionaries, so the copy's maps are independent.
 */
using System.Collections.Generic;

namespace Config2 {
public class SilingPropConfig : IConfigObj {


    public SilingPropConfig() {
    }

    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
	private int _id;
	private int _stage;
	private int _star;
	private int _grow;
	/// <summary>
	/// Only one object-cost column pair exists, so these are plain fields rather than dictionaries.
	/// </summary>
	private int _objId1;
	private int _objNum1;
	/// <summary>
	/// Keys 1 to 3 come from the suffix of columns priorCumsumeObjId1 to priorCumsumeObjId3, and a
	/// key exists only once its column has been read.
	/// </summary>
	private System.Collections.Generic.Dictionary<int,int> _priorCumsumeObjId = new System.Collections.Generic.Dictionary<int,int>();
	private string _moneyType;
	private int _moneyNum;
	private int _enhanceId;
	/// <summary>
	/// propId and propValue share keys 1 to 6: key n in each map comes from columns propIdn and
	/// propValuen, so the two maps pair up by key, not by insertion order.
	/// </summary>
	private System.Collections.Generic.Dictionary<int,int> _propId = new System.Collections.Generic.Dictionary<int,int>();
	private System.Collections.Generic.Dictionary<int,int> _propValue = new System.Collections.Generic.Dictionary<int,int>();
	private int _shentong;
	
    public int id {
        get {
            return _id;
        }
    }
    
    public int stage {
        get {
            return _stage;
        }
    }
    
    public int star {
        get {
            return _star;
        }
    }
    
    public int grow {
        get {
            return _grow;
        }
    }
    
    public int objId1 {
        get {
            return _objId1;
        }
    }
    
    public int objNum1 {
        get {
            return _objNum1;
        }
    }
    
    /// <summary>
    /// Returns how many of the three columns were read, not the largest key, so a row with only
    /// priorCumsumeObjId3 gives 1 while priorCumsumeObjId(1) returns 0.
    /// </summary>
    public int getCount_priorCumsumeObjId() {
        return _priorCumsumeObjId.Count;
    }
    
    /// <summary>
    /// Missing keys return 0 through TryGetValue's default, so a stored 0 and an absent column look
    /// the same.
    /// </summary>
    public int priorCumsumeObjId(int i) {
        int ret = 0;
        _priorCumsumeObjId.TryGetValue(i, out ret);
        return ret;
    }
    public string moneyType {
        get {
            return _moneyType;
        }
    }
    
    public int moneyNum {
        get {
            return _moneyNum;
        }
    }
    
    public int enhanceId {
        get {
            return _enhanceId;
        }
    }
    
    /// <summary>
    /// This can differ from getCount_propValue when a row supplies propIdn without propValuen; for
    /// example, propId1 to propId4 with propValue1 to propValue3 gives 4 here and 3 there.
    /// </summary>
    public int getCount_propId() {
        return _propId.Count;
    }
    
    /// <summary>
    /// Key 0, key 7 or any suffix that was not read returns 0.
    /// </summary>
    public int propId(int i) {
        int ret = 0;
        _propId.TryGetValue(i, out ret);
        return ret;
    }
    public int getCount_propValue() {
        return _propValue.Count;
    }
    
    public int propValue(int i) {
        int ret = 0;
        _propValue.TryGetValue(i, out ret);
        return ret;
    }
    public int shentong {
        get {
            return _shentong;
        }
    }
    /// <summary>
    /// Dispatches on the exact column name; unmatched names are ignored, and anything not reached
    /// keeps its 0, null or existing map entry.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name) {
                case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
                case "stage":
                _stage = SqlUtil.SafeGetInt(val, type);
                break;
                case "star":
                _star = SqlUtil.SafeGetInt(val, type);
                break;
                case "grow":
                _grow = SqlUtil.SafeGetInt(val, type);
                break;
                case "objId1":
                _objId1 = SqlUtil.SafeGetInt(val, type);
                break;
                case "objNum1":
                _objNum1 = SqlUtil.SafeGetInt(val, type);
                break;
                // The dictionary indexer adds or replaces, so a repeated column overwrites the
                // earlier value instead of throwing.
                case "priorCumsumeObjId1":
                _priorCumsumeObjId[1] = SqlUtil.SafeGetInt(val, type);
                break;
                case "priorCumsumeObjId2":
                _priorCumsumeObjId[2] = SqlUtil.SafeGetInt(val, type);
                break;
                case "priorCumsumeObjId3":
                _priorCumsumeObjId[3] = SqlUtil.SafeGetInt(val, type);
                break;
                case "moneyType":
                _moneyType = SqlUtil.SafeGetStr(val, type);
                break;
                case "moneyNum":
                _moneyNum = SqlUtil.SafeGetInt(val, type);
                break;
                case "enhanceId":
                _enhanceId = SqlUtil.SafeGetInt(val, type);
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
                case "shentong":
                _shentong = SqlUtil.SafeGetInt(val, type);
                break;
            }
    }
    /// <summary>
    /// Scalar fields are copied directly, and strings are shared because they are immutable.
    /// </summary>
    public SilingPropConfig Clone() {
        SilingPropConfig inst = new SilingPropConfig();
        inst._star = _star;
        inst._objId1 = _objId1;
        inst._moneyType = _moneyType;
        inst._id = _id;
        inst._enhanceId = _enhanceId;
        inst._objNum1 = _objNum1;
        inst._shentong = _shentong;
        inst._moneyNum = _moneyNum;
        inst._grow = _grow;
        inst._stage = _stage;
        // A new dictionary for each map, filled entry by entry, keeps the clone's property data
        // separate from this instance's.
        inst._propId = new System.Collections.Generic.Dictionary<int,int>();
        foreach (KeyValuePair<int,int> kvp in _propId) { 
            inst._propId[kvp.Key] = kvp.Value;
        }
        inst._propValue = new System.Collections.Generic.Dictionary<int,int>();
        foreach (KeyValuePair<int,int> kvp in _propValue) { 
            inst._propValue[kvp.Key] = kvp.Value;
        }
        inst._priorCumsumeObjId = new System.Collections.Generic.Dictionary<int,int>();
        foreach (KeyValuePair<int,int> kvp in _priorCumsumeObjId) { 
            inst._priorCumsumeObjId[kvp.Key] = kvp.Value;
        }
        return inst;
    }
    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
 }

}
