/*
 * Holds one row of a sign-in award table: an int id, award ids and counts kept as raw strings, a
 * random-award flag, and a tag name and colour. Read passes OnReadField to the row reader to set
 * each field by exact column name. Clone copies all six fields into a new object.
 */
using System.Collections.Generic;

namespace Config2 {
public class SigninAwardConfig : IConfigObj {


    public SigninAwardConfig() {
    }

    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
	private int _id;
	/// <summary>
	/// awardId and awardNum are stored as the text read from the row; this class does not split or
	/// parse them.
	/// </summary>
	private string _awardId;
	private string _awardNum;
	private int _isRandomAward;
	private string _tagName;
	private string _tagColor;
	
    public int id {
        get {
            return _id;
        }
    }
    
    public string awardId {
        get {
            return _awardId;
        }
    }
    
    public string awardNum {
        get {
            return _awardNum;
        }
    }
    
    public int isRandomAward {
        get {
            return _isRandomAward;
        }
    }
    
    public string tagName {
        get {
            return _tagName;
        }
    }
    
    public string tagColor {
        get {
            return _tagColor;
        }
    }
    /// <summary>
    /// Columns with no matching case are dropped; string fields not supplied stay null, and the two
    /// ints stay 0.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name) {
                case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
                case "awardId":
                _awardId = SqlUtil.SafeGetStr(val, type);
                break;
                case "awardNum":
                _awardNum = SqlUtil.SafeGetStr(val, type);
                break;
                case "isRandomAward":
                _isRandomAward = SqlUtil.SafeGetInt(val, type);
                break;
                case "tagName":
                _tagName = SqlUtil.SafeGetStr(val, type);
                break;
                case "tagColor":
                _tagColor = SqlUtil.SafeGetStr(val, type);
                break;
            }
    }
    /// <summary>
    /// Copying the strings by reference is enough, as strings cannot be modified in place.
    /// </summary>
    public SigninAwardConfig Clone() {
        SigninAwardConfig inst = new SigninAwardConfig();
        inst._awardNum = _awardNum;
        inst._tagColor = _tagColor;
        inst._tagName = _tagName;
        inst._isRandomAward = _isRandomAward;
        inst._awardId = _awardId;
        inst._id = _id;
        return inst;
    }
    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
 }

}
