/*
 * Holds one row of a shop table: an unsigned id plus action, name, canBuyDefault and type. Read
 * passes OnReadField to the row reader as its per-column callback, and each recognised column name
 * writes one field. Clone returns a field-by-field copy.
 */
using System.Collections.Generic;

namespace Config2 {
public class ShopConfig : IConfigObj {


    public ShopConfig() {
    }

    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
	private uint _id;
	private int _action;
	private string _name;
	private int _canBuyDefault;
	private int _type;
	
    public uint id {
        get {
            return _id;
        }
    }
    
    public int action {
        get {
            return _action;
        }
    }
    
    public string name {
        get {
            return _name;
        }
    }
    
    public int canBuyDefault {
        get {
            return _canBuyDefault;
        }
    }
    
    public int type {
        get {
            return _type;
        }
    }
    /// <summary>
    /// The parameter named type is the column's SQLite data type and has nothing to do with the
    /// _type field, which is set only by the column named "type".
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name) {
                case "id":
                // The id is read through the unsigned helper to match its uint field, unlike the
                // other numbers here.
                _id = SqlUtil.SafeGetUint(val, type);
                break;
                case "action":
                _action = SqlUtil.SafeGetInt(val, type);
                break;
                case "name":
                _name = SqlUtil.SafeGetStr(val, type);
                break;
                case "canBuyDefault":
                _canBuyDefault = SqlUtil.SafeGetInt(val, type);
                break;
                case "type":
                _type = SqlUtil.SafeGetInt(val, type);
                break;
            }
    }
    public ShopConfig Clone() {
        ShopConfig inst = new ShopConfig();
        inst._action = _action;
        inst._canBuyDefault = _canBuyDefault;
        inst._type = _type;
        inst._id = _id;
        inst._name = _name;
        return inst;
    }
    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
 }

}
