/*
 * Holds one row of a configuration table read from SQLite. Scalar integer and string columns go
 * into fields, and two three-slot sets, money1 to money3 and multiply1 to multiply3, are kept in
 * maps keyed 1 to 3. Read passes OnReadField to ReadRow to fill them, and Clone returns a copy
 * with its own maps.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class NAMultiplyAward : IConfigObj
{
    public NAMultiplyAward()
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

    private int _cat;
    public int cat
    {
        get
        {
            return _cat; 
        }
    }

    private int _expMultiplies;
    public int expMultiplies
    {
        get
        {
            return _expMultiplies; 
        }
    }

    private int _lingqi;
    public int lingqi
    {
        get
        {
            return _lingqi; 
        }
    }

    /// <summary>
    /// Keys 1 to 3 come from the column suffix. money(i) returns 0 for a key not stored, and
    /// getCount_money counts only the columns present.
    /// </summary>
    private Dictionary<int, int> _money = new Dictionary<int, int>();
    public int getCount_money()
    {
        return _money.Count;
    }
    public int money(int i)
    {
            int ret=0;
            _money.TryGetValue(i, out ret);
            return ret;
    }

    /// <summary>
    /// Filled independently of _money, from multiply1 to multiply3 under the same keys 1 to 3.
    /// </summary>
    private Dictionary<int, int> _multiply = new Dictionary<int, int>();
    public int getCount_multiply()
    {
        return _multiply.Count;
    }
    public int multiply(int i)
    {
            int ret=0;
            _multiply.TryGetValue(i, out ret);
            return ret;
    }

    /// <summary>
    /// Read as text, unlike the integer id field.
    /// </summary>
    private string _buffId;
    public string buffId
    {
        get
        {
            return _buffId; 
        }
    }

    private string _buffDesc;
    public string buffDesc
    {
        get
        {
            return _buffDesc; 
        }
    }

public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
switch (name) 
{
case "id":
_id = SqlUtil.SafeGetInt(val, type);
break;
case "cat":
_cat = SqlUtil.SafeGetInt(val, type);
break;
case "expMultiplies":
_expMultiplies = SqlUtil.SafeGetInt(val, type);
break;
case "lingqi":
_lingqi = SqlUtil.SafeGetInt(val, type);
break;
case "money1":
_money[1] = SqlUtil.SafeGetInt(val, type);
break;
case "money2":
_money[2] = SqlUtil.SafeGetInt(val, type);
break;
case "money3":
_money[3] = SqlUtil.SafeGetInt(val, type);
break;
case "multiply1":
_multiply[1] = SqlUtil.SafeGetInt(val, type);
break;
case "multiply2":
_multiply[2] = SqlUtil.SafeGetInt(val, type);
break;
case "multiply3":
_multiply[3] = SqlUtil.SafeGetInt(val, type);
break;
case "buffId":
_buffId = SqlUtil.SafeGetStr(val, type);
break;
case "buffDesc":
_buffDesc = SqlUtil.SafeGetStr(val, type);
break;
}
}

/// <summary>
/// Copies the six scalars, then rebuilds both maps entry by entry so the clone does not share them
/// with this instance.
/// </summary>
public NAMultiplyAward Clone()
{
NAMultiplyAward ret=new NAMultiplyAward();
ret._expMultiplies = this._expMultiplies;ret._lingqi = this._lingqi;ret._buffId = this._buffId;ret._cat = this._cat;ret._buffDesc = this._buffDesc;ret._id = this._id;
ret._multiply = new Dictionary<int, int>();
foreach(KeyValuePair<int, int> e in this._multiply)
{
	ret._multiply[e.Key] = e.Value;
}
ret._money = new Dictionary<int, int>();
foreach(KeyValuePair<int, int> e in this._money)
{
	ret._money[e.Key] = e.Value;
}
return ret;
}
private static Dictionary<string, int> ordMap = new Dictionary<string, int>{};
};
}
