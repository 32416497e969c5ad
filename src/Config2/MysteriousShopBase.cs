/*
 * Holds one row of a shop configuration table loaded from SQLite and exposes each column as a
 * read-only property. Read passes OnReadField to the row reader's ReadRow as a callback. Each call
 * of that callback carries a column name, its value and its SQLite type, and the switch stores the
 * converted value in the matching private field. The properties have no setters, so OnReadField
 * and Clone are the only code here that writes the fields. Clone yields a separate instance
 * holding the same values.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class MysteriousShopBase : IConfigObj
{
    public MysteriousShopBase()
    {
    }

    /// <summary>
    /// Fields the row does not supply are not reset. Reading a second row into an instance that
    /// already holds data leaves the first row's values in any column the second row lacks.
    /// </summary>
    public void Read(SQliteDataReader row)
    {
        row.ReadRow(OnReadField);
    }

    /// <summary>
    /// Every backing field starts at its default, 0 for ints and null for strings, until a column
    /// with its exact name is read.
    /// </summary>
    private int _id;
    public int id
    {
        get
        {
            return _id; 
        }
    }

    private string _name;
    public string name
    {
        get
        {
            return _name; 
        }
    }

    private int _od;
    public int od
    {
        get
        {
            return _od; 
        }
    }

    private int _CD;
    public int CD
    {
        get
        {
            return _CD; 
        }
    }

    private int _shelfNum;
    public int shelfNum
    {
        get
        {
            return _shelfNum; 
        }
    }

    private int _freeShelfNum;
    public int freeShelfNum
    {
        get
        {
            return _freeShelfNum; 
        }
    }

    private int _openShelfObjId;
    public int openShelfObjId
    {
        get
        {
            return _openShelfObjId; 
        }
    }

    private int _openShelfObNum;
    public int openShelfObNum
    {
        get
        {
            return _openShelfObNum; 
        }
    }

    private string _singleRefConsumeMoneyType;
    public string singleRefConsumeMoneyType
    {
        get
        {
            return _singleRefConsumeMoneyType; 
        }
    }

    private int _singleRefConsumeMoneyNum;
    public int singleRefConsumeMoneyNum
    {
        get
        {
            return _singleRefConsumeMoneyNum; 
        }
    }

    private int _openShelfNeedVipLevel;
    public int openShelfNeedVipLevel
    {
        get
        {
            return _openShelfNeedVipLevel; 
        }
    }

    private int _singleRefConsumeMoneyIncrement;
    public int singleRefConsumeMoneyIncrement
    {
        get
        {
            return _singleRefConsumeMoneyIncrement; 
        }
    }

    private int _singleRefConsumeMoneyLimit;
    public int singleRefConsumeMoneyLimit
    {
        get
        {
            return _singleRefConsumeMoneyLimit; 
        }
    }

    private int _refreshObjId;
    public int refreshObjId
    {
        get
        {
            return _refreshObjId; 
        }
    }

    private int _refreshObjNum;
    public int refreshObjNum
    {
        get
        {
            return _refreshObjNum; 
        }
    }

    private string _moneyType;
    public string moneyType
    {
        get
        {
            return _moneyType; 
        }
    }

    private string _refreshTime;
    public string refreshTime
    {
        get
        {
            return _refreshTime; 
        }
    }

    private int _superMarketType;
    public int superMarketType
    {
        get
        {
            return _superMarketType; 
        }
    }

/// <summary>
/// Matching is by exact, case-sensitive column name, and a name with no case falls through the
/// switch and is ignored without error. Int fields go through SqlUtil.SafeGetInt and string fields
/// through SqlUtil.SafeGetStr, each given both the raw value and the reported SQLite type. A column
/// seen twice keeps the later value.
/// </summary>
public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
switch (name) 
{
case "id":
_id = SqlUtil.SafeGetInt(val, type);
break;
case "name":
_name = SqlUtil.SafeGetStr(val, type);
break;
case "od":
_od = SqlUtil.SafeGetInt(val, type);
break;
case "CD":
_CD = SqlUtil.SafeGetInt(val, type);
break;
case "shelfNum":
_shelfNum = SqlUtil.SafeGetInt(val, type);
break;
case "freeShelfNum":
_freeShelfNum = SqlUtil.SafeGetInt(val, type);
break;
case "openShelfObjId":
_openShelfObjId = SqlUtil.SafeGetInt(val, type);
break;
// The key is spelled openShelfObNum, the same as its field. Unmatched names are ignored, so a
// column spelled any other way would leave this field at 0 with no error.
case "openShelfObNum":
_openShelfObNum = SqlUtil.SafeGetInt(val, type);
break;
case "singleRefConsumeMoneyType":
_singleRefConsumeMoneyType = SqlUtil.SafeGetStr(val, type);
break;
case "singleRefConsumeMoneyNum":
_singleRefConsumeMoneyNum = SqlUtil.SafeGetInt(val, type);
break;
case "openShelfNeedVipLevel":
_openShelfNeedVipLevel = SqlUtil.SafeGetInt(val, type);
break;
case "singleRefConsumeMoneyIncrement":
_singleRefConsumeMoneyIncrement = SqlUtil.SafeGetInt(val, type);
break;
case "singleRefConsumeMoneyLimit":
_singleRefConsumeMoneyLimit = SqlUtil.SafeGetInt(val, type);
break;
case "refreshObjId":
_refreshObjId = SqlUtil.SafeGetInt(val, type);
break;
case "refreshObjNum":
_refreshObjNum = SqlUtil.SafeGetInt(val, type);
break;
case "moneyType":
_moneyType = SqlUtil.SafeGetStr(val, type);
break;
// Kept as raw text; nothing here parses it into a time.
case "refreshTime":
_refreshTime = SqlUtil.SafeGetStr(val, type);
break;
case "superMarketType":
_superMarketType = SqlUtil.SafeGetInt(val, type);
break;
}
}

/// <summary>
/// Copies all eighteen backing fields through an object initializer, which may set private fields
/// because it runs inside the same class. Strings are shared by reference, which is harmless
/// because .NET strings are immutable. A new field left out of this list would come back at its
/// default in every clone.
/// </summary>
public MysteriousShopBase Clone()
{
return new MysteriousShopBase
{
_refreshTime = this._refreshTime,_openShelfObjId = this._openShelfObjId,_refreshObjId = this._refreshObjId,_shelfNum = this._shelfNum,_name = this._name,_moneyType = this._moneyType,_singleRefConsumeMoneyLimit = this._singleRefConsumeMoneyLimit,_od = this._od,_singleRefConsumeMoneyType = this._singleRefConsumeMoneyType,_refreshObjNum = this._refreshObjNum,_CD = this._CD,_superMarketType = this._superMarketType,_openShelfNeedVipLevel = this._openShelfNeedVipLevel,_singleRefConsumeMoneyIncrement = this._singleRefConsumeMoneyIncrement,_openShelfObNum = this._openShelfObNum,_id = this._id,_freeShelfNum = this._freeShelfNum,_singleRefConsumeMoneyNum = this._singleRefConsumeMoneyNum};

}
private static Dictionary<string, int> ordMap = new Dictionary<string, int>{};
};
}
