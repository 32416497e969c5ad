/*
 * Stores one SQLite row as a pair of strings, id and val: Read hands OnReadField to the row reader
 * to fill them, and Clone copies both references.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
public class HZBasicConfig:IConfigObj
{
    private string _id;
    private string _val;

    public HZBasicConfig()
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
    /// Both columns go through SafeGetStr, so converting val to another type is left to callers; an
    /// unreported column leaves its field null.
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

    public HZBasicConfig Clone()
    {
        HZBasicConfig e = new HZBasicConfig() ;
                e._id = _id;
                e._val = _val;
                ;
        return e;
    }
}

}
