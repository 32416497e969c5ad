/*
 * Holds one SQLite row: Read passes OnReadField to the row reader, which stores each recognised
 * column in a scalar field or, for "param1" to "param4", in a string dictionary keyed 1 to 4.
 * Properties expose the scalars, param(i) and getCount_param expose the series, and Clone gives a
 * copy with its own param dictionary.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
public class HorseFashionHuanhuaConfig:IConfigObj
{
    private int _id;
    private int _dispWeight;
    private int _activeType;
    /// <summary>
    /// Keys are 1 to 4 only, from the column suffix, so param(0) or param(5) never finds an entry.
    /// </summary>
    private Dictionary<int,string> _param = new Dictionary<int,string>();
    private string _activeTip;
    private int _avtiveTimeLimitFlag;
    private int _activeTimeLimit;
    private string _modelId;
    private string _name;
    private int _iconId;
    private string _huanhuaShowIcon;
    private int _rideHeight;
    /// <summary>
    /// Kept as a byte and read through SafeGetByte, unlike the other integer columns, so it holds
    /// only 0 to 255.
    /// </summary>
    private byte _ridingType;

    public HorseFashionHuanhuaConfig()
    {
    }

    static Dictionary<string, int> ordMap = new Dictionary<string, int>();

    
    public void Read(SQliteDataReader row)
    {
        row.ReadRow(OnReadField);
    }        
    
    public int id { get { return _id; } }
    public int dispWeight { get { return _dispWeight; } }
    public int activeType { get { return _activeType; } }
    /// <summary>
    /// Counts stored entries; it is 4 when all four param columns were read and lower when some are
    /// absent.
    /// </summary>
    public int getCount_param() { return _param.Count; }
    /// <summary>
    /// On a missing key TryGetValue replaces the string.Empty starting value with null, so unknown
    /// indices and unread columns give null, not an empty string.
    /// </summary>
    public string param(int i)
    {
        string val = string.Empty;
        _param.TryGetValue(i,out val);
        return val;
    }
    public string activeTip { get { return _activeTip; } }
    public int avtiveTimeLimitFlag { get { return _avtiveTimeLimitFlag; } }
    public int activeTimeLimit { get { return _activeTimeLimit; } }
    public string modelId { get { return _modelId; } }
    public string name { get { return _name; } }
    public int iconId { get { return _iconId; } }
    public string huanhuaShowIcon { get { return _huanhuaShowIcon; } }
    public int rideHeight { get { return _rideHeight; } }
    public byte ridingType { get { return _ridingType; } }
    
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {    
        switch (name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "dispWeight":
                _dispWeight = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "activeType":
                _activeType = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "param1":
                _param[1]  = SqlUtil.SafeGetStr(val,type);
                break;
            
            case "param2":
                _param[2]  = SqlUtil.SafeGetStr(val,type);
                break;
            
            case "param3":
                _param[3]  = SqlUtil.SafeGetStr(val,type);
                break;
            
            case "param4":
                _param[4]  = SqlUtil.SafeGetStr(val,type);
                break;
            
            case "activeTip":
                _activeTip = SqlUtil.SafeGetStr(val,type);
                break;
            
            // The label must equal the column name character for character as written here;
            // changing either side alone stops the value being stored and the field stays 0.
            case "avtiveTimeLimitFlag":
                _avtiveTimeLimitFlag = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "activeTimeLimit":
                _activeTimeLimit = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "modelId":
                _modelId = SqlUtil.SafeGetStr(val,type);
                break;
            
            case "name":
                _name = SqlUtil.SafeGetStr(val,type);
                break;
            
            case "iconId":
                _iconId = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "huanhuaShowIcon":
                _huanhuaShowIcon = SqlUtil.SafeGetStr(val,type);
                break;
            
            case "rideHeight":
                _rideHeight = SqlUtil.SafeGetInt(val, type);
                break;
            
            case "ridingType":
                _ridingType = SqlUtil.SafeGetByte(val, type);
                break;
        }
    }

    /// <summary>
    /// Scalar fields and string references are copied directly; only _param is rebuilt, since it is
    /// the one mutable collection the two instances would otherwise share.
    /// </summary>
    public HorseFashionHuanhuaConfig Clone()
    {
        HorseFashionHuanhuaConfig at = new HorseFashionHuanhuaConfig() ;
        at._name = _name;
        at._avtiveTimeLimitFlag = _avtiveTimeLimitFlag;
        at._rideHeight = _rideHeight;
        at._iconId = _iconId;
        at._activeTimeLimit = _activeTimeLimit;
        at._ridingType = _ridingType;
        at._activeTip = _activeTip;
        at._huanhuaShowIcon = _huanhuaShowIcon;
        at._activeType = _activeType;
        at._id = _id;
        at._dispWeight = _dispWeight;
        at._modelId = _modelId;
        at._param = new Dictionary<int, string>();
        foreach (KeyValuePair<int,string> __Kp13 in _param) {
            at._param[__Kp13.Key] = __Kp13.Value;
        }
        return at;
    }
}

}
