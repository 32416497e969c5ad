using SQLiteWrapper;
using System.Collections.Generic;

/*
 表结构，字段说明:

-- 结婚之戒
DROP TABLE IF EXISTS "Base_MarryRingProp";
CREATE TABLE "Base_MarryRingProp" (
  "id" int(11) NOT NULL COMMENT '系统编号，无实际意义',
  "stage" int(11) NOT NULL COMMENT '阶段',
  "ringName" varchar(50) DEFAULT NULL COMMENT '戒指名',
  "moneyType" varchar(50) DEFAULT NULL COMMENT '升级消耗货币类型',
  "moneyNum" int(11) NOT NULL COMMENT '升级消耗货币数量',
  "objBuyObjId" int(11) NOT NULL COMMENT '购买物品id 0表示无物品消耗',
  "objBuyObjNum" int(11) NOT NULL COMMENT '购买物品数量',
  "shentong" int(11) NOT NULL COMMENT '神通id',
  "activeGemNum" int(11) NOT NULL COMMENT '激活所需宝石数 （激活后后面阶段的宝石位置将不显示）',
  "maxLevel" int(11) NOT NULL COMMENT '该阶段最高连续升级次数',
  "uplevelAddPropId" varchar(50) DEFAULT NULL COMMENT '升级增加的属性，starTypeConfig',
  "picId" int(11) NOT NULL COMMENT '对应的图片',
  "buyReturnMoneyType" varchar(50) DEFAULT NULL COMMENT '回退购买物品返还货币种类',
  "buyReturnMoneyNum" int(11) NOT NULL COMMENT '回退购买物品返还货币数量',
  "propId1" int(10) DEFAULT NULL,
  "propId2" int(10) DEFAULT NULL,
  "propId3" int(10) DEFAULT NULL,
  "propId4" int(10) DEFAULT NULL,
  "propId5" int(10) DEFAULT NULL,
  "propId6" int(10) DEFAULT NULL,
  "propId7" int(10) DEFAULT NULL,
  "propValue1" int(10) DEFAULT NULL,
  "propValue2" int(10) DEFAULT NULL,
  "propValue3" int(10) DEFAULT NULL,
  "propValue4" int(10) DEFAULT NULL,
  "propValue5" int(10) DEFAULT NULL,
  "propValue6" int(10) DEFAULT NULL,
  "propValue7" int(10) DEFAULT NULL,
  "openCondId" varchar(50) DEFAULT NULL,
  "getWeddingRingExchangeId" varchar(50) DEFAULT NULL COMMENT '消耗情缘币兑换戒指',
  "marryRingDesc" varchar(500) DEFAULT NULL COMMENT '戒指描述',
  PRIMARY KEY ("id")
) ;
*/

namespace Config2
{
/// <summary>
/// One row of Base_MarryRingProp. Fields are filled only by OnReadField, and the public surface is
/// read-only, so a loaded row does not change after Read.
/// </summary>
public class MarryRingPropConfig: IConfigObj

{

private int _id;
public int id { get { return _id; } }

private int _stage;
public int stage { get { return _stage; } }

private string _ringName;
public string ringName { get { return _ringName; } }

private string _moneyType;
public string moneyType { get { return _moneyType; } }

private int _moneyNum;
public int moneyNum { get { return _moneyNum; } }

private int _objBuyObjId;
public int objBuyObjId { get { return _objBuyObjId; } }

private int _objBuyObjNum;
public int objBuyObjNum { get { return _objBuyObjNum; } }

private int _shentong;
public int shentong { get { return _shentong; } }

private int _activeGemNum;
public int activeGemNum { get { return _activeGemNum; } }

private int _maxLevel;
public int maxLevel { get { return _maxLevel; } }

private string _uplevelAddPropId;
public string uplevelAddPropId { get { return _uplevelAddPropId; } }

private int _picId;
public int picId { get { return _picId; } }

private string _buyReturnMoneyType;
public string buyReturnMoneyType { get { return _buyReturnMoneyType; } }

private int _buyReturnMoneyNum;
public int buyReturnMoneyNum { get { return _buyReturnMoneyNum; } }

/// <summary>
/// Keys 1 to 7 come from the propId1..propId7 columns. A key exists only if the reader delivered
/// that column, so the count can be below 7.
/// </summary>
private Dictionary<int, int> _propId = new Dictionary<int, int>();



/// <summary>
/// Counts the propId columns that were read, not the non-zero ones. A column read as 0 still
/// counts.
/// </summary>
public int getCount_propId()
{
    return _propId.Count;
}
/// <summary>
/// Returns 0 for any index that was never read, such as 0 or 8. A caller cannot tell a missing slot
/// from a stored 0.
/// </summary>
public int propId(int i)
{
    int ret = 0;
    _propId.TryGetValue(i, out ret);
    return ret;
}

private Dictionary<int, int> _propValue = new Dictionary<int, int>();



public int getCount_propValue()
{
    return _propValue.Count;
}
/// <summary>
/// Index i pairs with propId(i), so the same i gives one attribute id and its value. A missing
/// index returns 0.
/// </summary>
public int propValue(int i)
{
    int ret = 0;
    _propValue.TryGetValue(i, out ret);
    return ret;
}

private string _openCondId;
public string openCondId { get { return _openCondId; } }

private string _getWeddingRingExchangeId;
public string getWeddingRingExchangeId { get { return _getWeddingRingExchangeId; } }

private string _marryRingDesc;
public string marryRingDesc { get { return _marryRingDesc; } }

