/*
 * Holds one row of a configuration table read from SQLite: level bounds, a login-day value, a
 * picture string, two description strings and up to seven reward id and count slots. Read passes
 * OnReadField to ReadRow, which places numbered columns into maps keyed by their suffix. The
 * indexed accessors read those maps, and Clone copies them into new ones.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class NAHuigui : IConfigObj
{
    public NAHuigui()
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

    /// <summary>
    /// Kept as raw text; this class does not parse it as a time.
    /// </summary>
    private string _lastLoginTime;
    public string lastLoginTime
    {
        get
        {
            return _lastLoginTime; 
        }
    }

    private int _levelFloor;
    public int levelFloor
    {
        get
        {
            return _levelFloor; 
        }
    }

    private int _levelCap;
    public int levelCap
    {
        get
        {
            return _levelCap; 
        }
    }

    /// <summary>
    /// Holds desc1 and desc2 under keys 1 and 2; the count is how many of the two the row supplied.
    /// </summary>
    private Dictionary<int, string> _desc = new Dictionary<int, string>();
    public int getCount_desc()
    {
        return _desc.Count;
    }
    /// <summary>
    /// On a miss, TryGetValue sets ret to null, overwriting the string.Empty it started with.
    /// desc(3), or any key that was not stored, therefore returns null, and callers must check for
    /// null, not only for empty.
    /// </summary>
    public string desc(int i)
    {
            string ret=string.Empty;
            _desc.TryGetValue(i, out ret);
            return ret;
    }

    private string _pic;
    public string pic
    {
        get
        {
            return _pic; 
        }
    }

    private int _loginDays;
    public int loginDays
    {
        get
        {
            return _loginDays; 
        }
    }

    /// <summary>
    /// Seven slots here, keys 1 to 7 from awardObjId1 to awardObjId7; awardObjId(i) returns 0 for
    /// any key not stored.
    /// </summary>
    private Dictionary<int, int> _awardObjId = new Dictionary<int, int>();
    public int getCount_awardObjId()
    {
        return _awardObjId.Count;
    }
    public int awardObjId(int i)
    {
            int ret=0;
            _awardObjId.TryGetValue(i, out ret);
            return ret;
    }

    private Dictionary<int, int> _awardObjNum = new Dictionary<int, int>();
    public int getCount_awardObjNum()
    {
        return _awardObjNum.Count;
    }
    public int awardObjNum(int i)
    {
            int ret=0;
            _awardObjNum.TryGetValue(i, out ret);
            return ret;
    }

/// <summary>
/// Unmatched column names are ignored; a repeated numbered column overwrites its earlier value
/// through the indexer.
/// </summary>
public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
switch (name) 
{
case "id":
_id = SqlUtil.SafeGetInt(val, type);
break;
case "lastLoginTime":
_lastLoginTime = SqlUtil.SafeGetStr(val, type);
break;
case "levelFloor":
_levelFloor = SqlUtil.SafeGetInt(val, type);
break;
case "levelCap":
_levelCap = SqlUtil.SafeGetInt(val, type);
break;
case "desc1":
_desc[1] = SqlUtil.SafeGetStr(val, type);
break;
case "desc2":
_desc[2] = SqlUtil.SafeGetStr(val, type);
break;
case "pic":
_pic = SqlUtil.SafeGetStr(val, type);
break;
case "loginDays":
_loginDays = SqlUtil.SafeGetInt(val, type);
break;
case "awardObjId1":
_awardObjId[1] = SqlUtil.SafeGetInt(val, type);
break;
case "awardObjId2":
_awardObjId[2] = SqlUtil.SafeGetInt(val, type);
break;
case "awardObjId3":
_awardObjId[3] = SqlUtil.SafeGetInt(val, type);
break;
case "awardObjId4":
_awardObjId[4] = SqlUtil.SafeGetInt(val, type);
break;
case "awardObjId5":
_awardObjId[5] = SqlUtil.SafeGetInt(val, type);
break;
case "awardObjId6":
_awardObjId[6] = SqlUtil.SafeGetInt(val, type);
break;
case "awardObjId7":
_awardObjId[7] = SqlUtil.SafeGetInt(val, type);
break;
case "awardObjNum1":
_awardObjNum[1] = SqlUtil.SafeGetInt(val, type);
break;
case "awardObjNum2":
_awardObjNum[2] = SqlUtil.SafeGetInt(val, type);
break;
case "awardObjNum3":
_awardObjNum[3] = SqlUtil.SafeGetInt(val, type);
break;
case "awardObjNum4":
_awardObjNum[4] = SqlUtil.SafeGetInt(val, type);
break;
case "awardObjNum5":
_awardObjNum[5] = SqlUtil.SafeGetInt(val, type);
break;
case "awardObjNum6":
_awardObjNum[6] = SqlUtil.SafeGetInt(val, type);
break;
case "awardObjNum7":
_awardObjNum[7] = SqlUtil.SafeGetInt(val, type);
break;
}
}

/// <summary>
/// All three maps are rebuilt, so refilling the clone through OnReadField cannot alter the
/// original's maps. The desc values are strings and are shared by reference.
/// </summary>
public NAHuigui Clone()
{
NAHuigui ret=new NAHuigui();
ret._pic = this._pic;ret._levelCap = this._levelCap;ret._loginDays = this._loginDays;ret._levelFloor = this._levelFloor;ret._lastLoginTime = this._lastLoginTime;ret._id = this._id;
ret._awardObjNum = new Dictionary<int, int>();
foreach(KeyValuePair<int, int> e in this._awardObjNum)
{
	ret._awardObjNum[e.Key] = e.Value;
}
ret._awardObjId = new Dictionary<int, int>();
foreach(KeyValuePair<int, int> e in this._awardObjId)
{
	ret._awardObjId[e.Key] = e.Value;
}
ret._desc = new Dictionary<int, string>();
foreach(KeyValuePair<int, string> e in this._desc)
{
	ret._desc[e.Key] = e.Value;
}
return ret;
}
private static Dictionary<string, int> ordMap = new Dictionary<string, int>{};
};
}
