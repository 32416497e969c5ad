/*
 * Fills a TaskCircleLianfuConfig from column callbacks and makes copies of it. OnReadField matches
 * each column name against a fixed list and converts the value through SqlUtil as an int or a
 * string. It stores the result either in a single field or, for numbered column families, under
 * the numeric suffix in one of the dictionaries that the generated accessors read. Clone builds a
 * new instance field by field and rebuilds every dictionary, so the copy and the original share no
 * changeable map. The static ordMap and ivd belong to the class, not to any instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public partial class TaskCircleLianfuConfig
    {
        /// <summary>
        /// Single-value fields keep the C# defaults, 0 for ints and null for strings, until
        /// OnReadField sees the matching column.
        /// </summary>
        private int _circleTaskId;
        private int _catId;
        private int _circleMaxTimes;
        private int _getTaskNPCId;
        private int _submitNPCId;
        private int _minLevel;
        private int _maxLevel;
        private string _rollTaskId;
        /// <summary>
        /// Each map is created empty for every instance, so the getCount_ methods return 0 before
        /// any row is read and lookups return 0 instead of failing on a null map.
        /// </summary>
        private Dictionary<int, int> _upgradeSuccessRate = new Dictionary<int, int>();
        private Dictionary<int, int> _baseStarExp = new Dictionary<int, int>();
        private Dictionary<int, int> _rewardMoneyID = new Dictionary<int, int>();
        private Dictionary<int, int> _rewardMoneyNum = new Dictionary<int, int>();
        /// <summary>
        /// awardMoneyType and awardMoneyNum are keyed 20 to 24 and awardDropId 2 to 5, following
        /// the suffixes of their columns; the other maps use 1 to 5.
        /// </summary>
        private Dictionary<int, int> _awardMoneyType = new Dictionary<int, int>();
        private Dictionary<int, int> _awardMoneyNum = new Dictionary<int, int>();
        private Dictionary<int, int> _rewardObjID = new Dictionary<int, int>();
        private Dictionary<int, int> _rewardObjNum = new Dictionary<int, int>();
        private Dictionary<int, int> _awardDropId = new Dictionary<int, int>();
        private int _refreshObjId;
        private int _refreshObjNum;
        private string _refreshMoneyType;
        private int _refreshMoneyNum;
        private int _quickFinishObjId;
        private int _quickFinishObjNum;
        private string _quickFinishMoneyType;
        private int _quickFinishMoneyNum;
        private int _getTaskNPCMapId;
        private int _getTaskNPCX;
        private int _getTaskNPCY;
        private int _submitNPCMapId;
        private int _submitNPCX;
        private int _submitNPCY;

        /// <summary>
        /// Takes a column name, its raw value and its SQLite type; the name alone selects the
        /// target field. The switch has no default, so a column not listed here is ignored without
        /// error. A repeated column overwrites the earlier value, because every branch assigns
        /// instead of adding.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            // C# string switches compare ordinally and case-sensitively, so a column named
            // CircleTaskId, or one with trailing spaces, matches no case and is dropped.
            switch (name)
            {
                case "circleTaskId":
                    // SafeGetInt receives the SQLite type along with the value, so the conversion
                    // is told how the column was stored.
                    _circleTaskId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "catId":
                    _catId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "circleMaxTimes":
                    _circleMaxTimes = SqlUtil.SafeGetInt(val, type);
                    break;
                case "getTaskNPCId":
                    _getTaskNPCId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "submitNPCId":
                    _submitNPCId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "minLevel":
                    _minLevel = SqlUtil.SafeGetInt(val, type);
                    break;
                case "maxLevel":
                    _maxLevel = SqlUtil.SafeGetInt(val, type);
                    break;
                // rollTaskId is read with SafeGetStr, unlike the int id columns around it, so the
                // generated property exposes it as a string.
                case "rollTaskId":
                    _rollTaskId = SqlUtil.SafeGetStr(val, type);
                    break;
                // Numbered columns are split by suffix. For example, upgradeSuccessRate3 stores
                // its value at key 3 of _upgradeSuccessRate, which upgradeSuccessRate(3) later
                // returns. The indexer assignment adds the key if it is absent and replaces the
                // value if it is present.
                case "upgradeSuccessRate1":
                    _upgradeSuccessRate[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "upgradeSuccessRate2":
                    _upgradeSuccessRate[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "upgradeSuccessRate3":
                    _upgradeSuccessRate[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "upgradeSuccessRate4":
                    _upgradeSuccessRate[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "upgradeSuccessRate5":
                    _upgradeSuccessRate[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                // baseStarExp1 to 5 fill keys 1 to 5 the same way. If a row lacks baseStarExp4,
                // key 4 is missing: getCount_baseStarExp returns 4 while baseStarExp(4) returns 0.
                case "baseStarExp1":
                    _baseStarExp[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "baseStarExp2":
                    _baseStarExp[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "baseStarExp3":
                    _baseStarExp[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "baseStarExp4":
                    _baseStarExp[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "baseStarExp5":
                    _baseStarExp[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                // rewardMoneyID and rewardMoneyNum use the same suffixes 1 to 5, so key n in each
                // map comes from the pair of columns ending in n.
                case "rewardMoneyID1":
                    _rewardMoneyID[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardMoneyID2":
                    _rewardMoneyID[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardMoneyID3":
                    _rewardMoneyID[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardMoneyID4":
                    _rewardMoneyID[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardMoneyID5":
                    _rewardMoneyID[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardMoneyNum1":
                    _rewardMoneyNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardMoneyNum2":
                    _rewardMoneyNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardMoneyNum3":
                    _rewardMoneyNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardMoneyNum4":
                    _rewardMoneyNum[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardMoneyNum5":
                    _rewardMoneyNum[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                // The suffix becomes the key unchanged, so awardMoneyType20 lands at key 20;
                // callers must ask for keys 20 to 24 here.
                case "awardMoneyType20":
                    _awardMoneyType[20] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardMoneyType21":
                    _awardMoneyType[21] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardMoneyType22":
                    _awardMoneyType[22] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardMoneyType23":
                    _awardMoneyType[23] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardMoneyType24":
                    _awardMoneyType[24] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardMoneyNum20":
                    _awardMoneyNum[20] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardMoneyNum21":
                    _awardMoneyNum[21] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardMoneyNum22":
                    _awardMoneyNum[22] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardMoneyNum23":
                    _awardMoneyNum[23] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardMoneyNum24":
                    _awardMoneyNum[24] = SqlUtil.SafeGetInt(val, type);
                    break;
                // rewardObjID and rewardObjNum share keys 1 to 5, so the entries at key n in both
                // maps come from the columns with suffix n.
                case "rewardObjID1":
                    _rewardObjID[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardObjID2":
                    _rewardObjID[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardObjID3":
                    _rewardObjID[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardObjID4":
                    _rewardObjID[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardObjID5":
                    _rewardObjID[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardObjNum1":
                    _rewardObjNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardObjNum2":
                    _rewardObjNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardObjNum3":
                    _rewardObjNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardObjNum4":
                    _rewardObjNum[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewardObjNum5":
                    _rewardObjNum[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                // There is no awardDropId1 case, so _awardDropId never holds key 1 and holds at
                // most four entries.
                case "awardDropId2":
                    _awardDropId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardDropId3":
                    _awardDropId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardDropId4":
                    _awardDropId[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardDropId5":
                    _awardDropId[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "refreshObjId":
                    _refreshObjId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "refreshObjNum":
                    _refreshObjNum = SqlUtil.SafeGetInt(val, type);
                    break;
                // refreshMoneyType and quickFinishMoneyType are money-type columns converted as
                // strings, while their paired amount columns are ints.
                case "refreshMoneyType":
                    _refreshMoneyType = SqlUtil.SafeGetStr(val, type);
                    break;
                case "refreshMoneyNum":
                    _refreshMoneyNum = SqlUtil.SafeGetInt(val, type);
                    break;
                case "quickFinishObjId":
                    _quickFinishObjId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "quickFinishObjNum":
                    _quickFinishObjNum = SqlUtil.SafeGetInt(val, type);
                    break;
                case "quickFinishMoneyType":
                    _quickFinishMoneyType = SqlUtil.SafeGetStr(val, type);
                    break;
                case "quickFinishMoneyNum":
                    _quickFinishMoneyNum = SqlUtil.SafeGetInt(val, type);
                    break;
                // The six location columns map one to one onto the getTaskNPC and submitNPC map
                // id, X and Y fields.
                case "getTaskNPCMapId":
                    _getTaskNPCMapId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "getTaskNPCX":
                    _getTaskNPCX = SqlUtil.SafeGetInt(val, type);
                    break;
                case "getTaskNPCY":
                    _getTaskNPCY = SqlUtil.SafeGetInt(val, type);
                    break;
                case "submitNPCMapId":
                    _submitNPCMapId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "submitNPCX":
                    _submitNPCX = SqlUtil.SafeGetInt(val, type);
                    break;
                case "submitNPCY":
                    _submitNPCY = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        // Deep clone this object
        public TaskCircleLianfuConfig Clone()
        {
            // The constructor runs the field initializers first, so cfg starts with empty maps
            // that are replaced below. The order of the assignments does not matter, because each
            // one copies a single independent field.
            var cfg = new TaskCircleLianfuConfig();
            cfg._quickFinishObjNum = this._quickFinishObjNum;
            cfg._refreshMoneyNum = this._refreshMoneyNum;
            cfg._catId = this._catId;
            cfg._submitNPCMapId = this._submitNPCMapId;
            cfg._refreshObjNum = this._refreshObjNum;
            cfg._circleMaxTimes = this._circleMaxTimes;
            cfg._getTaskNPCId = this._getTaskNPCId;
            cfg._getTaskNPCMapId = this._getTaskNPCMapId;
            cfg._getTaskNPCY = this._getTaskNPCY;
            cfg._getTaskNPCX = this._getTaskNPCX;
            cfg._submitNPCY = this._submitNPCY;
            cfg._submitNPCX = this._submitNPCX;
            cfg._maxLevel = this._maxLevel;
            cfg._circleTaskId = this._circleTaskId;
            cfg._refreshObjId = this._refreshObjId;
            cfg._submitNPCId = this._submitNPCId;
            cfg._minLevel = this._minLevel;
            cfg._quickFinishMoneyNum = this._quickFinishMoneyNum;
            cfg._quickFinishObjId = this._quickFinishObjId;
            // Strings are immutable in C#, so the copy and the original sharing one string
            // reference cannot let either change the other.
            cfg._rollTaskId = this._rollTaskId;
            cfg._refreshMoneyType = this._refreshMoneyType;
            cfg._quickFinishMoneyType = this._quickFinishMoneyType;
            // Each map is replaced by a fresh one filled pair by pair, so adding or changing
            // entries in the clone's map leaves this instance's map as it was. The values are
            // ints, a value type, so copying them completes the copy.
            cfg._awardMoneyType = new Dictionary<int, int>();
            foreach (var kv in this._awardMoneyType)
                cfg._awardMoneyType[kv.Key] = kv.Value;
            cfg._rewardObjNum = new Dictionary<int, int>();
            foreach (var kv in this._rewardObjNum)
                cfg._rewardObjNum[kv.Key] = kv.Value;
            cfg._rewardMoneyNum = new Dictionary<int, int>();
            foreach (var kv in this._rewardMoneyNum)
                cfg._rewardMoneyNum[kv.Key] = kv.Value;
            cfg._awardDropId = new Dictionary<int, int>();
            foreach (var kv in this._awardDropId)
                cfg._awardDropId[kv.Key] = kv.Value;
            cfg._rewardObjID = new Dictionary<int, int>();
            foreach (var kv in this._rewardObjID)
                cfg._rewardObjID[kv.Key] = kv.Value;
            cfg._rewardMoneyID = new Dictionary<int, int>();
            foreach (var kv in this._rewardMoneyID)
                cfg._rewardMoneyID[kv.Key] = kv.Value;
            cfg._awardMoneyNum = new Dictionary<int, int>();
            foreach (var kv in this._awardMoneyNum)
                cfg._awardMoneyNum[kv.Key] = kv.Value;
            cfg._baseStarExp = new Dictionary<int, int>();
            foreach (var kv in this._baseStarExp)
                cfg._baseStarExp[kv.Key] = kv.Value;
            cfg._upgradeSuccessRate = new Dictionary<int, int>();
            foreach (var kv in this._upgradeSuccessRate)
                cfg._upgradeSuccessRate[kv.Key] = kv.Value;
            // The returned object shares no map with this one, so later OnReadField calls on
            // either instance do not affect the other.
            return cfg;
        }

        /// <summary>
        /// Static fields are shared by every instance of the class. ordMap starts as an empty map;
        /// ivd has no initializer, so it is null until assigned.
        /// </summary>
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        private static Dictionary<string, int> ivd;
    }
}
