/*
 * Holds one row of a sharing-activity table: an id, a day count and up to six numbered
 * objID/objNum pairs. Read passes OnReadField to the row reader as a callback. Each call matches a
 * column name and stores the converted value. Columns objID1 to objID6 and objNum1 to objNum6 land
 * under keys 1 to 6 of two dictionaries, which the index getters read. Clone produces a copy whose
 * dictionaries are separate from this instance's.
 */
using System.Collections.Generic;

namespace Config2 {
public class SharingActivityConfig : IConfigObj {


    public SharingActivityConfig() {
    }

    /// <summary>
    /// Fills this instance in place and clears nothing first, so reading a second row into the same
    /// object keeps every field and map entry the new row does not supply.
    /// </summary>
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
	private int _id;
	private int _days;
	/// <summary>
	/// Keys are the 1-based suffix of the column name, so key 1 holds column objID1; a key exists
	/// only once its column has been read.
	/// </summary>
	private System.Collections.Generic.Dictionary<int,int> _objID = new System.Collections.Generic.Dictionary<int,int>();
	private System.Collections.Generic.Dictionary<int,int> _objNum = new System.Collections.Generic.Dictionary<int,int>();
	
    public int id {
        get {
            return _id;
        }
    }
    
    public int days {
        get {
            return _days;
        }
    }
    
    /// <summary>
    /// Counts the columns actually read, not the highest key: a row with only objID1 and objID2
    /// gives 2.
    /// </summary>
    public int getCount_objID() {
        return _objID.Count;
    }
    
    /// <summary>
    /// Returns 0 for a key never read, because TryGetValue resets ret to the default on a miss;
    /// with only objID1 and objID2 read, objID(2) gives that column's value while objID(5) and
    /// objID(0) both give 0, the same as a stored zero.
    /// </summary>
    public int objID(int i) {
        int ret = 0;
        _objID.TryGetValue(i, out ret);
        return ret;
    }
    public int getCount_objNum() {
        return _objNum.Count;
    }
    
    public int objNum(int i) {
        int ret = 0;
        _objNum.TryGetValue(i, out ret);
        return ret;
    }
    /// <summary>
    /// Column names are matched exactly and case-sensitively; unknown names fall through with no
    /// effect, and a field whose column never arrives stays 0.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name) {
                case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
                case "days":
                _days = SqlUtil.SafeGetInt(val, type);
                break;
                case "objID1":
                _objID[1] = SqlUtil.SafeGetInt(val, type);
                break;
                case "objID2":
                _objID[2] = SqlUtil.SafeGetInt(val, type);
                break;
                case "objID3":
                _objID[3] = SqlUtil.SafeGetInt(val, type);
                break;
                case "objID4":
                _objID[4] = SqlUtil.SafeGetInt(val, type);
                break;
                case "objID5":
                _objID[5] = SqlUtil.SafeGetInt(val, type);
                break;
                case "objID6":
                _objID[6] = SqlUtil.SafeGetInt(val, type);
                break;
                case "objNum1":
                _objNum[1] = SqlUtil.SafeGetInt(val, type);
                break;
                case "objNum2":
                _objNum[2] = SqlUtil.SafeGetInt(val, type);
                break;
                case "objNum3":
                _objNum[3] = SqlUtil.SafeGetInt(val, type);
                break;
                case "objNum4":
                _objNum[4] = SqlUtil.SafeGetInt(val, type);
                break;
                case "objNum5":
                _objNum[5] = SqlUtil.SafeGetInt(val, type);
                break;
                case "objNum6":
                _objNum[6] = SqlUtil.SafeGetInt(val, type);
                break;
            }
    }
    public SharingActivityConfig Clone() {
        SharingActivityConfig inst = new SharingActivityConfig();
        inst._id = _id;
        inst._days = _days;
        inst._objID = new System.Collections.Generic.Dictionary<int,int>();
        foreach (KeyValuePair<int,int> kvp in _objID) { 
            inst._objID[kvp.Key] = kvp.Value;
        }
        inst._objNum = new System.Collections.Generic.Dictionary<int,int>();
        foreach (KeyValuePair<int,int> kvp in _objNum) { 
            inst._objNum[kvp.Key] = kvp.Value;
        }
        return inst;
    }
    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
 }

}
