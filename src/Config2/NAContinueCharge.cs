/*
 * Holds one row of a configuration table read from SQLite. Scalar columns go into fields, and
 * objId1 to objId8 and objNum1 to objNum8 are gathered into two maps keyed 1 to 8. Read passes
 * OnReadField to ReadRow, the indexed accessors look entries up by that key, and Clone builds a
 * copy with separate maps.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class NAContinueCharge : IConfigObj
{
    public NAContinueCharge()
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

    private int _type;
    public int type
    {
        get
        {
            return _type; 
        }
    }

    private string _desc;
    public string desc
    {
        get
        {
            return _desc; 
        }
    }

    private int _target;
    public int target
    {
        get
        {
            return _target; 
        }
    }

    private int _days;
    public int days
    {
        get
        {
            return _days; 
        }
    }

    private string _intro;
    public string intro
    {
        get
        {
            return _intro; 
        }
    }

    /// <summary>
    /// Keys run 1 to 8 from the column suffix. getCount_objId counts the columns the row supplied,
    /// not the highest key; a row with objId1 and objId5 only gives 2.
    /// </summary>
    private Dictionary<int, int> _objId = new Dictionary<int, int>();
    public int getCount_objId()
    {
        return _objId.Count;
    }
    /// <summary>
    /// Returns 0 for any key not stored, such as 0 or 9, which callers cannot tell from a stored 0.
    /// </summary>
    public int objId(int i)
    {
            int ret=0;
            _objId.TryGetValue(i, out ret);
            return ret;
    }

    private Dictionary<int, int> _objNum = new Dictionary<int, int>();
    public int getCount_objNum()
    {
        return _objNum.Count;
    }
    public int objNum(int i)
    {
            int ret=0;
            _objNum.TryGetValue(i, out ret);
            return ret;
    }

/// <summary>
/// Here type names the SQLite type parameter and hides the property type, so the "type" case stores
/// into _type using the parameter.
/// </summary>
public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
switch (name) 
{
case "id":
_id = SqlUtil.SafeGetInt(val, type);
break;
case "type":
_type = SqlUtil.SafeGetInt(val, type);
break;
case "desc":
_desc = SqlUtil.SafeGetStr(val, type);
break;
case "target":
_target = SqlUtil.SafeGetInt(val, type);
break;
case "days":
_days = SqlUtil.SafeGetInt(val, type);
break;
case "intro":
_intro = SqlUtil.SafeGetStr(val, type);
break;
case "objId1":
_objId[1] = SqlUtil.SafeGetInt(val, type);
break;
case "objId2":
_objId[2] = SqlUtil.SafeGetInt(val, type);
break;
case "objId3":
_objId[3] = SqlUtil.SafeGetInt(val, type);
break;
case "objId4":
_objId[4] = SqlUtil.SafeGetInt(val, type);
break;
case "objId5":
_objId[5] = SqlUtil.SafeGetInt(val, type);
break;
case "objId6":
_objId[6] = SqlUtil.SafeGetInt(val, type);
break;
case "objId7":
_objId[7] = SqlUtil.SafeGetInt(val, type);
break;
case "objId8":
_objId[8] = SqlUtil.SafeGetInt(val, type);
break;
case "objNum1":
_objNum[1] = SqlUtil.SafeGetInt(val, type);
break;
case "objNum2":
_objNum[2] = SqlUtil.SafeGetInt(val, type);
break;
case "objNum3":
_objNum[3] = SqlUtil.SafeGetInt(val, type);
break;
case "objNum4":
_objNum[4] = SqlUtil.SafeGetInt(val, type);
break;
case "objNum5":
_objNum[5] = SqlUtil.SafeGetInt(val, type);
break;
case "objNum6":
_objNum[6] = SqlUtil.SafeGetInt(val, type);
break;
case "objNum7":
_objNum[7] = SqlUtil.SafeGetInt(val, type);
break;
case "objNum8":
_objNum[8] = SqlUtil.SafeGetInt(val, type);
break;
}
}

/// <summary>
/// Rebuilds both maps instead of sharing them, so the clone and the original can be refilled
/// independently. The string fields desc and intro are shared, which immutability makes harmless.
/// </summary>
public NAContinueCharge Clone()
{
NAContinueCharge ret=new NAContinueCharge();
ret._target = this._target;ret._days = this._days;ret._intro = this._intro;ret._type = this._type;ret._id = this._id;ret._desc = this._desc;
ret._objId = new Dictionary<int, int>();
foreach(KeyValuePair<int, int> e in this._objId)
{
	ret._objId[e.Key] = e.Value;
}
ret._objNum = new Dictionary<int, int>();
foreach(KeyValuePair<int, int> e in this._objNum)
{
	ret._objNum[e.Key] = e.Value;
}
return ret;
}
private static Dictionary<string, int> ordMap = new Dictionary<string, int>{};
};
}
