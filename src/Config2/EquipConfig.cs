/*
 * Holds one row of the EquipConfig table, made up of scalar int columns, one string column res,
 * and four families of numbered int columns. Read passes OnReadField to the row reader.
 * OnReadField writes scalars straight into fields and routes numbered columns into dictionaries
 * keyed by their suffix: propId 1 to 4, dropId 1 to 2, quality 1 to 12 and param 1 to 12. Each
 * family is read back through a getCount_ method and an indexed accessor that returns 0 for an
 * absent index. Clone copies scalars and rebuilds every dictionary for the new instance.
 */
using System.Collections.Generic;

namespace Config2
{
    /// <summary>
    /// 此类是自动生成的。
    /// </summary>
    public class EquipConfig : IConfigObj
    {
        public EquipConfig()
        {
        }

        /// <summary>
        /// Scalar fields stay 0, and _res stays null, when the row lacks their column, so 0 is what
        /// callers see for any id that was not configured.
        /// </summary>
        private int _id;
        private int _attackspeed;
        private int _upgradeid;
        /// <summary>
        /// Keyed by the column suffix, starting at 1. Only propId1 to propId4 ever write here, so
        /// keys outside 1 to 4 are never present.
        /// </summary>
        private Dictionary<int, int> _propId = new Dictionary<int, int>();
        private Dictionary<int, int> _dropId = new Dictionary<int, int>();
        private int _discolorid;
        private int _equipUpstageId;
        private int _enhanceid;
        private int _moneyId;
        private int _objId;
        private int _cuilianId;
        private int _setid;
        private int _statetype;
        private string _res;
        /// <summary>
        /// _quality and _param each accept keys 1 to 12 from columns quality1 to quality12 and
        /// param1 to param12. Nothing links a quality key to the param key with the same number.
        /// </summary>
        private Dictionary<int, int> _quality = new Dictionary<int, int>();
        private Dictionary<int, int> _param = new Dictionary<int, int>();
        private int _initEnhanceLevel;
        private int _initQuality;
        private int _improveQualityObjId;
        private int _equipBasicShentong;
        private int _fulingId;


        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        #region IConfigObj 成员

