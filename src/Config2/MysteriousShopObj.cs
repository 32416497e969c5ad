/*
 * Holds one row of a configuration table describing a shop item, loaded from SQLite through Read
 * and exposed as read-only properties. Read hands OnReadField to ReadRow, and each column name
 * routed through the switch fills one private field. Clone copies all eleven fields into a new
 * instance.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class MysteriousShopObj : IConfigObj
{
    public MysteriousShopObj()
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

    private int _orderno;
    public int orderno
    {
        get
        {
            return _orderno; 
        }
    }

    private int _objId;
    public int objId
    {
        get
        {
            return _objId; 
        }
    }

    private int _objNum;
    public int objNum
    {
        get
        {
            return _objNum; 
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

    private int _moneyNum;
    public int moneyNum
    {
        get
        {
            return _moneyNum; 
        }
    }

    private int _playerCanBuyNum;
    public int playerCanBuyNum
    {
        get
        {
            return _playerCanBuyNum; 
        }
    }

    /// <summary>
    /// weight is stored as a string, not a number; any numeric use must parse it, and nothing in
    /// this class does.
    /// </summary>
    private string _weight;
    public string weight
    {
        get
        {
            return _weight; 
        }
    }

    private string _showMsg;
    public string showMsg
    {
        get
        {
            return _showMsg; 
        }
    }

    /// <summary>
    /// Stored as an int rather than a bool; this class does not interpret its values.
    /// </summary>
    private int _isSepShow;
    public int isSepShow
    {
        get
        {
            return _isSepShow; 
        }
    }

    private string _position;
    public string position
    {
        get
        {
            return _position; 
        }
    }

/// <summary>
/// Unknown column names are ignored, and missing ones leave their field at its prior value. For
/// example, a row lacking position leaves position null on a fresh instance.
/// </summary>
public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
switch (name) 
{
case "id":
_id = SqlUtil.SafeGetInt(val, type);
break;
case "orderno":
_orderno = SqlUtil.SafeGetInt(val, type);
break;
case "objId":
_objId = SqlUtil.SafeGetInt(val, type);
break;
case "objNum":
_objNum = SqlUtil.SafeGetInt(val, type);
break;
case "moneyType":
_moneyType = SqlUtil.SafeGetStr(val, type);
break;
case "moneyNum":
_moneyNum = SqlUtil.SafeGetInt(val, type);
break;
case "playerCanBuyNum":
_playerCanBuyNum = SqlUtil.SafeGetInt(val, type);
break;
case "weight":
_weight = SqlUtil.SafeGetStr(val, type);
break;
case "showMsg":
_showMsg = SqlUtil.SafeGetStr(val, type);
break;
case "isSepShow":
_isSepShow = SqlUtil.SafeGetInt(val, type);
break;
case "position":
_position = SqlUtil.SafeGetStr(val, type);
break;
}
}

/// <summary>
/// All fields are ints or immutable strings, so this flat copy shares nothing that can change.
/// </summary>
public MysteriousShopObj Clone()
{
return new MysteriousShopObj
{
_moneyNum = this._moneyNum,_weight = this._weight,_objNum = this._objNum,_playerCanBuyNum = this._playerCanBuyNum,_moneyType = this._moneyType,_showMsg = this._showMsg,_objId = this._objId,_isSepShow = this._isSepShow,_position = this._position,_orderno = this._orderno,_id = this._id};

}
private static Dictionary<string, int> ordMap = new Dictionary<string, int>{};
};
}
