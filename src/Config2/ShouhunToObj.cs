/*
 * Maps one row's int id to an objId. Read passes OnReadField to the row reader, which sets either
 * field by exact column name, and Clone copies both into a new instance.
 */
using System.Collections.Generic;

namespace Config2 {
public class ShouhunToObj : IConfigObj {


    public ShouhunToObj() {
    }

    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
	private int _id;
	private int _objId;
	
    public int id {
        get {
            return _id;
        }
    }
    
    public int objId {
        get {
            return _objId;
        }
    }
    /// <summary>
    /// Any other column is ignored, and a row without objId leaves it at 0.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name) {
                case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
                case "objId":
                _objId = SqlUtil.SafeGetInt(val, type);
                break;
            }
    }
    public ShouhunToObj Clone() {
        ShouhunToObj inst = new ShouhunToObj();
        inst._id = _id;
        inst._objId = _objId;
        return inst;
    }
    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
 }

}
