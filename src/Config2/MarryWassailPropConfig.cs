using SQLiteWrapper;
using System.Collections.Generic;

/*
 表结构，字段说明:

-- 宴会表
DROP TABLE IF EXISTS "Base_MarryWassailProp";
CREATE TABLE "Base_MarryWassailProp" (
  "id" int(11) NOT NULL COMMENT '宴会等级id',
  "name" varchar(20) DEFAULT NULL COMMENT '宴会名字',
  "level" int(11) NOT NULL COMMENT '等级',
  "awardObjId" varchar(50) DEFAULT NULL COMMENT '摆宴会杯子给的奖励物品id,新版闺蜜奖励id1,新版闺蜜奖人数id2,新版伴郎伴娘奖励id3,新版伴郎伴娘奖人数id4(配单方式下$并为$连接)',
  "awardObjNum" int(11) NOT NULL COMMENT '摆宴会杯子给的奖励物品数量(对应新版闺蜜奖励数量1,对应新版闺蜜奖人数,对应新版伴郎伴娘奖励数量,对应新版伴郎伴娘奖人数数量(配单方式下$并为$连接)',
  "haveWassailGetExp" int(11) NOT NULL COMMENT '喝仙酿可获得的经验',
  "haveWassailGetLingqi" int(11) NOT NULL COMMENT '喝仙酿可获得的灵气',
  "dupId" int(11) NOT NULL COMMENT '摆宴会关联副本Id',
  "moneyType" varchar(50) DEFAULT NULL COMMENT '摆宴会消耗的货币type',
  "moneyNum" int(11) NOT NULL COMMENT '摆宴会消耗的货币数量',
  "duration" int(11) NOT NULL COMMENT '宴会持续时间（分钟）',
  "canReservation" int(11) NOT NULL COMMENT '能否预约-1能；0否',
  "maxPerson" int(11) NOT NULL COMMENT '宴会最大宾客数量',
  "interactiveProId1" int(10) DEFAULT NULL,
  "interactiveProId2" int(10) DEFAULT NULL,
  "interactiveProId3" int(10) DEFAULT NULL,
  "interactiveProName1" varchar(50) DEFAULT NULL,
  "interactiveProName2" varchar(50) DEFAULT NULL,
  "interactiveProName3" varchar(50) DEFAULT NULL,
  "interactiveParam11" int(10) DEFAULT NULL COMMENT '已婚-男',
  "interactiveParam12" int(10) DEFAULT NULL COMMENT '已婚-女',
  "interactiveParam13" int(10) DEFAULT NULL COMMENT '单身-女',
  "interactiveParam14" int(10) DEFAULT NULL COMMENT '单身-男',
  "interactiveParam21" int(10) DEFAULT NULL COMMENT '已婚-男',
  "interactiveParam22" int(10) DEFAULT NULL COMMENT '已婚-女',
  "interactiveParam23" int(10) DEFAULT NULL COMMENT '单身-女',
  "interactiveParam24" int(10) DEFAULT NULL COMMENT '单身-男',
  "interactiveParam31" int(10) DEFAULT NULL COMMENT '已婚-男',
  "interactiveParam32" int(10) DEFAULT NULL COMMENT '已婚-女',
  "interactiveParam33" int(10) DEFAULT NULL COMMENT '单身-女',
  "interactiveParam34" int(10) DEFAULT NULL COMMENT '单身-男',
  "userItem1" int(10) DEFAULT NULL COMMENT '已婚-男',
  "userItem2" int(10) DEFAULT NULL COMMENT '已婚-女',
  "userItem3" int(10) DEFAULT NULL COMMENT '单身-男',
  "userItem4" int(10) DEFAULT NULL COMMENT '单身-女',
  "itemCD1" int(10) DEFAULT NULL,
  "itemCD2" int(10) DEFAULT NULL,
  "itemCD3" int(10) DEFAULT NULL,
  "itemCD4" int(10) DEFAULT NULL,
  "proFreeTimes1" int(10) DEFAULT NULL,
  "proFreeTimes2" int(10) DEFAULT NULL,
  "proFreeTimes3" int(10) DEFAULT NULL,
  "proFreeTimes4" int(10) DEFAULT NULL,
  "canAdd1" int(10) DEFAULT NULL,
  "canAdd2" int(10) DEFAULT NULL,
  "canAdd3" int(10) DEFAULT NULL,
  "canAdd4" int(10) DEFAULT NULL,
  "addConsumeMoneyType1" int(10) DEFAULT NULL,
  "addConsumeMoneyType2" int(10) DEFAULT NULL,
  "addConsumeMoneyType3" int(10) DEFAULT NULL,
  "addConsumeMoneyType4" int(10) DEFAULT NULL,
  "addConsumeMoneyNum1" int(10) DEFAULT NULL,
  "addConsumeMoneyNum2" int(10) DEFAULT NULL,
  "addConsumeMoneyNum3" int(10) DEFAULT NULL,
  "addConsumeMoneyNum4" int(10) DEFAULT NULL,
  "addHuoyueValue1" int(10) DEFAULT NULL,
  "addHuoyueValue2" int(10) DEFAULT NULL,
  "addHuoyueValue3" int(10) DEFAULT NULL,
  "addHuoyueValue4" int(10) DEFAULT NULL,
  "getExp1" int(10) DEFAULT NULL,
  "getExp2" int(10) DEFAULT NULL,
  "getExp3" int(10) DEFAULT NULL,
  "getExp4" int(10) DEFAULT NULL,
  "getLingqi1" int(10) DEFAULT NULL,
  "getLingqi2" int(10) DEFAULT NULL,
  "getLingqi3" int(10) DEFAULT NULL,
  "getLingqi4" int(10) DEFAULT NULL,
  "getAwardObjId1" int(10) DEFAULT NULL,
  "getAwardObjId2" int(10) DEFAULT NULL,
  "getAwardObjId3" int(10) DEFAULT NULL,
  "getAwardObjId4" int(10) DEFAULT NULL,
  "getAwardObjNum1" int(10) DEFAULT NULL,
  "getAwardObjNum2" int(10) DEFAULT NULL,
  "getAwardObjNum3" int(10) DEFAULT NULL,
  "getAwardObjNum4" int(10) DEFAULT NULL,
  PRIMARY KEY ("id")
) ;
*/

