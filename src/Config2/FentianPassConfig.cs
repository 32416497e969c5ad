/*
 * Holds one row of the Fentian pass table, loaded column by column from SQLite. Read hands
 * OnReadField to the row reader, and OnReadField routes each column by its exact name into a
 * private field. Numbered column families such as awardMoneyType1/awardMoneyType2 or
 * passStar1Value1..3 are gathered into dictionaries keyed by the trailing digit. Callers read
 * plain values through get-only properties, and read grouped values through an index method paired
 * with a getCount_ method. Clone returns a copy whose dictionaries are rebuilt, so the copy shares
 * no map with its source, and a column missing from the row leaves its field at the C# default.
 */
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2
{
    //方天画戟关卡配置表

    public class FentianPassConfig : IConfigObj
    {
        /// <summary>
        /// Scalar fields are written only by OnReadField and Clone; before Read runs, ints are 0
        /// and strings are null.
        /// </summary>
        private int _id;
        private int _passType;
        private int _dupId;
        private string _name;
        private string _muxuename;
        private string _muxueicon;
        private string _guanqiamap;
        private string _guanqiaicon;
        /// <summary>
        /// Kept as the raw integer from the table; nothing in this class scales, clamps or checks
        /// it against a range.
        /// </summary>
        private int _diffCorr;
        private int _cat;
        /// <summary>
        /// Coordinates are kept as one raw string; this class does no splitting or number parsing
        /// on it.
        /// </summary>
        private string _iconCrdinate;
        /// <summary>
        /// prePass and prePassStar come from separate columns, so a row can set one and leave the
        /// other at 0.
        /// </summary>
        private int _prePass;
        private int _prePassStar;
        private int _level;
        private int _shentong;
        private int _type;
        private string _desc;
        private string _moreDesc;
        private int _monsterId;
        private int _passTimes;
        private int _successGift;
        private int _successGiftNum;
        /// <summary>
        /// 基础奖励的货币Id
        /// </summary>
        private Dictionary<int, int> _awardMoneyType = new Dictionary<int, int>();
        /// <summary>
        /// 基础奖励的货币数量
        /// </summary>
        private Dictionary<int, int> _awardMoneyNum = new Dictionary<int, int>();
        /// <summary>
        /// _passTime and _passStar are read with SafeGetStr, so any numeric meaning in them must be
        /// parsed by whoever reads them.
        /// </summary>
        private string _passTime;
        private string _passStar;
        private string _showDrop;
        private int _sweepDrop;
        private int _passFirstWinExp;
        private int _passWinExp;
        /// <summary>
        /// 通关获得星星的类型，1通关生命值阈值 2通关时间阈值 3回合数阈值
        /// </summary>
        private Dictionary<int, int> _passStarType = new Dictionary<int, int>();
        /// <summary>
        /// 第一颗星的阈值，
        /// 第一个值1表示生命值百分比%, 2 通关时间（秒）3 回合数
        /// </summary>
        private Dictionary<int, int> _passStar1Value = new Dictionary<int, int>();
        /// <summary>
        /// 第二颗星的阈值，
        /// 第一个值1表示生命值百分比%, 2 通关时间（秒）3 回合数
        /// </summary>
        private Dictionary<int, int> _passStar2Value = new Dictionary<int, int>();
        /// <summary>
        /// 首通奖励的货币Id
        /// </summary>
        private Dictionary<int, int> _firstWinMoneyType = new Dictionary<int, int>();
        /// <summary>
        /// 首通奖励的货币数
        /// </summary>
        private Dictionary<int, int> _firstWinMoneyNum = new Dictionary<int, int>();
        /// <summary>
        /// The field, property and column are all spelled AvaterIcon, and the OnReadField case must
        /// use that exact spelling or the value stays null.
        /// </summary>
        private string _AvaterIcon;
        private int _CopyDropItemId;

        /// <summary>
        /// Leaves every scalar at its default and every dictionary empty; values arrive only
        /// through Read, OnReadField or Clone.
        /// </summary>
        public FentianPassConfig()
        {
        }

        /// <summary>
        /// Fills this instance in place. Reading a second row into the same object overwrites the
        /// fields and dictionary keys that row supplies, but keeps any key the new row lacks.
        /// </summary>
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public int id
        {
            get { return _id; }
        }

        /// <summary>
        /// 关卡类型（1主线关卡 2经验副本 3铸魂副本 4铸星副本 5铸斗副本 6铸命副本 7铸器副本 8百炼成魂关卡 9暗域）
        /// </summary>
        public int passType
        {
            get { return _passType; }
        }

        /// <summary>
        /// 机制编号
        /// </summary>
        public int dupId
        {
            get { return _dupId; }
        }

        /// <summary>
        /// 关卡名称
        /// </summary>
        public string name
        {
            get { return _name; }
        }

        /// <summary>
        /// 穿越界面副本名称
        /// </summary>
        public string muxuename
        {
            get { return _muxuename; }
        }

        /// <summary>
        /// 穿越界面图标
        /// </summary>
        public string muxueicon
        {
            get { return _muxueicon; }
        }

        /// <summary>
        /// 关卡地图
        /// </summary>
        public string guanqiamap
        {
            get { return _guanqiamap; }
        }

        /// <summary>
        /// 关卡Icon
        /// </summary>
        public string guanqiaicon
        {
            get { return _guanqiaicon; }
        }

        /// <summary>
        /// 难度修正值INT(1000,10000)
        /// </summary>
        public int diffCorr
        {
            get { return _diffCorr; }
        }

        /// <summary>
        /// 大类（1经验 2铸魂 3铸星 4铸斗 5铸命 6铸器 7百炼成魂 8暗域）
        /// </summary>
        public int cat
        {
            // Returned as stored. The numbering in cat differs from passType, so the two codes
            // cannot be compared directly.
            get { return _cat; }
        }

        /// <summary>
        /// 坐标
        /// </summary>
        public string iconCrdinate
        {
            get { return _iconCrdinate; }
        }

        /// <summary>
        /// 前置关卡
        /// </summary>
        public int prePass
        {
            get { return _prePass; }
        }

        /// <summary>
        /// 前置关卡星星数
        /// </summary>
        public int prePassStar
        {
            get { return _prePassStar; }
        }

        /// <summary>
        /// 前置官衔id（黄忠图标及官衔名称）
        /// </summary>
        public int level
        {
            get { return _level; }
        }

        /// <summary>
        /// _神通Id
        /// </summary>
        public int shentong
        {
            get { return _shentong; }
        }

        /// <summary>
        /// _关卡类型(1主线关卡, 2精英关卡)
        /// </summary>
        public int type
        {
            get { return _type; }
        }

        /// <summary>
        /// _介绍提示语
        /// </summary>
        public string desc
        {
            get { return _desc; }
        }

        /// <summary>
        /// 详细介绍提示语（方天画戟条目->活动介绍）
        /// </summary>
        public string moreDesc
        {
            get { return _moreDesc; }
        }

        /// <summary>
        /// _关卡怪物Id，对应战斗信息表
        /// </summary>
        public int monsterId
        {
            // Only the id is kept; this class does not look up the entry it refers to.
            get { return _monsterId; }
        }

        /// <summary>
        /// _每天挑战次数
        /// </summary>
        public int passTimes
        {
            get { return _passTimes; }
        }

        /// <summary>
        /// _挑战成功赠送道具id（对应道具表）
        /// </summary>
        public int successGift
        {
            // successGift and successGiftNum are separate columns, so a row that supplies only one
            // leaves the other at 0.
            get { return _successGift; }
        }

        /// <summary>
        /// _挑战成功赠送道具数量
        /// </summary>
        public int successGiftNum
        {
            get { return _successGiftNum; }
        }

        /// <summary>
        /// Counts the keys actually read, not a fixed size. With both awardMoneyType1 and
        /// awardMoneyType2 present it returns 2; with only the first, it returns 1. Keys start at
        /// 1, so a loop over indexes runs from 1 to Count.
        /// </summary>
        public int getCount_awardMoneyType()
        {
            return _awardMoneyType.Count;
        }

        /// <summary>
        /// _基础奖励的货币Id
        /// </summary>
        public int awardMoneyType(int i)
        {
            // Indexes are the column suffixes, starting at 1. awardMoneyType(0) or
            // awardMoneyType(3) finds no key and yields 0.
            int ret = 0;
            // On a miss, TryGetValue writes default(int) into ret, so the result is 0 whatever ret
            // held before.
            _awardMoneyType.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// This count is kept apart from the type map. It equals getCount_awardMoneyType only when
        /// the row has matching Type and Num columns, and pairing awardMoneyType(i) with
        /// awardMoneyNum(i) depends on that.
        /// </summary>
        public int getCount_awardMoneyNum()
        {
            return _awardMoneyNum.Count;
        }

        /// <summary>
        /// _基础奖励的货币数量
        /// </summary>
        public int awardMoneyNum(int i)
        {
            int ret = 0;
            _awardMoneyNum.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// _限时破阵最快用时
        /// </summary>
        public string passTime
        {
            get { return _passTime; }
        }

        /// <summary>
        /// _限时破阵最好星级
        /// </summary>
        public string passStar
        {
            get { return _passStar; }
        }

        /// <summary>
        /// _通关显示产出（废弃）
        /// </summary>
        public string showDrop
        {
            get { return _showDrop; }
        }

        /// <summary>
        /// _扫荡掉落包Id(废弃)
        /// </summary>
        public int sweepDrop
        {
            get { return _sweepDrop; }
        }

        /// <summary>
        /// _初次通关获得经验元宝翻倍
        /// </summary>
        public int passFirstWinExp
        {
            get { return _passFirstWinExp; }
        }

        /// <summary>
        /// _非首次通关经验元宝（废弃）
        /// </summary>
        public int passWinExp
        {
            get { return _passWinExp; }
        }

        /// <summary>
        /// Returns 0 to 3, since only passStarType1..passStarType3 feed this map.
        /// </summary>
        public int getCount_passStarType()
        {
            return _passStarType.Count;
        }

        /// <summary>
        /// _通关获得星星的类型，1通关生命值阈值 2通关时间阈值 3回合数阈值
        /// </summary>
        public int passStarType(int i)
        {
            // For a row with passStarType2 = 2, passStarType(2) returns 2. passStarType(4) returns
            // 0 because no column ever fills key 4.
            int ret = 0;
            _passStarType.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// Keys 1..3 come from passStar1Value1..passStar1Value3. A missing column lowers this count
        /// and leaves that index reading as 0.
        /// </summary>
        public int getCount_passStar1Value()
        {
            return _passStar1Value.Count;
        }

        /// <summary>
        /// _第一颗星的阈值，
        /// 第一个值1表示生命值百分比%, 2 通关时间（秒）3 回合数
        /// </summary>
        public int passStar1Value(int i)
        {
            int ret = 0;
            _passStar1Value.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// Filled the same way as the first-star map, from passStar2Value1..passStar2Value3.
        /// </summary>
        public int getCount_passStar2Value()
        {
            return _passStar2Value.Count;
        }

        /// <summary>
        /// _第二颗星的阈值，
        /// 第一个值1表示生命值百分比%, 2 通关时间（秒）3 回合数
        /// </summary>
        public int passStar2Value(int i)
        {
            int ret = 0;
            _passStar2Value.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// Returns 0 to 2, from firstWinMoneyType1 and firstWinMoneyType2.
        /// </summary>
        public int getCount_firstWinMoneyType()
        {
            return _firstWinMoneyType.Count;
        }

        /// <summary>
        /// _首通奖励的货币Id
        /// </summary>
        public int firstWinMoneyType(int i)
        {
            int ret = 0;
            _firstWinMoneyType.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// Counted apart from firstWinMoneyType, so both counts should be checked before pairing
        /// the two by index.
        /// </summary>
        public int getCount_firstWinMoneyNum()
        {
            return _firstWinMoneyNum.Count;
        }

        /// <summary>
        /// _首通奖励的货币数
        /// </summary>
        public int firstWinMoneyNum(int i)
        {
            // A value stored as 0 and a missing key both return 0, so this method alone cannot
            // tell them apart.
            int ret = 0;
            _firstWinMoneyNum.TryGetValue(i, out ret);
            return ret;
        }

        public string AvaterIcon
        {
            get { return _AvaterIcon; }
        }

        /// <summary>
        /// _跳过战斗随机奖励副本Id
        /// </summary>
        public int CopyDropItemId
        {
            get { return _CopyDropItemId; }
        }

        /// <summary>
        /// Dispatches on the exact, case-sensitive column name. A name not listed matches no case
        /// and is ignored. Each assignment overwrites, so a column delivered twice keeps its last
        /// value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passType":
                    _passType = SqlUtil.SafeGetInt(val, type);
                    break;
                case "dupId":
                    _dupId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "name":
                    _name = SqlUtil.SafeGetStr(val, type);
                    break;
                case "muxuename":
                    _muxuename = SqlUtil.SafeGetStr(val, type);
                    break;
                case "muxueicon":
                    _muxueicon = SqlUtil.SafeGetStr(val, type);
                    break;
                case "guanqiamap":
                    _guanqiamap = SqlUtil.SafeGetStr(val, type);
                    break;
                case "guanqiaicon":
                    _guanqiaicon = SqlUtil.SafeGetStr(val, type);
                    break;
                case "diffCorr":
                    _diffCorr = SqlUtil.SafeGetInt(val, type);
                    break;
                case "cat":
                    _cat = SqlUtil.SafeGetInt(val, type);
                    break;
                case "iconCrdinate":
                    _iconCrdinate = SqlUtil.SafeGetStr(val, type);
                    break;
                case "prePass":
                    _prePass = SqlUtil.SafeGetInt(val, type);
                    break;
                case "prePassStar":
                    _prePassStar = SqlUtil.SafeGetInt(val, type);
                    break;
                case "level":
                    _level = SqlUtil.SafeGetInt(val, type);
                    break;
                case "shentong":
                    _shentong = SqlUtil.SafeGetInt(val, type);
                    break;
                case "type":
                    _type = SqlUtil.SafeGetInt(val, type);
                    break;
                case "desc":
                    _desc = SqlUtil.SafeGetStr(val, type);
                    break;
                case "moreDesc":
                    _moreDesc = SqlUtil.SafeGetStr(val, type);
                    break;
                case "monsterId":
                    _monsterId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passTimes":
                    _passTimes = SqlUtil.SafeGetInt(val, type);
                    break;
                case "successGift":
                    _successGift = SqlUtil.SafeGetInt(val, type);
                    break;
                case "successGiftNum":
                    _successGiftNum = SqlUtil.SafeGetInt(val, type);
                    break;
                // The digit at the end of the column name becomes the dictionary key:
                // awardMoneyType1 fills key 1 and awardMoneyType2 fills key 2. Indexer assignment
                // adds or replaces, so a repeat never throws.
                case "awardMoneyType1":
                    _awardMoneyType[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardMoneyType2":
                    _awardMoneyType[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardMoneyNum1":
                    _awardMoneyNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardMoneyNum2":
                    _awardMoneyNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                // These columns are text, so SafeGetStr is used even where the content may look
                // numeric.
                case "passTime":
                    _passTime = SqlUtil.SafeGetStr(val, type);
                    break;
                case "passStar":
                    _passStar = SqlUtil.SafeGetStr(val, type);
                    break;
                case "showDrop":
                    _showDrop = SqlUtil.SafeGetStr(val, type);
                    break;
                case "sweepDrop":
                    _sweepDrop = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passFirstWinExp":
                    _passFirstWinExp = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passWinExp":
                    _passWinExp = SqlUtil.SafeGetInt(val, type);
                    break;
                // Three star-type columns fill keys 1..3. The same suffix rule applies to the
                // passStar1Value and passStar2Value columns that follow.
                case "passStarType1":
                    _passStarType[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passStarType2":
                    _passStarType[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passStarType3":
                    _passStarType[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passStar1Value1":
                    _passStar1Value[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passStar1Value2":
                    _passStar1Value[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passStar1Value3":
                    _passStar1Value[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passStar2Value1":
                    _passStar2Value[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passStar2Value2":
                    _passStar2Value[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passStar2Value3":
                    _passStar2Value[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                // First-clear rewards follow the base-reward pattern: the Type and Num columns
                // share suffixes 1 and 2.
                case "firstWinMoneyType1":
                    _firstWinMoneyType[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "firstWinMoneyType2":
                    _firstWinMoneyType[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "firstWinMoneyNum1":
                    _firstWinMoneyNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "firstWinMoneyNum2":
                    _firstWinMoneyNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                // The case label must match the column spelling AvaterIcon exactly, or the icon is
                // never stored.
                case "AvaterIcon":
                    _AvaterIcon = SqlUtil.SafeGetStr(val, type);
                    break;
                case "CopyDropItemId":
                    _CopyDropItemId = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Copies all thirty scalar fields directly. Strings are shared references, but strings are
        /// immutable, so the copy cannot be changed through them.
        /// </summary>
        public FentianPassConfig Clone()
        {
            FentianPassConfig ret = new FentianPassConfig();
            ret._monsterId = _monsterId;
            ret._muxuename = _muxuename;
            ret._passTime = _passTime;
            ret._diffCorr = _diffCorr;
            ret._id = _id;
            ret._passWinExp = _passWinExp;
            ret._passFirstWinExp = _passFirstWinExp;
            ret._iconCrdinate = _iconCrdinate;
            ret._sweepDrop = _sweepDrop;
            ret._passType = _passType;
            ret._successGiftNum = _successGiftNum;
            ret._moreDesc = _moreDesc;
            ret._successGift = _successGift;
            ret._passStar = _passStar;
            ret._showDrop = _showDrop;
            ret._dupId = _dupId;
            ret._passTimes = _passTimes;
            ret._prePass = _prePass;
            ret._CopyDropItemId = _CopyDropItemId;
            ret._desc = _desc;
            ret._name = _name;
            ret._prePassStar = _prePassStar;
            ret._guanqiamap = _guanqiamap;
            ret._type = _type;
            ret._muxueicon = _muxueicon;
            ret._level = _level;
            ret._cat = _cat;
            ret._guanqiaicon = _guanqiaicon;
            ret._AvaterIcon = _AvaterIcon;
            ret._shentong = _shentong;
            // Each dictionary is rebuilt entry by entry, so a later OnReadField on either object
            // does not change the other's grouped values.
            ret._firstWinMoneyNum = new Dictionary<int, int>();
            foreach (var kvp in _firstWinMoneyNum)
            {
                ret._firstWinMoneyNum[kvp.Key] = kvp.Value;
            }
            ret._awardMoneyType = new Dictionary<int, int>();
            foreach (var kvp in _awardMoneyType)
            {
                ret._awardMoneyType[kvp.Key] = kvp.Value;
            }
            ret._passStar1Value = new Dictionary<int, int>();
            foreach (var kvp in _passStar1Value)
            {
                ret._passStar1Value[kvp.Key] = kvp.Value;
            }
            ret._awardMoneyNum = new Dictionary<int, int>();
            foreach (var kvp in _awardMoneyNum)
            {
                ret._awardMoneyNum[kvp.Key] = kvp.Value;
            }
            ret._passStar2Value = new Dictionary<int, int>();
            foreach (var kvp in _passStar2Value)
            {
                ret._passStar2Value[kvp.Key] = kvp.Value;
            }
            ret._passStarType = new Dictionary<int, int>();
            foreach (var kvp in _passStarType)
            {
                ret._passStarType[kvp.Key] = kvp.Value;
            }
            ret._firstWinMoneyType = new Dictionary<int, int>();
            foreach (var kvp in _firstWinMoneyType)
            {
                ret._firstWinMoneyType[kvp.Key] = kvp.Value;
            }
            // The returned object has the same keys and counts as this one, so every getCount_
            // result matches.
            return ret;
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }//end of class FentianPassConfig
}//end of namespace