        /// <summary>
        /// Fields are filled only through the OnReadField callback passed here. A column added to
        /// the table is stored only once OnReadField gets a case for it.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        /// <summary>
        /// 装备id
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }
        }
        /// <summary>
        /// 攻击间隔
        /// </summary>
        public int attackspeed
        {
            get
            {
                return _attackspeed;
            }
        }
        /// <summary>
        /// 打孔消耗id
        /// </summary>
        public int upgradeid
        {
            get
            {
                return _upgradeid;
            }
        }
        /// <summary>
        /// 精炼数量
        /// </summary>
        public int getCount_propId()
        {
            // Counts the propId columns actually read, not the highest key. With propId1 and
            // propId3 present this returns 2, and propId(2) would still return 0.
            return _propId.Count;
        }
        /// <summary>
        /// 精炼数量
        /// </summary>
        public int propId(int i)
        {
            int v = 0;
            // On a miss TryGetValue leaves v at 0, so propId(0) or propId(5) returns 0, the same
            // as a column that held 0.
            _propId.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// 装备扫荡奖励属性组
        /// </summary>
        public int getCount_dropId()
        {
            // At most 2, since only dropId1 and dropId2 are mapped.
            return _dropId.Count;
        }
        /// <summary>
        /// 装备扫荡奖励属性组
        /// </summary>
        public int dropId(int i)
        {
            // Returns 0 for any key other than a dropId suffix that was read, so dropId(3) is
            // always 0.
            int v = 0;
            _dropId.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// 洗炼消耗id
        /// </summary>
        public int discolorid
        {
            get
            {
                return _discolorid;
            }
        }
        /// <summary>
        /// 装备进阶消耗id
        /// </summary>
        public int equipUpstageId
        {
            get
            {
                return _equipUpstageId;
            }
        }
        /// <summary>
        /// 强化消耗id
        /// </summary>
        public int enhanceid
        {
            get
            {
                return _enhanceid;
            }
        }
        /// <summary>
        /// 目的物品消耗ID
        /// </summary>
        public int moneyId
        {
            get
            {
                return _moneyId;
            }
        }
        /// <summary>
        /// 获取物品ID
        /// </summary>
        public int objId
        {
            get
            {
                return _objId;
            }
        }
        /// <summary>
        /// 粹炼
        /// </summary>
        public int cuilianId
        {
            get
            {
                return _cuilianId;
            }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int getCount_quality()
        {
            // Ranges from 0 to 12 and reflects how many quality columns arrived, not which ones.
            return _quality.Count;
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int quality(int i)
        {
            // A missing key gives 0. For example, if the table stops at quality8, then quality(9)
            // through quality(12) all return 0.
            int v = 0;
            _quality.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// 装备套装ID
        /// </summary>
        public int setid
        {
            get
            {
                return _setid;
            }
        }
        /// <summary>
        /// 状态类型
        /// </summary>
        public int statetype
        {
            get
            {
                return _statetype;
            }
        }
        /// <summary>
        /// res is the only string scalar on this type and is filled with SqlUtil.SafeGetStr. It is
        /// null rather than empty when the column is absent.
        /// </summary>
        public string res
        {
            get
            {
                return _res;
            }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int getCount_param()
        {
            // Like getCount_quality, this counts the param columns read, at most 12.
            return _param.Count;
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int param(int i)
        {
            // param(i) reads the column named param followed by i. An index never written,
            // including 0 or 13, returns 0.
            int v = 0;
            _param.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// 初始强化等级
        /// </summary>
        public int initEnhanceLevel
        {
            get
            {
                return _initEnhanceLevel;
            }
        }
        /// <summary>
        /// 初始化生成品质,有初始化组有此项配置,为0就无
        /// </summary>
        public int initQuality
        {
            get
            {
                return _initQuality;
            }
        }
        /// <summary>
        /// 提升品质
        /// </summary>
        public int improveQualityObjId
        {
            get
            {
                return _improveQualityObjId;
            }
        }
        /// <summary>
        /// 基础天赋id(废弃)
        /// </summary>
        public int equipBasicShentong
        {
            get
            {
                return _equipBasicShentong;
            }
        }
        /// <summary>
        /// 附灵消耗
        /// </summary>
        public int fulingId
        {
            get
            {
                return _fulingId;
            }
        }

        /// <summary>
        /// Dispatch is by exact, case-sensitive column name. Unknown columns are skipped silently,
        /// and a repeated column keeps its last value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "attackspeed":
                _attackspeed = SqlUtil.SafeGetInt(val, type);
                break;
            case "upgradeid":
                _upgradeid = SqlUtil.SafeGetInt(val, type);
                break;
            case "propId1":
                // Numbered cases write through the indexer, which adds the key on first write and
                // replaces it on a repeat, so the count grows only on first sight of each suffix.
                _propId[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propId2":
                _propId[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propId3":
                _propId[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propId4":
                _propId[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "dropId1":
                _dropId[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "dropId2":
                _dropId[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "discolorid":
                _discolorid = SqlUtil.SafeGetInt(val, type);
                break;
            case "equipUpstageId":
                _equipUpstageId = SqlUtil.SafeGetInt(val, type);
                break;
            case "enhanceid":
                _enhanceid = SqlUtil.SafeGetInt(val, type);
                break;
            case "moneyId":
                _moneyId = SqlUtil.SafeGetInt(val, type);
                break;
            case "objId":
                _objId = SqlUtil.SafeGetInt(val, type);
                break;
            case "cuilianId":
                _cuilianId = SqlUtil.SafeGetInt(val, type);
                break;
            case "setid":
                _setid = SqlUtil.SafeGetInt(val, type);
                break;
            case "statetype":
                _statetype = SqlUtil.SafeGetInt(val, type);
                break;
            case "res":
                // The only case here using SqlUtil.SafeGetStr; every other column goes through
                // SafeGetInt.
                _res = SqlUtil.SafeGetStr(val, type);
                break;
            case "quality1":
                // The quality cases run from 1 to 12. A quality13 column would match no case and
                // be dropped.
                _quality[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "quality2":
                _quality[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "quality3":
                _quality[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "quality4":
                _quality[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "quality5":
                _quality[5] = SqlUtil.SafeGetInt(val, type);
                break;
            case "quality6":
                _quality[6] = SqlUtil.SafeGetInt(val, type);
                break;
            case "quality7":
                _quality[7] = SqlUtil.SafeGetInt(val, type);
                break;
            case "quality8":
                _quality[8] = SqlUtil.SafeGetInt(val, type);
                break;
            case "quality9":
                _quality[9] = SqlUtil.SafeGetInt(val, type);
                break;
            case "quality10":
                _quality[10] = SqlUtil.SafeGetInt(val, type);
                break;
            case "quality11":
                _quality[11] = SqlUtil.SafeGetInt(val, type);
                break;
            case "quality12":
                _quality[12] = SqlUtil.SafeGetInt(val, type);
                break;
            case "param1":
                // The param cases mirror the quality cases with keys 1 to 12.
                _param[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "param2":
                _param[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "param3":
                _param[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "param4":
                _param[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "param5":
                _param[5] = SqlUtil.SafeGetInt(val, type);
                break;
            case "param6":
                _param[6] = SqlUtil.SafeGetInt(val, type);
                break;
            case "param7":
                _param[7] = SqlUtil.SafeGetInt(val, type);
                break;
            case "param8":
                _param[8] = SqlUtil.SafeGetInt(val, type);
                break;
            case "param9":
                _param[9] = SqlUtil.SafeGetInt(val, type);
                break;
            case "param10":
                _param[10] = SqlUtil.SafeGetInt(val, type);
                break;
            case "param11":
                _param[11] = SqlUtil.SafeGetInt(val, type);
                break;
            case "param12":
                _param[12] = SqlUtil.SafeGetInt(val, type);
                break;
            case "initEnhanceLevel":
                _initEnhanceLevel = SqlUtil.SafeGetInt(val, type);
                break;
            case "initQuality":
                _initQuality = SqlUtil.SafeGetInt(val, type);
                break;
            case "improveQualityObjId":
                _improveQualityObjId = SqlUtil.SafeGetInt(val, type);
                break;
            case "equipBasicShentong":
                _equipBasicShentong = SqlUtil.SafeGetInt(val, type);
                break;
            case "fulingId":
                _fulingId = SqlUtil.SafeGetInt(val, type);
                break;
            }
        }

        #region 克隆

        /// <summary>
        /// 克隆方法
        /// </summary>
        /// <returns></returns>
        public EquipConfig Clone()
        {
            // Scalars are assigned directly. All are ints except _res, an immutable string, so
            // nothing is shared in a mutable way.
            EquipConfig src = new EquipConfig();
            src._upgradeid = _upgradeid;
            src._moneyId = _moneyId;
            src._statetype = _statetype;
            src._discolorid = _discolorid;
            src._res = _res;
            src._equipBasicShentong = _equipBasicShentong;
            src._improveQualityObjId = _improveQualityObjId;
            src._initQuality = _initQuality;
            src._cuilianId = _cuilianId;
            src._fulingId = _fulingId;
            src._equipUpstageId = _equipUpstageId;
            src._enhanceid = _enhanceid;
            src._objId = _objId;
            src._attackspeed = _attackspeed;
            src._setid = _setid;
            src._id = _id;
            src._initEnhanceLevel = _initEnhanceLevel;
            // Each of the four dictionaries is rebuilt entry by entry, so the copy and the
            // original never share a dictionary instance.
            src._propId = new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> _propIdPair in _propId)
            {
                src._propId[_propIdPair.Key] = _propIdPair.Value;
            }
            src._quality = new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> _qualityPair in _quality)
            {
                src._quality[_qualityPair.Key] = _qualityPair.Value;
            }
            src._param = new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> _paramPair in _param)
            {
                src._param[_paramPair.Key] = _paramPair.Value;
            }
            src._dropId = new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> _dropIdPair in _dropId)
            {
                src._dropId[_dropIdPair.Key] = _dropIdPair.Value;
            }
            // The returned copy holds every field of the original, including all four numbered
            // families.
            return src;
        }

        #endregion

        #endregion
    }
}
