/*
 * Holds one row of a shop-page table: the owning shopid, a tayType string, an unsigned page id, a
 * page name, and the occupy, country, level, limitType and limitNum values. Read lends OnReadField
 * to the row reader as its callback, and each recognised column name sets one field. Clone returns
 * a new instance with every field copied.
 */
using System.Collections.Generic;

namespace Config2 {
public class ShopPageConfig : IConfigObj {


    public ShopPageConfig() {
    }

    /// <summary>
    /// Populates this object in place without resetting it, so a row that lacks some columns leaves
    /// those fields with whatever an earlier Read set.
    /// </summary>
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
	private int _shopid;
	private string _tayType;
	/// <summary>
	/// Unlike shopid, the page id is unsigned and is read with SafeGetUint.
	/// </summary>
	private uint _id;
	private string _pagename;
	private int _occupy;
	private int _country;
	private int _level;
	private int _limitType;
	private int _limitNum;
	
    public int shopid {
        get {
            return _shopid;
        }
    }
    
    public string tayType {
        get {
            return _tayType;
        }
    }
    
    public uint id {
        get {
            return _id;
        }
    }
    
    public string pagename {
        get {
            return _pagename;
        }
    }
    
    public int occupy {
        get {
            return _occupy;
        }
    }
    
    public int country {
        get {
            return _country;
        }
    }
    
    public int level {
        get {
            return _level;
        }
    }
    
    public int limitType {
        get {
            return _limitType;
        }
    }
    
    public int limitNum {
        get {
            return _limitNum;
        }
    }
    /// <summary>
    /// Matching is on the exact, case-sensitive column name; a name with no case is ignored, so a
    /// renamed column silently leaves its field at 0 or null.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name) {
                case "shopid":
                _shopid = SqlUtil.SafeGetInt(val, type);
                break;
                case "tayType":
                _tayType = SqlUtil.SafeGetStr(val, type);
                break;
                case "id":
                _id = SqlUtil.SafeGetUint(val, type);
                break;
                case "pagename":
                _pagename = SqlUtil.SafeGetStr(val, type);
                break;
                case "occupy":
                _occupy = SqlUtil.SafeGetInt(val, type);
                break;
                case "country":
                _country = SqlUtil.SafeGetInt(val, type);
                break;
                case "level":
                _level = SqlUtil.SafeGetInt(val, type);
                break;
                case "limitType":
                _limitType = SqlUtil.SafeGetInt(val, type);
                break;
                case "limitNum":
                _limitNum = SqlUtil.SafeGetInt(val, type);
                break;
            }
    }
    /// <summary>
    /// All nine fields are copied. The order of the assignments does not matter, since each is
    /// independent, and strings are shared as immutable references.
    /// </summary>
    public ShopPageConfig Clone() {
        ShopPageConfig inst = new ShopPageConfig();
        inst._limitNum = _limitNum;
        inst._level = _level;
        inst._tayType = _tayType;
        inst._shopid = _shopid;
        inst._limitType = _limitType;
        inst._occupy = _occupy;
        inst._country = _country;
        inst._pagename = _pagename;
        inst._id = _id;
        return inst;
    }
    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
 }

}
