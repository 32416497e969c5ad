/*
 * Holds a year, month and date read as three separate ints from one row; Read passes OnReadField
 * to the row reader, and Clone copies all three.
 */
using System.Collections.Generic;

namespace Config2 {
public class SigninIndexConfig : IConfigObj {


    public SigninIndexConfig() {
    }

    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
	private int _year;
	private int _month;
	private int _date;
	
    public int year {
        get {
            return _year;
        }
    }
    
    public int month {
        get {
            return _month;
        }
    }
    
    public int date {
        get {
            return _date;
        }
    }
    /// <summary>
    /// No range check or calendar validation happens here: whatever integers the columns give are
    /// stored, and absent columns leave 0.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name) {
                case "year":
                _year = SqlUtil.SafeGetInt(val, type);
                break;
                case "month":
                _month = SqlUtil.SafeGetInt(val, type);
                break;
                case "date":
                _date = SqlUtil.SafeGetInt(val, type);
                break;
            }
    }
    /// <summary>
    /// A plain copy, since the three ints need no deep cloning.
    /// </summary>
    public SigninIndexConfig Clone() {
        SigninIndexConfig inst = new SigninIndexConfig();
        inst._date = _date;
        inst._month = _month;
        inst._year = _year;
        return inst;
    }
    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
 }

}
