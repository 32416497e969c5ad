/*
 * Holds one row of a table with an int id and three strings: iconId, name and condition1. Read
 * passes OnReadField to the row reader to set the fields by exact column name, and Clone copies
 * all four.
 */
using System.Collections.Generic;

namespace Config2 {
public class SilingConfig : IConfigObj {


    public SilingConfig() {
    }

    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
	private int _id;
	/// <summary>
	/// iconId is kept as text, not as a number, so callers get the string exactly as it was read.
	/// </summary>
	private string _iconId;
	private string _name;
	private string _condition1;
	
    public int id {
        get {
            return _id;
        }
    }
    
    public string iconId {
        get {
            return _iconId;
        }
    }
    
    public string name {
        get {
            return _name;
        }
    }
    
    public string condition1 {
        get {
            return _condition1;
        }
    }
    /// <summary>
    /// Here name is the incoming column name, not the _name field; _name changes only when that
    /// column is itself called "name".
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name) {
                case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
                case "iconId":
                _iconId = SqlUtil.SafeGetStr(val, type);
                break;
                case "name":
                _name = SqlUtil.SafeGetStr(val, type);
                break;
                case "condition1":
                _condition1 = SqlUtil.SafeGetStr(val, type);
                break;
            }
    }
    public SilingConfig Clone() {
        SilingConfig inst = new SilingConfig();
        inst._iconId = _iconId;
        inst._id = _id;
        inst._condition1 = _condition1;
        inst._name = _name;
        return inst;
    }
    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
 }

}
