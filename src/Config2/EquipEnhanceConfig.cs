/*
 * Holds one row of the EquipEnhanceConfig table: scalar columns plus four numbered families.
 * value1 to value5 and weight1 to weight5 become int dictionaries, and ronglian1 to ronglian5 and
 * ronglianInc1 to ronglianInc5 become string dictionaries, each keyed by the column suffix. Read
 * passes OnReadField to the row reader, and OnReadField routes every recognised column into its
 * field or dictionary slot. Callers read the families through getCount_ methods and indexed
 * accessors. Clone rebuilds all four dictionaries for the new instance.
 */
using System.Collections.Generic;

namespace Config2
{
    /// <summary>
    /// 此类是自动生成的。
    /// </summary>
    public class EquipEnhanceConfig : IConfigObj
    {
        public EquipEnhanceConfig()
        {
        }

        private int _id;
        private int _level;
        private int _init_value;
        /// <summary>
        /// The only float field in this file, filled through SqlUtil.SafeGetFloat. It stays 0 when
        /// the column is absent.
        /// </summary>
        private float _success_ratio;
        private int _perfect_ratio;
        /// <summary>
        /// _value and _weight use the same keys 1 to 5, so value(3) and weight(3) come from columns
        /// value3 and weight3 of the same row.
        /// </summary>
        private Dictionary<int, int> _value = new Dictionary<int, int>();
        private Dictionary<int, int> _weight = new Dictionary<int, int>();
        private int _perfect_value;
        private int _perfect_ronglian;
        private int _upgrade;
        /// <summary>
        /// The string families keep keys 1 to 5 as well. A lookup that misses returns null rather
        /// than an empty string.
        /// </summary>
        private Dictionary<int, string> _ronglian = new Dictionary<int, string>();
        private Dictionary<int, string> _ronglianInc = new Dictionary<int, string>();


        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        #region IConfigObj 成员

