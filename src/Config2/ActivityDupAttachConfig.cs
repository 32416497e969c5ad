/*
 * Holds one row of a dungeon attachment table. Read hands OnReadField to the row reader, which
 * writes scalar columns into fields and numbered columns into five dictionaries keyed by the
 * column's digit, 1 or 2. Slot lookups return 0 for any slot never filled, and getCount_ methods
 * report how many slots a row supplied. Clone rebuilds all five dictionaries so the copy's slots
 * are independent of the source's.
 */
using System.Collections.Generic;
using UnityEngine;


namespace Config2
{
    public class ActivityDupAttachConfig : IConfigObj
    {

        /// <summary>
        /// Nothing is cleared before reading. On a reused instance, dictionary slots and fields
        /// from an earlier Read stay in place unless this row overwrites them.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(this.OnReadField);
        }


        private int _id;   // ID 主键
        public int id { get { return _id; } }
        private int _passId;   // 副本ID 关联DupPassConfig表
        public int passId { get { return _passId; } }
        /// <summary>
        /// Filled from needMoneyId1 and needMoneyId2 under keys 1 and 2. The same digits key
        /// needMoneyNum, expBonusPercentage, accMoneyType and accTimeUnitMoney, so index i in any
        /// of them comes from the column ending in i.
        /// </summary>
        private Dictionary<int, int> _needMoneyId = new Dictionary<int, int>(); // 消耗类型 消耗类型 参见ConstConfig 1普通，2皇家挑战
        public int getCount_needMoneyId() { return _needMoneyId.Count; }
        /// <summary>
        /// A miss leaves v at 0 through TryGetValue. needMoneyId(0), needMoneyId(3) and an unread
        /// slot 2 therefore all return 0, the same as a column that holds 0.
        /// </summary>
        public int needMoneyId(int i) { int v = 0; _needMoneyId.TryGetValue(i, out v); return v; }
        private Dictionary<int, int> _needMoneyNum = new Dictionary<int, int>(); // 消耗数量 
        public int getCount_needMoneyNum() { return _needMoneyNum.Count; }
        public int needMoneyNum(int i) { int v = 0; _needMoneyNum.TryGetValue(i, out v); return v; }
        private Dictionary<int, int> _expBonusPercentage = new Dictionary<int, int>(); // 消耗物品获得经验比例 %比例
        public int getCount_expBonusPercentage() { return _expBonusPercentage.Count; }
        public int expBonusPercentage(int i) { int v = 0; _expBonusPercentage.TryGetValue(i, out v); return v; }
        /// <summary>
        /// A single int, unlike the paired money columns beside it.
        /// </summary>
        private int _getRewardId;   // 评星通关奖励 【0x】 其中XX代表评星次数
        public int getRewardId { get { return _getRewardId; } }
        private Dictionary<int, int> _accMoneyType = new Dictionary<int, int>(); // 加速消耗物品或货币 1铜币2元宝
        public int getCount_accMoneyType() { return _accMoneyType.Count; }
        public int accMoneyType(int i) { int v = 0; _accMoneyType.TryGetValue(i, out v); return v; }
        private Dictionary<int, int> _accTimeUnitMoney = new Dictionary<int, int>(); // 加速货币单元数值 
        public int getCount_accTimeUnitMoney() { return _accTimeUnitMoney.Count; }
        public int accTimeUnitMoney(int i) { int v = 0; _accTimeUnitMoney.TryGetValue(i, out v); return v; }
        /// <summary>
        /// Kept as a raw string and not split or parsed here.
        /// </summary>
        private string _dropId;   // 掉落ID 随机翻牌掉落
        public string dropId { get { return _dropId; } }
        private string _openShopPageId;   // 副本内开启商店标签 不填如果配置了消耗类型 且充足 会在结算处出现 立即继续 购买道具出副本
        public string openShopPageId { get { return _openShopPageId; } }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Exact, case-sensitive match on the column name, and unknown names fall through. A third
        /// numbered column such as needMoneyId3 would be ignored until a case for it exists.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passId":
                    _passId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "needMoneyId1":
                    // Indexer assignment, so a repeated column overwrites slot 1 rather than
                    // throwing as Add would.
                    _needMoneyId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "needMoneyId2":
                    _needMoneyId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "needMoneyNum1":
                    _needMoneyNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "needMoneyNum2":
                    _needMoneyNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "expBonusPercentage1":
                    _expBonusPercentage[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "expBonusPercentage2":
                    _expBonusPercentage[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "getRewardId":
                    _getRewardId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "accMoneyType1":
                    _accMoneyType[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "accMoneyType2":
                    _accMoneyType[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "accTimeUnitMoney1":
                    _accTimeUnitMoney[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "accTimeUnitMoney2":
                    _accTimeUnitMoney[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "dropId":
                    _dropId = SqlUtil.SafeGetStr(val, type);
                    break;
                case "openShopPageId":
                    _openShopPageId = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }
        /// <summary>
        /// Scalars and strings are copied directly. Each dictionary is rebuilt entry by entry,
        /// because copying the reference would let both objects share, and alter, the same slots.
        /// </summary>
        public ActivityDupAttachConfig Clone()
        {
            var dst = new ActivityDupAttachConfig();
            dst._openShopPageId = this._openShopPageId;
            dst._getRewardId = this._getRewardId;
            dst._passId = this._passId;
            dst._id = this._id;
            dst._dropId = this._dropId;
            // One fresh map per dictionary. Leaving out any of these five blocks would give the
            // clone the empty map from its constructor, with a count of 0 for that field.
            dst._needMoneyNum = new Dictionary<int, int>();
            foreach(var kv in this._needMoneyNum)
            {
                dst._needMoneyNum[kv.Key] = kv.Value;
            }
            dst._accTimeUnitMoney = new Dictionary<int, int>();
            foreach(var kv in this._accTimeUnitMoney)
            {
                dst._accTimeUnitMoney[kv.Key] = kv.Value;
            }
            dst._needMoneyId = new Dictionary<int, int>();
            foreach(var kv in this._needMoneyId)
            {
                dst._needMoneyId[kv.Key] = kv.Value;
            }
            dst._expBonusPercentage = new Dictionary<int, int>();
            foreach(var kv in this._expBonusPercentage)
            {
                dst._expBonusPercentage[kv.Key] = kv.Value;
            }
            dst._accMoneyType = new Dictionary<int, int>();
            foreach(var kv in this._accMoneyType)
            {
                dst._accMoneyType[kv.Key] = kv.Value;
            }
            return dst;
        }
    }
}