namespace Config2
{
/// <summary>
/// One row of Base_MarryWassailProp. Repeated column groups are held in dictionaries keyed by the
/// number suffix of the column name. All fields are read-only once loaded.
/// </summary>
public class MarryWassailPropConfig: IConfigObj

{

private int _id;
public int id { get { return _id; } }

private string _name;
public string name { get { return _name; } }

private int _level;
public int level { get { return _level; } }

/// <summary>
/// This column is kept as the raw string. Any splitting of combined ids is left to the callers.
/// </summary>
private string _awardObjId;
public string awardObjId { get { return _awardObjId; } }

private int _awardObjNum;
public int awardObjNum { get { return _awardObjNum; } }

private int _haveWassailGetExp;
public int haveWassailGetExp { get { return _haveWassailGetExp; } }

private int _haveWassailGetLingqi;
public int haveWassailGetLingqi { get { return _haveWassailGetLingqi; } }

private int _dupId;
public int dupId { get { return _dupId; } }

private string _moneyType;
public string moneyType { get { return _moneyType; } }

private int _moneyNum;
public int moneyNum { get { return _moneyNum; } }

private int _duration;
public int duration { get { return _duration; } }

/// <summary>
/// Stored exactly as read. Nothing here turns it into a bool, so callers compare the int
/// themselves.
/// </summary>
private int _canReservation;
public int canReservation { get { return _canReservation; } }

private int _maxPerson;
public int maxPerson { get { return _maxPerson; } }

/// <summary>
/// Reading accepts interactiveProId1..4. If only three such columns are present, the count is 3 and
/// index 4 returns 0.
/// </summary>
private Dictionary<int, int> _interactiveProId = new Dictionary<int, int>();



public int getCount_interactiveProId()
{
    return _interactiveProId.Count;
}
public int interactiveProId(int i)
{
    int ret = 0;
    _interactiveProId.TryGetValue(i, out ret);
    return ret;
}

/// <summary>
/// Unlike the int lookups, a missing index returns string.Empty rather than null. A column that was
/// read may still hold whatever SafeGetStr gave for a NULL.
/// </summary>
private Dictionary<int, string> _interactiveProName = new Dictionary<int, string>();



public int getCount_interactiveProName()
{
    return _interactiveProName.Count;
}
/// <summary>
/// TryGetValue sets ret to null on a miss, so the explicit reset is needed to keep the empty-string
/// default.
/// </summary>
public string interactiveProName(int i)
{
    string ret = string.Empty;
    if (!_interactiveProName.TryGetValue(i, out ret))
        ret = string.Empty;
    return ret;
}

/// <summary>
/// Keys are two digits: the group number times ten plus the slot. For example, interactiveParam23
/// is stored at key 23.
/// </summary>
private Dictionary<int, int> _interactiveParam = new Dictionary<int, int>();



public int getCount_interactiveParam()
{
    return _interactiveParam.Count;
}
/// <summary>
/// Callers must pass the two-digit key, such as 21 for the first slot of the second group. Passing
/// just 1 returns 0.
/// </summary>
public int interactiveParam(int i)
{
    int ret = 0;
    _interactiveParam.TryGetValue(i, out ret);
    return ret;
}

/// <summary>
/// Keys 1 to 4 follow the userItem1..4 suffixes. The same index scheme applies to the itemCD,
/// proFreeTimes, canAdd and addConsumeMoney maps below.
/// </summary>
private Dictionary<int, int> _userItem = new Dictionary<int, int>();



/// <summary>
/// Counts the columns read, not the filled slots, so four read columns give 4 even if all of them
/// hold 0.
/// </summary>
public int getCount_userItem()
{
    return _userItem.Count;
}
/// <summary>
/// A missing index returns 0, which a caller cannot tell apart from a configured 0.
/// </summary>
public int userItem(int i)
{
    int ret = 0;
    _userItem.TryGetValue(i, out ret);
    return ret;
}

private Dictionary<int, int> _itemCD = new Dictionary<int, int>();



public int getCount_itemCD()
{
    return _itemCD.Count;
}
public int itemCD(int i)
{
    int ret = 0;
    _itemCD.TryGetValue(i, out ret);
    return ret;
}

private Dictionary<int, int> _proFreeTimes = new Dictionary<int, int>();



public int getCount_proFreeTimes()
{
    return _proFreeTimes.Count;
}
public int proFreeTimes(int i)
{
    int ret = 0;
    _proFreeTimes.TryGetValue(i, out ret);
    return ret;
}

private Dictionary<int, int> _canAdd = new Dictionary<int, int>();



public int getCount_canAdd()
{
    return _canAdd.Count;
}
public int canAdd(int i)
{
    int ret = 0;
    _canAdd.TryGetValue(i, out ret);
    return ret;
}

/// <summary>
/// Read as an int here, while the row-level moneyType is kept as a string.
/// </summary>
private Dictionary<int, int> _addConsumeMoneyType = new Dictionary<int, int>();



public int getCount_addConsumeMoneyType()
{
    return _addConsumeMoneyType.Count;
}
/// <summary>
/// Returns 0 when the index was never read.
/// </summary>
public int addConsumeMoneyType(int i)
{
    int ret = 0;
    _addConsumeMoneyType.TryGetValue(i, out ret);
    return ret;
}

private Dictionary<int, int> _addConsumeMoneyNum = new Dictionary<int, int>();



public int getCount_addConsumeMoneyNum()
{
    return _addConsumeMoneyNum.Count;
}
public int addConsumeMoneyNum(int i)
{
    int ret = 0;
    _addConsumeMoneyNum.TryGetValue(i, out ret);
    return ret;
}

private Dictionary<int, int> _addHuoyueValue = new Dictionary<int, int>();



public int getCount_addHuoyueValue()
{
    return _addHuoyueValue.Count;
}
public int addHuoyueValue(int i)
{
    int ret = 0;
    _addHuoyueValue.TryGetValue(i, out ret);
    return ret;
}

/// <summary>
/// Keys 1 to 4. getExp, getLingqi, getAwardObjId and getAwardObjNum share the same suffix index, so
/// one i selects a matching set.
/// </summary>
private Dictionary<int, int> _getExp = new Dictionary<int, int>();



public int getCount_getExp()
{
    return _getExp.Count;
}
public int getExp(int i)
{
    int ret = 0;
    _getExp.TryGetValue(i, out ret);
    return ret;
}

private Dictionary<int, int> _getLingqi = new Dictionary<int, int>();



public int getCount_getLingqi()
{
    return _getLingqi.Count;
}
public int getLingqi(int i)
{
    int ret = 0;
    _getLingqi.TryGetValue(i, out ret);
    return ret;
}

private Dictionary<int, int> _getAwardObjId = new Dictionary<int, int>();



public int getCount_getAwardObjId()
{
    return _getAwardObjId.Count;
}
/// <summary>
/// Pairs with getAwardObjNum(i) through the same index. A missing index returns 0 for both.
/// </summary>
public int getAwardObjId(int i)
{
    int ret = 0;
    _getAwardObjId.TryGetValue(i, out ret);
    return ret;
}

private Dictionary<int, int> _getAwardObjNum = new Dictionary<int, int>();



public int getCount_getAwardObjNum()
{
    return _getAwardObjNum.Count;
}
public int getAwardObjNum(int i)
{
    int ret = 0;
    _getAwardObjNum.TryGetValue(i, out ret);
    return ret;
}

