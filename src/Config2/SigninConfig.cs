/*
 * Holds one sign-in table row: an id, an award string with its num count, and a multiple paired
 * with multiplyNeedVipLevel. Read passes OnReadField to the row reader, and each known column sets
 * one field. Clone returns a copy of all five fields.
 */
using System.Collections.Generic;

namespace Config2 {
public class SigninConfig : IConfigObj {


    public SigninConfig() {
    }

    /// <summary>
    /// Writes into this instance without clearing it, so a reused object keeps its values for any
    /// columns a new row omits.
    /// </summary>
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
	private int _id;
	private string _award;
	private int _num;
	private int _multiplyNeedVipLevel;
	private int _multiple;
	
    public int id {
        get {
            return _id;
        }
    }
    
    public string award {
        get {
            return _award;
        }
    }
    
    public int num {
        get {
            return _num;
        }
    }
    
    public int multiplyNeedVipLevel {
        get {
            return _multiplyNeedVipLevel;
        }
    }
    
    public int multiple {
        get {
            return _multiple;
        }
    }
    /// <summary>
    /// Column names must match exactly, including case; unknown ones do nothing, and absent ones
    /// leave their fields at 0 or null.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name) {
                case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
                case "award":
                _award = SqlUtil.SafeGetStr(val, type);
                break;
                case "num":
                _num = SqlUtil.SafeGetInt(val, type);
                break;
                case "multiplyNeedVipLevel":
                _multiplyNeedVipLevel = SqlUtil.SafeGetInt(val, type);
                break;
                case "multiple":
                _multiple = SqlUtil.SafeGetInt(val, type);
                break;
            }
    }
    /// <summary>
    /// Each field is copied directly, as there are no collections to duplicate.
    /// </summary>
    public SigninConfig Clone() {
        SigninConfig inst = new SigninConfig();
        inst._multiplyNeedVipLevel = _multiplyNeedVipLevel;
        inst._num = _num;
        inst._multiple = _multiple;
        inst._id = _id;
        inst._award = _award;
        return inst;
    }
    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
 }

}
