/*
 * Holds one row of a ranking configuration table loaded from SQLite. Read gives OnReadField to
 * ReadRow. Plain columns fill scalar fields, while awardObjId1 to awardObjId6 and awardObjNum1 to
 * awardObjNum6 are folded into two dictionaries keyed by that trailing number. The indexed
 * accessors read those dictionaries by the same number, so slot n of one and slot n of the other
 * come from columns with the same suffix. Clone copies the scalars and rebuilds both dictionaries.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class NAChargeRank : IConfigObj
{
    public NAChargeRank()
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

    private string _desc;
    public string desc
    {
        get
        {
            return _desc; 
        }
    }

    private string _pic;
    public string pic
    {
        get
        {
            return _pic; 
        }
    }

    private int _onRankListCond;
    public int onRankListCond
    {
        get
        {
            return _onRankListCond; 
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

    private int _rankCap;
    public int rankCap
    {
        get
        {
            return _rankCap; 
        }
    }

    /// <summary>
    /// Unlike the numeric id fields, specialObjId is read as text, while specialObjNum is an int.
    /// </summary>
    private string _specialObjId;
    public string specialObjId
    {
        get
        {
            return _specialObjId; 
        }
    }

    private int _specialObjNum;
    public int specialObjNum
    {
        get
        {
            return _specialObjNum; 
        }
    }

    /// <summary>
    /// Keys are 1 to 6, taken from the column name suffix, not 0-based. The count is the number of
    /// such columns the row actually supplied. A row with only awardObjId1 to awardObjId4 gives 4,
    /// even when some stored values are 0.
    /// </summary>
    private Dictionary<int, int> _awardObjId = new Dictionary<int, int>();
    public int getCount_awardObjId()
    {
        return _awardObjId.Count;
    }
    /// <summary>
    /// An index with no entry, such as 0 or 7, returns 0 because TryGetValue sets ret to 0 on a
    /// miss; callers cannot tell this from a stored 0.
    /// </summary>
    public int awardObjId(int i)
    {
            int ret=0;
            _awardObjId.TryGetValue(i, out ret);
            return ret;
    }

    /// <summary>
    /// Filled independently of _awardObjId. Its count can differ from that map's if the row has
    /// unequal numbers of id and num columns.
    /// </summary>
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

    private int _rebateObjId;
    public int rebateObjId
    {
        get
        {
            return _rebateObjId; 
        }
    }

    private int _rebatePercentage;
    public int rebatePercentage
    {
        get
        {
            return _rebatePercentage; 
        }
    }

    private int _chargeConsumeRank;
    public int chargeConsumeRank
    {
        get
        {
            return _chargeConsumeRank; 
        }
    }

    private int _consumeType;
    public int consumeType
    {
        get
        {
            return _consumeType; 
        }
    }

    private int _stageTarget;
    public int stageTarget
    {
        get
        {
            return _stageTarget; 
        }
    }

    private int _stageTargetObjId;
    public int stageTargetObjId
    {
        get
        {
            return _stageTargetObjId; 
        }
    }

    private int _stageTargetObjNum;
    public int stageTargetObjNum
    {
        get
        {
            return _stageTargetObjNum; 
        }
    }

/// <summary>
/// In this body the parameter type hides the property type. Every use of type here, including in
/// the "type" case that stores into _type, means the SQLite type parameter. Unmatched column names
/// are ignored.
/// </summary>
public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
{
switch (name) 
{
case "id":
_id = SqlUtil.SafeGetInt(val, type);
break;
case "desc":
_desc = SqlUtil.SafeGetStr(val, type);
break;
case "pic":
_pic = SqlUtil.SafeGetStr(val, type);
break;
case "onRankListCond":
_onRankListCond = SqlUtil.SafeGetInt(val, type);
break;
case "type":
_type = SqlUtil.SafeGetInt(val, type);
break;
case "rankCap":
_rankCap = SqlUtil.SafeGetInt(val, type);
break;
case "specialObjId":
_specialObjId = SqlUtil.SafeGetStr(val, type);
break;
case "specialObjNum":
_specialObjNum = SqlUtil.SafeGetInt(val, type);
break;
// Indexer assignment adds the key or replaces it, so a repeated column overwrites the earlier
// value rather than throwing.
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
case "rebateObjId":
_rebateObjId = SqlUtil.SafeGetInt(val, type);
break;
case "rebatePercentage":
_rebatePercentage = SqlUtil.SafeGetInt(val, type);
break;
case "chargeConsumeRank":
_chargeConsumeRank = SqlUtil.SafeGetInt(val, type);
break;
case "consumeType":
_consumeType = SqlUtil.SafeGetInt(val, type);
break;
case "stageTarget":
_stageTarget = SqlUtil.SafeGetInt(val, type);
break;
case "stageTargetObjId":
_stageTargetObjId = SqlUtil.SafeGetInt(val, type);
break;
case "stageTargetObjNum":
_stageTargetObjNum = SqlUtil.SafeGetInt(val, type);
break;
}
}

public NAChargeRank Clone()
{
NAChargeRank ret=new NAChargeRank();
ret._rebatePercentage = this._rebatePercentage;ret._pic = this._pic;ret._rebateObjId = this._rebateObjId;ret._stageTargetObjId = this._stageTargetObjId;ret._onRankListCond = this._onRankListCond;ret._stageTargetObjNum = this._stageTargetObjNum;ret._specialObjNum = this._specialObjNum;ret._specialObjId = this._specialObjId;ret._rankCap = this._rankCap;ret._chargeConsumeRank = this._chargeConsumeRank;ret._consumeType = this._consumeType;ret._type = this._type;ret._id = this._id;ret._stageTarget = this._stageTarget;ret._desc = this._desc;
// A fresh dictionary is built instead of assigning this._awardObjNum. Sharing one map would let
// OnReadField on the clone also change the original.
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
return ret;
}
private static Dictionary<string, int> ordMap = new Dictionary<string, int>{};
};
}
