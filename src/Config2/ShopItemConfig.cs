/*
 * Holds one row of a shop-item table: page and item ids, a price given as a money-type string and
 * an amount, the object and count sold, display and purchase level gates, two numbered
 * purchase-right values and two float parameters. Read passes OnReadField to the row reader. Each
 * call converts the value with the SqlUtil helper that matches the field's type (signed, unsigned,
 * string or float) and stores it by exact column name. Columns canBuyNeedRight1 and
 * canBuyNeedRight2 go into a dictionary keyed 1 and 2, exposed through a count and an index
 * getter. Clone copies every field and rebuilds that dictionary.
 */
using System.Collections.Generic;

namespace Config2 {
public class ShopItemConfig : IConfigObj {


    public ShopItemConfig() {
    }

    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
	private int _pageid;
	private uint _id;
	private string _strmoneytype1;
	private int _moneynum1;
	private int _isBind;
	private uint _objid;
	private uint _objnum;
	private int _canShow;
	private int _showNeedLevel;
	private int _canBuyNeedLevel;
	/// <summary>
	/// Holds at most two entries, keys 1 and 2, taken from the numeric suffix of the column name.
	/// </summary>
	private System.Collections.Generic.Dictionary<int,int> _canBuyNeedRight = new System.Collections.Generic.Dictionary<int,int>();
	private float _right1Param;
	private float _right2Param;
	
    public int pageid {
        get {
            return _pageid;
        }
    }
    
    public uint id {
        get {
            return _id;
        }
    }
    
    public string strmoneytype1 {
        get {
            return _strmoneytype1;
        }
    }
    
    public int moneynum1 {
        get {
            return _moneynum1;
        }
    }
    
    public int isBind {
        get {
            return _isBind;
        }
    }
    
    public uint objid {
        get {
            return _objid;
        }
    }
    
    public uint objnum {
        get {
            return _objnum;
        }
    }
    
    public int canShow {
        get {
            return _canShow;
        }
    }
    
    public int showNeedLevel {
        get {
            return _showNeedLevel;
        }
    }
    
    public int canBuyNeedLevel {
        get {
            return _canBuyNeedLevel;
        }
    }
    
    /// <summary>
    /// Counts the columns actually read, not the highest key: a row with only canBuyNeedRight2
    /// gives 1 here, yet canBuyNeedRight(1) still returns 0.
    /// </summary>
    public int getCount_canBuyNeedRight() {
        return _canBuyNeedRight.Count;
    }
    
    /// <summary>
    /// Missing keys, including 0 and anything above 2, return 0, because TryGetValue resets ret to
    /// the default on a miss.
    /// </summary>
    public int canBuyNeedRight(int i) {
        int ret = 0;
        _canBuyNeedRight.TryGetValue(i, out ret);
        return ret;
    }
    public float right1Param {
        get {
            return _right1Param;
        }
    }
    
    public float right2Param {
        get {
            return _right2Param;
        }
    }
    /// <summary>
    /// Unrecognised column names match no case and are dropped; fields whose columns never arrive
    /// keep their defaults of 0, 0f or null.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name) {
                case "pageid":
                _pageid = SqlUtil.SafeGetInt(val, type);
                break;
                case "id":
                _id = SqlUtil.SafeGetUint(val, type);
                break;
                case "strmoneytype1":
                _strmoneytype1 = SqlUtil.SafeGetStr(val, type);
                break;
                case "moneynum1":
                _moneynum1 = SqlUtil.SafeGetInt(val, type);
                break;
                case "isBind":
                _isBind = SqlUtil.SafeGetInt(val, type);
                break;
                case "objid":
                _objid = SqlUtil.SafeGetUint(val, type);
                break;
                case "objnum":
                _objnum = SqlUtil.SafeGetUint(val, type);
                break;
                case "canShow":
                _canShow = SqlUtil.SafeGetInt(val, type);
                break;
                case "showNeedLevel":
                _showNeedLevel = SqlUtil.SafeGetInt(val, type);
                break;
                case "canBuyNeedLevel":
                _canBuyNeedLevel = SqlUtil.SafeGetInt(val, type);
                break;
                case "canBuyNeedRight1":
                _canBuyNeedRight[1] = SqlUtil.SafeGetInt(val, type);
                break;
                case "canBuyNeedRight2":
                _canBuyNeedRight[2] = SqlUtil.SafeGetInt(val, type);
                break;
                // The two float parameters are plain fields rather than map entries, so they are
                // reached through right1Param and right2Param, not through canBuyNeedRight.
                case "right1Param":
                _right1Param = SqlUtil.SafeGetFloat(val, type);
                break;
                case "right2Param":
                _right2Param = SqlUtil.SafeGetFloat(val, type);
                break;
            }
    }
    /// <summary>
    /// The copy gets its own new dictionary, so later writes to either instance's rights do not
    /// show in the other.
    /// </summary>
    public ShopItemConfig Clone() {
        ShopItemConfig inst = new ShopItemConfig();
        inst._right2Param = _right2Param;
        inst._strmoneytype1 = _strmoneytype1;
        inst._pageid = _pageid;
        inst._objnum = _objnum;
        inst._right1Param = _right1Param;
        inst._canShow = _canShow;
        inst._showNeedLevel = _showNeedLevel;
        inst._canBuyNeedLevel = _canBuyNeedLevel;
        inst._isBind = _isBind;
        inst._objid = _objid;
        inst._moneynum1 = _moneynum1;
        inst._id = _id;
        inst._canBuyNeedRight = new System.Collections.Generic.Dictionary<int,int>();
        foreach (KeyValuePair<int,int> kvp in _canBuyNeedRight) { 
            inst._canBuyNeedRight[kvp.Key] = kvp.Value;
        }
        return inst;
    }
    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
 }

}