    /// <summary>
    /// Fills this row by streaming each column through OnReadField.
    /// </summary>
    public void Read(SQliteDataReader row)
    {
        row.ReadRow(this.OnReadField);
    }


    /// <summary>
    /// Matching is exact and case-sensitive. Unknown names are skipped silently, and columns not
    /// delivered keep their defaults.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {
        switch(name)
        {

            case "id": _id = SqlUtil.SafeGetInt(val, type); break;

            case "name": _name = SqlUtil.SafeGetStr(val, type); break;

            case "level": _level = SqlUtil.SafeGetInt(val, type); break;

            case "awardObjId": _awardObjId = SqlUtil.SafeGetStr(val, type); break;

            case "awardObjNum": _awardObjNum = SqlUtil.SafeGetInt(val, type); break;

            case "haveWassailGetExp": _haveWassailGetExp = SqlUtil.SafeGetInt(val, type); break;

            case "haveWassailGetLingqi": _haveWassailGetLingqi = SqlUtil.SafeGetInt(val, type); break;

            case "dupId": _dupId = SqlUtil.SafeGetInt(val, type); break;

            case "moneyType": _moneyType = SqlUtil.SafeGetStr(val, type); break;

            case "moneyNum": _moneyNum = SqlUtil.SafeGetInt(val, type); break;

            case "duration": _duration = SqlUtil.SafeGetInt(val, type); break;

            case "canReservation": _canReservation = SqlUtil.SafeGetInt(val, type); break;

            case "maxPerson": _maxPerson = SqlUtil.SafeGetInt(val, type); break;

            // Each case writes to a fixed key, so a duplicate column name would overwrite the
            // earlier value.
            case "interactiveProId1": _interactiveProId[1] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveProId2": _interactiveProId[2] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveProId3": _interactiveProId[3] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveProId4": _interactiveProId[4] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveProName1": _interactiveProName[1] = SqlUtil.SafeGetStr(val, type); break;
            case "interactiveProName2": _interactiveProName[2] = SqlUtil.SafeGetStr(val, type); break;
            case "interactiveProName3": _interactiveProName[3] = SqlUtil.SafeGetStr(val, type); break;
            case "interactiveProName4": _interactiveProName[4] = SqlUtil.SafeGetStr(val, type); break;
            // Key is group times ten plus slot. Groups 1 to 3 have cases.
            case "interactiveParam11": _interactiveParam[11] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveParam12": _interactiveParam[12] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveParam13": _interactiveParam[13] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveParam14": _interactiveParam[14] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveParam21": _interactiveParam[21] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveParam22": _interactiveParam[22] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveParam23": _interactiveParam[23] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveParam24": _interactiveParam[24] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveParam31": _interactiveParam[31] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveParam32": _interactiveParam[32] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveParam33": _interactiveParam[33] = SqlUtil.SafeGetInt(val, type); break;
            case "interactiveParam34": _interactiveParam[34] = SqlUtil.SafeGetInt(val, type); break;
            case "userItem1": _userItem[1] = SqlUtil.SafeGetInt(val, type); break;
            case "userItem2": _userItem[2] = SqlUtil.SafeGetInt(val, type); break;
            case "userItem3": _userItem[3] = SqlUtil.SafeGetInt(val, type); break;
            case "userItem4": _userItem[4] = SqlUtil.SafeGetInt(val, type); break;
            case "itemCD1": _itemCD[1] = SqlUtil.SafeGetInt(val, type); break;
            case "itemCD2": _itemCD[2] = SqlUtil.SafeGetInt(val, type); break;
            case "itemCD3": _itemCD[3] = SqlUtil.SafeGetInt(val, type); break;
            case "itemCD4": _itemCD[4] = SqlUtil.SafeGetInt(val, type); break;
            case "proFreeTimes1": _proFreeTimes[1] = SqlUtil.SafeGetInt(val, type); break;
            case "proFreeTimes2": _proFreeTimes[2] = SqlUtil.SafeGetInt(val, type); break;
            case "proFreeTimes3": _proFreeTimes[3] = SqlUtil.SafeGetInt(val, type); break;
            case "proFreeTimes4": _proFreeTimes[4] = SqlUtil.SafeGetInt(val, type); break;
            case "canAdd1": _canAdd[1] = SqlUtil.SafeGetInt(val, type); break;
            case "canAdd2": _canAdd[2] = SqlUtil.SafeGetInt(val, type); break;
            case "canAdd3": _canAdd[3] = SqlUtil.SafeGetInt(val, type); break;
            case "canAdd4": _canAdd[4] = SqlUtil.SafeGetInt(val, type); break;
            case "addConsumeMoneyType1": _addConsumeMoneyType[1] = SqlUtil.SafeGetInt(val, type); break;
            case "addConsumeMoneyType2": _addConsumeMoneyType[2] = SqlUtil.SafeGetInt(val, type); break;
            case "addConsumeMoneyType3": _addConsumeMoneyType[3] = SqlUtil.SafeGetInt(val, type); break;
            case "addConsumeMoneyType4": _addConsumeMoneyType[4] = SqlUtil.SafeGetInt(val, type); break;
            case "addConsumeMoneyNum1": _addConsumeMoneyNum[1] = SqlUtil.SafeGetInt(val, type); break;
            case "addConsumeMoneyNum2": _addConsumeMoneyNum[2] = SqlUtil.SafeGetInt(val, type); break;
            case "addConsumeMoneyNum3": _addConsumeMoneyNum[3] = SqlUtil.SafeGetInt(val, type); break;
            case "addConsumeMoneyNum4": _addConsumeMoneyNum[4] = SqlUtil.SafeGetInt(val, type); break;
            case "addHuoyueValue1": _addHuoyueValue[1] = SqlUtil.SafeGetInt(val, type); break;
            case "addHuoyueValue2": _addHuoyueValue[2] = SqlUtil.SafeGetInt(val, type); break;
            case "addHuoyueValue3": _addHuoyueValue[3] = SqlUtil.SafeGetInt(val, type); break;
            case "addHuoyueValue4": _addHuoyueValue[4] = SqlUtil.SafeGetInt(val, type); break;
            case "getExp1": _getExp[1] = SqlUtil.SafeGetInt(val, type); break;
            case "getExp2": _getExp[2] = SqlUtil.SafeGetInt(val, type); break;
            case "getExp3": _getExp[3] = SqlUtil.SafeGetInt(val, type); break;
            case "getExp4": _getExp[4] = SqlUtil.SafeGetInt(val, type); break;
            case "getLingqi1": _getLingqi[1] = SqlUtil.SafeGetInt(val, type); break;
            case "getLingqi2": _getLingqi[2] = SqlUtil.SafeGetInt(val, type); break;
            case "getLingqi3": _getLingqi[3] = SqlUtil.SafeGetInt(val, type); break;
            case "getLingqi4": _getLingqi[4] = SqlUtil.SafeGetInt(val, type); break;
            case "getAwardObjId1": _getAwardObjId[1] = SqlUtil.SafeGetInt(val, type); break;
            case "getAwardObjId2": _getAwardObjId[2] = SqlUtil.SafeGetInt(val, type); break;
            case "getAwardObjId3": _getAwardObjId[3] = SqlUtil.SafeGetInt(val, type); break;
            case "getAwardObjId4": _getAwardObjId[4] = SqlUtil.SafeGetInt(val, type); break;
            case "getAwardObjNum1": _getAwardObjNum[1] = SqlUtil.SafeGetInt(val, type); break;
            case "getAwardObjNum2": _getAwardObjNum[2] = SqlUtil.SafeGetInt(val, type); break;
            case "getAwardObjNum3": _getAwardObjNum[3] = SqlUtil.SafeGetInt(val, type); break;
            case "getAwardObjNum4": _getAwardObjNum[4] = SqlUtil.SafeGetInt(val, type); break;


        }
    }