        /// <summary>
        /// Fields are filled only through the OnReadField callback handed to ReadRow here.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        /// <summary>
        /// 唯一id
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }
        }
        /// <summary>
        /// 强化等级
        /// </summary>
        public int level
        {
            get
            {
                return _level;
            }
        }
        /// <summary>
        /// 初始化加值
        /// </summary>
        public int init_value
        {
            get
            {
                return _init_value;
            }
        }
        /// <summary>
        /// 强化成功率
        /// </summary>
        public float success_ratio
        {
            get
            {
                return _success_ratio;
            }
        }
        /// <summary>
        /// 完美强化概率
        /// </summary>
        public int perfect_ratio
        {
            get
            {
                return _perfect_ratio;
            }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int getCount_value()
        {
            // Counts the value columns read, at most 5. With value1, value2 and value5 present it
            // returns 3 even though key 5 exists.
            return _value.Count;
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int value(int i)
        {
            int v = 0;
            // A miss leaves v at 0, so value(0) and value(6) both return 0.
            _value.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int getCount_weight()
        {
            // Counted separately from getCount_value, so the two can differ when a table has, for
            // example, weight columns but fewer value columns.
            return _weight.Count;
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int weight(int i)
        {
            // Same lookup as value, and an absent index likewise returns 0.
            int v = 0;
            _weight.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// 完美强化增加倍数
        /// </summary>
        public int perfect_value
        {
            get
            {
                return _perfect_value;
            }
        }
        /// <summary>
        /// 失违返还消耗100倍数值
        /// </summary>
        public int perfect_ronglian
        {
            get
            {
                return _perfect_ronglian;
            }
        }
        /// <summary>
        /// 升级ID(废弃)
        /// </summary>
        public int upgrade
        {
            get
            {
                return _upgrade;
            }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int getCount_ronglian()
        {
            return _ronglian.Count;
        }
        /// <summary>
        /// 数量
        /// </summary>
        public string ronglian(int i)
        {
            string v = string.Empty;
            // TryGetValue sets v to null on a miss, replacing the string.Empty initializer.
            // ronglian(6) therefore returns null.
            _ronglian.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int getCount_ronglianInc()
        {
            return _ronglianInc.Count;
        }
        /// <summary>
        /// 数量
        /// </summary>
        public string ronglianInc(int i)
        {
            // Same miss rule as ronglian: an absent index such as 0 returns null.
            string v = string.Empty;
            _ronglianInc.TryGetValue(i, out v);
            return v;
        }

        /// <summary>
        /// Exact, case-sensitive name dispatch. Unlisted columns are dropped and a repeated column
        /// keeps its last value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "level":
                _level = SqlUtil.SafeGetInt(val, type);
                break;
            case "init_value":
                _init_value = SqlUtil.SafeGetInt(val, type);
                break;
            case "success_ratio":
                // Converted with SafeGetFloat, unlike every other scalar column here, which uses
                // SafeGetInt.
                _success_ratio = SqlUtil.SafeGetFloat(val, type);
                break;
            case "perfect_ratio":
                _perfect_ratio = SqlUtil.SafeGetInt(val, type);
                break;
            case "value1":
                // Numbered columns write through the indexer, so value1 always lands at key 1
                // regardless of arrival order.
                _value[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "value2":
                _value[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "value3":
                _value[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "value4":
                _value[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "value5":
                _value[5] = SqlUtil.SafeGetInt(val, type);
                break;
            case "weight1":
                _weight[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "weight2":
                _weight[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "weight3":
                _weight[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "weight4":
                _weight[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "weight5":
                _weight[5] = SqlUtil.SafeGetInt(val, type);
                break;
            case "perfect_value":
                _perfect_value = SqlUtil.SafeGetInt(val, type);
                break;
            case "perfect_ronglian":
                _perfect_ronglian = SqlUtil.SafeGetInt(val, type);
                break;
            case "upgrade":
                _upgrade = SqlUtil.SafeGetInt(val, type);
                break;
            case "ronglian1":
                // The ronglian and ronglianInc families are strings and go through SafeGetStr,
                // while value and weight go through SafeGetInt.
                _ronglian[1] = SqlUtil.SafeGetStr(val, type);
                break;
            case "ronglian2":
                _ronglian[2] = SqlUtil.SafeGetStr(val, type);
                break;
            case "ronglian3":
                _ronglian[3] = SqlUtil.SafeGetStr(val, type);
                break;
            case "ronglian4":
                _ronglian[4] = SqlUtil.SafeGetStr(val, type);
                break;
            case "ronglian5":
                _ronglian[5] = SqlUtil.SafeGetStr(val, type);
                break;
            case "ronglianInc1":
                _ronglianInc[1] = SqlUtil.SafeGetStr(val, type);
                break;
            case "ronglianInc2":
                _ronglianInc[2] = SqlUtil.SafeGetStr(val, type);
                break;
            case "ronglianInc3":
                _ronglianInc[3] = SqlUtil.SafeGetStr(val, type);
                break;
            case "ronglianInc4":
                _ronglianInc[4] = SqlUtil.SafeGetStr(val, type);
                break;
            case "ronglianInc5":
                _ronglianInc[5] = SqlUtil.SafeGetStr(val, type);
                break;
            }
        }

        #region 克隆

        /// <summary>
        /// 克隆方法
        /// </summary>
        /// <returns></returns>
        public EquipEnhanceConfig Clone()
        {
            // The eight scalar fields are value types and are copied by assignment.
            EquipEnhanceConfig src = new EquipEnhanceConfig();
            src._upgrade = _upgrade;
            src._level = _level;
            src._success_ratio = _success_ratio;
            src._perfect_ratio = _perfect_ratio;
            src._init_value = _init_value;
            src._perfect_value = _perfect_value;
            src._perfect_ronglian = _perfect_ronglian;
            src._id = _id;
            // Each dictionary is replaced with a new one and refilled, so entries later written
            // into one object never appear in the other.
            src._ronglianInc = new Dictionary<int, string>();
            foreach(KeyValuePair<int, string> _ronglianIncPair in _ronglianInc)
            {
                src._ronglianInc[_ronglianIncPair.Key] = _ronglianIncPair.Value;
            }
            src._ronglian = new Dictionary<int, string>();
            foreach(KeyValuePair<int, string> _ronglianPair in _ronglian)
            {
                src._ronglian[_ronglianPair.Key] = _ronglianPair.Value;
            }
            src._weight = new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> _weightPair in _weight)
            {
                src._weight[_weightPair.Key] = _weightPair.Value;
            }
            src._value = new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> _valuePair in _value)
            {
                src._value[_valuePair.Key] = _valuePair.Value;
            }
            return src;
        }

        #endregion

        #endregion
    }
}
