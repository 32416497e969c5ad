/*
 * Holds one row of a monthly sign-in table: a date and an id, an award string with its num count,
 * and a multiple paired with multiplyNeedVipLevel. It has the same fields as SigninConfig plus
 * date. Read passes OnReadField to the row reader, which stores each known column by its exact
 * name. Clone copies all six fields.
 */
using System.Collections.Generic;

namespace Config2 {
public class SigninMonthConfig : IConfigObj {


    public SigninMonthConfig() {
    }

    /// <summary>
    /// Overwrites only the fields whose columns appear in the row.
    /// </summary>
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
	private int _date;
	private int _id;
	private string _award;
	private int _num;
	private int _multiplyNeedVipLevel;
	private int _multiple;
	
    public int date {
        get {
            return _date;
        }
    }
    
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
    /// Only the six listed column names are stored and all others are skipped; a row that lacks a
    /// column leaves that field at 0 or null.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name) {
                case "date":
                _date = SqlUtil.SafeGetInt(val, type);
                break;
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
    /// A field-by-field copy, with strings shared as immutable references.
    /// </summary>
    public SigninMonthConfig Clone() {
        SigninMonthConfig inst = new SigninMonthConfig();
        inst._multiple = _multiple;
        inst._award = _award;
        inst._num = _num;
        inst._date = _date;
        inst._multiplyNeedVipLevel = _multiplyNeedVipLevel;
        inst._id = _id;
        return inst;
    }
    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
 }

}