    /// <summary>
    /// Every dictionary is rebuilt entry by entry, so later changes to one copy's maps never reach
    /// the other.
    /// </summary>
    public MarryWassailPropConfig Clone()
    {
        MarryWassailPropConfig ret = new MarryWassailPropConfig();
        ret._canReservation = this._canReservation;
        ret._moneyNum = this._moneyNum;
        ret._name = this._name;
        ret._level = this._level;
        ret._maxPerson = this._maxPerson;
        ret._dupId = this._dupId;
        ret._moneyType = this._moneyType;
        ret._awardObjNum = this._awardObjNum;
        ret._haveWassailGetExp = this._haveWassailGetExp;
        ret._awardObjId = this._awardObjId;
        ret._haveWassailGetLingqi = this._haveWassailGetLingqi;
        ret._duration = this._duration;
        ret._id = this._id;
        ret._getAwardObjId = new Dictionary<int, int>();
        {
            foreach(var kvp in this._getAwardObjId)
            {
                ret._getAwardObjId[kvp.Key] = kvp.Value;
            }
        }
        ret._addHuoyueValue = new Dictionary<int, int>();
        {
            foreach(var kvp in this._addHuoyueValue)
            {
                ret._addHuoyueValue[kvp.Key] = kvp.Value;
            }
        }
        ret._userItem = new Dictionary<int, int>();
        {
            foreach(var kvp in this._userItem)
            {
                ret._userItem[kvp.Key] = kvp.Value;
            }
        }
        ret._canAdd = new Dictionary<int, int>();
        {
            foreach(var kvp in this._canAdd)
            {
                ret._canAdd[kvp.Key] = kvp.Value;
            }
        }
        ret._getAwardObjNum = new Dictionary<int, int>();
        {
            foreach(var kvp in this._getAwardObjNum)
            {
                ret._getAwardObjNum[kvp.Key] = kvp.Value;
            }
        }
        ret._addConsumeMoneyNum = new Dictionary<int, int>();
        {
            foreach(var kvp in this._addConsumeMoneyNum)
            {
                ret._addConsumeMoneyNum[kvp.Key] = kvp.Value;
            }
        }
        ret._addConsumeMoneyType = new Dictionary<int, int>();
        {
            foreach(var kvp in this._addConsumeMoneyType)
            {
                ret._addConsumeMoneyType[kvp.Key] = kvp.Value;
            }
        }
        ret._interactiveProId = new Dictionary<int, int>();
        {
            foreach(var kvp in this._interactiveProId)
            {
                ret._interactiveProId[kvp.Key] = kvp.Value;
            }
        }
        ret._itemCD = new Dictionary<int, int>();
        {
            foreach(var kvp in this._itemCD)
            {
                ret._itemCD[kvp.Key] = kvp.Value;
            }
        }
        ret._proFreeTimes = new Dictionary<int, int>();
        {
            foreach(var kvp in this._proFreeTimes)
            {
                ret._proFreeTimes[kvp.Key] = kvp.Value;
            }
        }
        ret._getLingqi = new Dictionary<int, int>();
        {
            foreach(var kvp in this._getLingqi)
            {
                ret._getLingqi[kvp.Key] = kvp.Value;
            }
        }
        ret._getExp = new Dictionary<int, int>();
        {
            foreach(var kvp in this._getExp)
            {
                ret._getExp[kvp.Key] = kvp.Value;
            }
        }
        ret._interactiveProName = new Dictionary<int, string>();
        {
            foreach(var kvp in this._interactiveProName)
            {
                ret._interactiveProName[kvp.Key] = kvp.Value;
            }
        }
        ret._interactiveParam = new Dictionary<int, int>();
        {
            foreach(var kvp in this._interactiveParam)
            {
                ret._interactiveParam[kvp.Key] = kvp.Value;
            }
        }
        return ret;
    }


    /// <summary>
    /// Nothing in this class reads or writes ordMap.
    /// </summary>
    static private Dictionary<string, int> ordMap = new Dictionary<string, int>();

}
}
