/*
 * Holds one SQLite row describing a horse entry: Read passes OnReadField to the row reader, and
 * each reported column goes into a scalar field or, for the "skillid" and "skillopencon" series,
 * into a dictionary keyed by the column's numeric suffix. Scalars are exposed as read-only
 * properties, each series through an indexed getter paired with a count getter. Clone builds an
 * instance with the same scalars and fresh copies of both dictionaries.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
public class HorseConfig:IConfigObj
{
    /// <summary>
    /// Scalar fields stay 0 or null until their column is reported, so an absent column reads back
    /// as that default.
    /// </summary>
    private int _id;
    private string _name;
    private int _group_id;
    private string _model;
    private int _icon;
    private string _desc;
    private int _movespeed;
    private int _type;
    /// <summary>
    /// levelcap and str are text columns read with SafeGetStr, unlike the integer grow values
    /// beside str; callers needing numbers must convert them.
    /// </summary>
    private string _levelcap;
    private int _bornFightingPoint;
    private string _str;
    private int _str_grow;
    private int _inti;
    private int _inti_grow;
    private int _con;
    private int _con_grow;
    private int _dex;
    private int _dex_grow;
    /// <summary>
    /// skillid keys run 0 to 7 (eight columns) while skillopencon keys run 1 to 8, so index i means
    /// suffix i in each series and the two ranges are offset by one.
    /// </summary>
    private Dictionary<int,int> _skillid = new Dictionary<int,int>();
    private Dictionary<int,int> _skillopencon = new Dictionary<int,int>();
    private int _fps;

	/// <summary>
	/// Sets nothing itself; fields start at their defaults and the dictionaries empty via their
	/// initializers, so before Read every getter returns 0, null or a count of 0.
	/// </summary>
	public HorseConfig()
	{}

    static Dictionary<string, int> ordMap = new Dictionary<string, int>();

    
    public void Read(SQliteDataReader row)
    {
        row.ReadRow(OnReadField);
    }        
    
    
    public int id { get { return _id; } }
    public string name { get { return _name; } }
    public int group_id { get { return _group_id; } }
    public string model { get { return _model; } }
    public int icon { get { return _icon; } }
    public string desc { get { return _desc; } }
    public int movespeed { get { return _movespeed; } }
    public int type { get { return _type; } }
    public string levelcap { get { return _levelcap; } }
    public int bornFightingPoint { get { return _bornFightingPoint; } }
    public string str { get { return _str; } }
    public int str_grow { get { return _str_grow; } }
    public int inti { get { return _inti; } }
    public int inti_grow { get { return _inti_grow; } }
    public int con { get { return _con; } }
    public int con_grow { get { return _con_grow; } }
    public int dex { get { return _dex; } }
    public int dex_grow { get { return _dex_grow; } }
    /// <summary>
    /// Counts filled keys; with all eight skillid columns read it is 8 and valid indices are 0 to
    /// 7, so loop 0 to count - 1 here but 1 to count for skillopencon.
    /// </summary>
    public int getCount_skillid() { return _skillid.Count; }
    /// <summary>
    /// Returns 0 for a key outside the stored set, such as skillid(8), because TryGetValue sets val
    /// to default(int) on a miss; a stored 0 looks identical.
    /// </summary>
    public int skillid(int i)
    {
        int val = 0;
        _skillid.TryGetValue(i,out val);
        return val;
    }
    public int getCount_skillopencon() { return _skillopencon.Count; }
    public int skillopencon(int i)
    {
        int val = 0;
        _skillopencon.TryGetValue(i,out val);
        return val;
    }
    public int fps { get { return _fps; } }
    
    /// <summary>
    /// Column names are matched exactly; anything unlisted, including "skillid8" or
    /// "skillopencon0", is dropped, so extending a series needs another case here.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {   
        switch (name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "name":
                _name = SqlUtil.SafeGetStr(val,type);
                break;
            
            case "group_id":
                _group_id = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "model":
                _model = SqlUtil.SafeGetStr(val,type);
                break;
            
            case "icon":
                _icon = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "desc":
                _desc = SqlUtil.SafeGetStr(val,type);
                break;
            
            case "movespeed":
                _movespeed = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "type":
                _type = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "levelcap":
                _levelcap = SqlUtil.SafeGetStr(val,type);
                break;
            
            case "bornFightingPoint":
                _bornFightingPoint = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "str":
                _str = SqlUtil.SafeGetStr(val,type);
                break;
            
            case "str_grow":
                _str_grow = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "inti":
                _inti = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "inti_grow":
                _inti_grow = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "con":
                _con = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "con_grow":
                _con_grow = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "dex":
                _dex = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "dex_grow":
                _dex_grow = SqlUtil.SafeGetInt(val, type);
                break;
            
            // This series starts at suffix 0, unlike every other numbered series in this method.
            case "skillid0":
                _skillid[0]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "skillid1":
                _skillid[1]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "skillid2":
                _skillid[2]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "skillid3":
                _skillid[3]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "skillid4":
                _skillid[4]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "skillid5":
                _skillid[5]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "skillid6":
                _skillid[6]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "skillid7":
                _skillid[7]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            // This series starts at suffix 1 and ends at 8.
            case "skillopencon1":
                _skillopencon[1]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "skillopencon2":
                _skillopencon[2]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "skillopencon3":
                _skillopencon[3]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "skillopencon4":
                _skillopencon[4]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "skillopencon5":
                _skillopencon[5]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "skillopencon6":
                _skillopencon[6]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "skillopencon7":
                _skillopencon[7]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "skillopencon8":
                _skillopencon[8]  = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "fps":
                _fps = SqlUtil.SafeGetInt(val, type);
                break;
        }
    }

    /// <summary>
    /// Scalars and string references are copied as they are; both dictionaries are rebuilt, so
    /// changing skill entries on the clone leaves the source unchanged.
    /// </summary>
    public HorseConfig Clone()
    {
        HorseConfig pr = new HorseConfig() ;
        pr._dex = _dex;
        pr._fps = _fps;
        pr._name = _name;
        pr._icon = _icon;
        pr._str_grow = _str_grow;
        pr._dex_grow = _dex_grow;
        pr._inti = _inti;
        pr._con_grow = _con_grow;
        pr._con = _con;
        pr._movespeed = _movespeed;
        pr._levelcap = _levelcap;
        pr._bornFightingPoint = _bornFightingPoint;
        pr._str = _str;
        pr._inti_grow = _inti_grow;
        pr._model = _model;
        pr._group_id = _group_id;
        pr._type = _type;
        pr._id = _id;
        pr._desc = _desc;
        pr._skillopencon = new Dictionary<int, int>();
        foreach (KeyValuePair<int,int> __Kp11 in _skillopencon) {
            pr._skillopencon[__Kp11.Key] = __Kp11.Value;
        }
        pr._skillid = new Dictionary<int, int>();
        foreach (KeyValuePair<int,int> __Kp12 in _skillid) {
            pr._skillid[__Kp12.Key] = __Kp12.Value;
        }
        return pr;
    }
}

}
