/*
 * Holds one row of four ints: id, grow, bang and bangMultiple. Read passes OnReadField to the row
 * reader, and each matching column name sets one field. Clone copies all four into a new instance.
 */
using System.Collections.Generic;

namespace Config2 {
public class SilingEnhanceConfig : IConfigObj {


    public SilingEnhanceConfig() {
    }

    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
	private int _id;
	private int _grow;
	private int _bang;
	private int _bangMultiple;
	
    public int id {
        get {
            return _id;
        }
    }
    
    public int grow {
        get {
            return _grow;
        }
    }
    
    public int bang {
        get {
            return _bang;
        }
    }
    
    public int bangMultiple {
        get {
            return _bangMultiple;
        }
    }
    /// <summary>
    /// Values are stored as read, with no check on their range or on how bang relates to
    /// bangMultiple; unknown columns are ignored, and missing ones leave their fields at 0.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name) {
                case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
                case "grow":
                _grow = SqlUtil.SafeGetInt(val, type);
                break;
                case "bang":
                _bang = SqlUtil.SafeGetInt(val, type);
                break;
                case "bangMultiple":
                _bangMultiple = SqlUtil.SafeGetInt(val, type);
                break;
            }
    }
    /// <summary>
    /// All fields are value types, so this is a full copy.
    /// </summary>
    public SilingEnhanceConfig Clone() {
        SilingEnhanceConfig inst = new SilingEnhanceConfig();
        inst._bang = _bang;
        inst._id = _id;
        inst._bangMultiple = _bangMultiple;
        inst._grow = _grow;
        return inst;
    }
    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
 }

}
