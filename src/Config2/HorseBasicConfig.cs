/*
 * Keeps one SQLite row as two strings, id and val, set by OnReadField when Read passes it to the
 * row reader; the properties expose them read-only and Clone copies both.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
public class HorseBasicConfig:IConfigObj
{
    private string _id;
    private string _val;

    public HorseBasicConfig()
    {
    }

    static Dictionary<string, int> ordMap = new Dictionary<string, int>();

    
    public void Read(SQliteDataReader row)
    {
        row.ReadRow(OnReadField);
    }        
    public string id { get { return _id; } }
    public string val { get { return _val; } }
    
    /// <summary>
    /// Only the exact names "id" and "val" are stored; with either column absent, the matching
    /// property returns null rather than an empty string.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {    
        switch (name)
        {
            case "id":
                _id = SqlUtil.SafeGetStr(val,type);
                break;            
            case "val":
                _val = SqlUtil.SafeGetStr(val,type);
                break;
        }
    }

    public HorseBasicConfig Clone()
    {
        HorseBasicConfig go = new HorseBasicConfig() ;
                go._id = _id;
                go._val = _val;
                ;
        return go;
    }
}

}
