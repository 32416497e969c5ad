/*
 * Holds one SQLite configuration row with just two integer columns, id and taskId, filled by the
 * OnReadField callback that Read passes to ReadRow; any other column name is ignored.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class NAActivityTask : IConfigObj
{
    public NAActivityTask()
    {
    }

    public void Read(SQliteDataReader row)
    {
        row.ReadRow(OnReadField);
    }

    private int _id;
    public int id
    {
        get
        {
            return _id; 
        }
    }

    private int _taskId;
    public int taskId
    {
        get
        {
            return _taskId; 
        }
    }

public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
switch (name) 
{
case "id":
_id = SqlUtil.SafeGetInt(val, type);
break;
case "taskId":
_taskId = SqlUtil.SafeGetInt(val, type);
break;
}
}

/// <summary>
/// Both fields are ints, so the copy shares nothing with the original.
/// </summary>
public NAActivityTask Clone()
{
return new NAActivityTask
{
_id = this._id,_taskId = this._taskId};

}
private static Dictionary<string, int> ordMap = new Dictionary<string, int>{};
};
}
