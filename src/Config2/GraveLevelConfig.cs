/*
 * Holds one row of a level table read from SQLite. Read hands OnReadField to the row reader, and
 * each call stores one named column's value in the matching private field, which the read-only
 * properties expose. Values change only through OnReadField, so an instance needs Read before its
 * properties mean anything. Clone produces a separate instance with the same field values.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
public class GraveLevelConfig:IConfigObj
{
    /// <summary>
    /// Each field keeps its default, 0 for ints and null for strings, until a column with the same
    /// name arrives, so a table without a column yields 0 or null rather than an error.
    /// </summary>
    private int _ID;
    private int _levelid;
    private int _dupId;
    private string _name;
    private int _prePass;
    private int _level;
    private int _shentong;
    private string _desc;
    private int _passTimes;
    private int _dupConsumeTili;
    private int _moppinguplevel;
    private int _moppingupViplevel;
    private int _moppingupID;

    public GraveLevelConfig()
    {
    }

    static Dictionary<string, int> ordMap = new Dictionary<string, int>();

    
    /// <summary>
    /// Passes OnReadField as the callback; calling Read again with another row overwrites only the
    /// fields whose columns that row reports.
    /// </summary>
    public void Read(SQliteDataReader row)
    {
        row.ReadRow(OnReadField);
    }        
    public int ID { get { return _ID; } }
    public int levelid { get { return _levelid; } }
    public int dupId { get { return _dupId; } }
    public string name { get { return _name; } }
    public int prePass { get { return _prePass; } }
    public int level { get { return _level; } }
    public int shentong { get { return _shentong; } }
    public string desc { get { return _desc; } }
    public int passTimes { get { return _passTimes; } }
    public int dupConsumeTili { get { return _dupConsumeTili; } }
    public int moppinguplevel { get { return _moppinguplevel; } }
    public int moppingupViplevel { get { return _moppingupViplevel; } }
    public int moppingupID { get { return _moppingupID; } }
    
    /// <summary>
    /// Matches the column name exactly and case-sensitively; a name with no case, such as "Level"
    /// for "level", is ignored, so renaming a column leaves its field unchanged.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {    
        switch (name)
        {
            case "ID":
                _ID = SqlUtil.SafeGetInt(val, type);
                break;            
            case "levelid":
                _levelid = SqlUtil.SafeGetInt(val, type);
                break;            
            case "dupId":
                _dupId = SqlUtil.SafeGetInt(val, type);
                break;            
            case "name":
                _name = SqlUtil.SafeGetStr(val,type);
                break;            
            case "prePass":
                _prePass = SqlUtil.SafeGetInt(val, type);
                break;            
            case "level":
                _level = SqlUtil.SafeGetInt(val, type);
                break;            
            case "shentong":
                _shentong = SqlUtil.SafeGetInt(val, type);
                break;            
            case "desc":
                _desc = SqlUtil.SafeGetStr(val,type);
                break;            
            case "passTimes":
                _passTimes = SqlUtil.SafeGetInt(val, type);
                break;            
            case "dupConsumeTili":
                _dupConsumeTili = SqlUtil.SafeGetInt(val, type);
                break;            
            case "moppinguplevel":
                _moppinguplevel = SqlUtil.SafeGetInt(val, type);
                break;            
            case "moppingupViplevel":
                _moppingupViplevel = SqlUtil.SafeGetInt(val, type);
                break;            
            case "moppingupID":
                _moppingupID = SqlUtil.SafeGetInt(val, type);
                break;
        }
    }

    /// <summary>
    /// Copies each field by assignment; the two strings become shared references, and since C#
    /// strings are immutable neither instance can alter the other's text.
    /// </summary>
    public GraveLevelConfig Clone()
    {
        GraveLevelConfig tp = new GraveLevelConfig() ;
                tp._name = _name;
                tp._moppingupID = _moppingupID;
                tp._level = _level;
                tp._dupId = _dupId;
                tp._passTimes = _passTimes;
                tp._moppingupViplevel = _moppingupViplevel;
                tp._levelid = _levelid;
                tp._prePass = _prePass;
                tp._shentong = _shentong;
                tp._moppinguplevel = _moppinguplevel;
                tp._dupConsumeTili = _dupConsumeTili;
                tp._ID = _ID;
                tp._desc = _desc;
                ;
        return tp;
    }
}

}
