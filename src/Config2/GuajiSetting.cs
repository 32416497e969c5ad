/*
 * Stores one SQLite row of three integers, id, skillId and weight, filled through OnReadField when
 * Read passes it to the row reader, and copied field by field by Clone.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
public class GuajiSetting:IConfigObj
{
    private int _id;
    private int _skillId;
    private int _weight;

    public GuajiSetting()
    {
    }

    static Dictionary<string, int> ordMap = new Dictionary<string, int>();

    
    public void Read(SQliteDataReader row)
    {
        row.ReadRow(OnReadField);
    }        
    public int id { get { return _id; } }
    public int skillId { get { return _skillId; } }
    public int weight { get { return _weight; } }
    
    /// <summary>
    /// Columns other than these three names are ignored, and any of the three missing from the row
    /// leaves its field at 0.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {    
        switch (name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;            
            case "skillId":
                _skillId = SqlUtil.SafeGetInt(val, type);
                break;            
            case "weight":
                _weight = SqlUtil.SafeGetInt(val, type);
                break;
        }
    }

    public GuajiSetting Clone()
    {
        GuajiSetting p = new GuajiSetting() ;
                p._id = _id;
                p._weight = _weight;
                p._skillId = _skillId;
                ;
        return p;
    }
}

}