    /// <summary>
    /// Column names are handed to OnReadField one by one. Which columns arrive depends on the query
    /// that produced the row.
    /// </summary>
    public void Read(SQliteDataReader row)
    {
        row.ReadRow(this.OnReadField);
    }


    /// <summary>
    /// Column names are matched exactly and case-sensitively. An unknown column is ignored, and a
    /// column not delivered leaves its field at the default of 0 or null.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {
        switch(name)
        {

            case "id": _id = SqlUtil.SafeGetInt(val, type); break;

            case "stage": _stage = SqlUtil.SafeGetInt(val, type); break;

            case "ringName": _ringName = SqlUtil.SafeGetStr(val, type); break;

            case "moneyType": _moneyType = SqlUtil.SafeGetStr(val, type); break;

            case "moneyNum": _moneyNum = SqlUtil.SafeGetInt(val, type); break;

            case "objBuyObjId": _objBuyObjId = SqlUtil.SafeGetInt(val, type); break;

            case "objBuyObjNum": _objBuyObjNum = SqlUtil.SafeGetInt(val, type); break;

            case "shentong": _shentong = SqlUtil.SafeGetInt(val, type); break;

            case "activeGemNum": _activeGemNum = SqlUtil.SafeGetInt(val, type); break;

            case "maxLevel": _maxLevel = SqlUtil.SafeGetInt(val, type); break;

            case "uplevelAddPropId": _uplevelAddPropId = SqlUtil.SafeGetStr(val, type); break;

            case "picId": _picId = SqlUtil.SafeGetInt(val, type); break;

            case "buyReturnMoneyType": _buyReturnMoneyType = SqlUtil.SafeGetStr(val, type); break;

            case "buyReturnMoneyNum": _buyReturnMoneyNum = SqlUtil.SafeGetInt(val, type); break;

            // Each column name's digit becomes the dictionary key, so propId3 lands at key 3.
            case "propId1": _propId[1] = SqlUtil.SafeGetInt(val, type); break;
            case "propId2": _propId[2] = SqlUtil.SafeGetInt(val, type); break;
            case "propId3": _propId[3] = SqlUtil.SafeGetInt(val, type); break;
            case "propId4": _propId[4] = SqlUtil.SafeGetInt(val, type); break;
            case "propId5": _propId[5] = SqlUtil.SafeGetInt(val, type); break;
            case "propId6": _propId[6] = SqlUtil.SafeGetInt(val, type); break;
            case "propId7": _propId[7] = SqlUtil.SafeGetInt(val, type); break;
            case "propValue1": _propValue[1] = SqlUtil.SafeGetInt(val, type); break;
            case "propValue2": _propValue[2] = SqlUtil.SafeGetInt(val, type); break;
            case "propValue3": _propValue[3] = SqlUtil.SafeGetInt(val, type); break;
            case "propValue4": _propValue[4] = SqlUtil.SafeGetInt(val, type); break;
            case "propValue5": _propValue[5] = SqlUtil.SafeGetInt(val, type); break;
            case "propValue6": _propValue[6] = SqlUtil.SafeGetInt(val, type); break;
            case "propValue7": _propValue[7] = SqlUtil.SafeGetInt(val, type); break;



            case "openCondId": _openCondId = SqlUtil.SafeGetStr(val, type); break;

            case "getWeddingRingExchangeId": _getWeddingRingExchangeId = SqlUtil.SafeGetStr(val, type); break;

            case "marryRingDesc": _marryRingDesc = SqlUtil.SafeGetStr(val, type); break;


        }
    }

    /// <summary>
    /// Strings are shared references, which is harmless because strings are immutable. Both
    /// dictionaries are rebuilt so the copy and the source never share a mutable map.
    /// </summary>
    public MarryRingPropConfig Clone()
    {
        MarryRingPropConfig ret = new MarryRingPropConfig();
        ret._buyReturnMoneyType = this._buyReturnMoneyType;
        ret._ringName = this._ringName;
        ret._objBuyObjId = this._objBuyObjId;
        ret._marryRingDesc = this._marryRingDesc;
        ret._objBuyObjNum = this._objBuyObjNum;
        ret._moneyType = this._moneyType;
        ret._openCondId = this._openCondId;
        ret._picId = this._picId;
        ret._shentong = this._shentong;
        ret._activeGemNum = this._activeGemNum;
        ret._uplevelAddPropId = this._uplevelAddPropId;
        ret._moneyNum = this._moneyNum;
        ret._buyReturnMoneyNum = this._buyReturnMoneyNum;
        ret._maxLevel = this._maxLevel;
        ret._id = this._id;
        ret._getWeddingRingExchangeId = this._getWeddingRingExchangeId;
        ret._stage = this._stage;
        ret._propId = new Dictionary<int, int>();
        {
            foreach(var kvp in this._propId)
            {
                ret._propId[kvp.Key] = kvp.Value;
            }
        }
        ret._propValue = new Dictionary<int, int>();
        {
            foreach(var kvp in this._propValue)
            {
                ret._propValue[kvp.Key] = kvp.Value;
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
