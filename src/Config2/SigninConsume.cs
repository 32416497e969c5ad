/*
 * Holds one sign-in cost row: an id plus a money type string and amount, with capitalised getter
 * names that match the column names. Read passes OnReadField to the row reader, and Clone copies
 * the three fields.
 */
using System.Collections.Generic;

namespace Config2 {
public class SigninConsume : IConfigObj {


    public SigninConsume() {
    }

    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
	private int _id;
	private string _MoneyType;
	private int _MoneyNum;
	
    public int id {
        get {
            return _id;
        }
    }
    
    public string MoneyType {
        get {
            return _MoneyType;
        }
    }
    
    public int MoneyNum {
        get {
            return _MoneyNum;
        }
    }
    /// <summary>
    /// The cases spell MoneyType and MoneyNum with capitals, and string switch matching is
    /// case-sensitive, so a column spelled moneyType would be ignored.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name) {
                case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
                case "MoneyType":
                _MoneyType = SqlUtil.SafeGetStr(val, type);
                break;
                case "MoneyNum":
                _MoneyNum = SqlUtil.SafeGetInt(val, type);
                break;
            }
    }
    public SigninConsume Clone() {
        SigninConsume inst = new SigninConsume();
        inst._MoneyNum = _MoneyNum;
        inst._id = _id;
        inst._MoneyType = _MoneyType;
        return inst;
    }
    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
 }

}
