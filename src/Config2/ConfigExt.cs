/*
 * Defines three flat configuration row types that share one loading pattern: DupzhuanpanOutsideO,
 * EffectSuperposition and EquipBasicConfig. A caller passes a SQLiteWrapper row to Read. Read
 * gives the type's OnReadField to the row's ReadRow, and each column value is stored in the
 * private field whose name matches the column. After loading, the values are exposed only through
 * get-only properties, so an instance changes only if OnReadField runs again. Clone builds a fresh
 * instance and copies every field into it.
 */
using System.Collections.Generic;

namespace Config2
{
    /// <summary>
    /// 此类是自动生成的。
    /// </summary>
    public class DupzhuanpanOutsideO : IConfigObj
    {
        public DupzhuanpanOutsideO()
        {
        }

        /// <summary>
        /// Each field stays at its default of 0 until OnReadField meets a column with the matching
        /// name. For example, a table with no maxTimes column yields rows whose maxTimes reads as
        /// 0.
        /// </summary>
        private int _id;
        private int _mul;
        private int _prob;
        private int _posIdx;
        private int _maxTimes;


        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        #region IConfigObj 成员

        /// <summary>
        /// Read adds no logic of its own. Values arrive only through the OnReadField callback
        /// passed here, so a new column is stored only if it gets a case there.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        /// <summary>
        /// id(废弃)
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }
        }
        /// <summary>
        /// 倍数
        /// </summary>
        public int mul
        {
            get
            {
                return _mul;
            }
        }
        /// <summary>
        /// 概率
        /// </summary>
        public int prob
        {
            get
            {
                return _prob;
            }
        }
        /// <summary>
        /// 外部idx
        /// </summary>
        public int posIdx
        {
            get
            {
                return _posIdx;
            }
        }
        /// <summary>
        /// 限制触发的最多次数
        /// </summary>
        public int maxTimes
        {
            get
            {
                return _maxTimes;
            }
        }

        /// <summary>
        /// Column names are matched exactly and case-sensitively. A column such as "MaxTimes", or
        /// any name not listed, falls through the switch and is ignored without error. If the same
        /// name is delivered twice, the later value overwrites the earlier one.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "mul":
                _mul = SqlUtil.SafeGetInt(val, type);
                break;
            case "prob":
                _prob = SqlUtil.SafeGetInt(val, type);
                break;
            case "posIdx":
                _posIdx = SqlUtil.SafeGetInt(val, type);
                break;
            case "maxTimes":
                _maxTimes = SqlUtil.SafeGetInt(val, type);
                break;
            }
        }

        #region 克隆

        /// <summary>
        /// 克隆方法
        /// </summary>
        /// <returns></returns>
        public DupzhuanpanOutsideO Clone()
        {
            // The copy receives all five ints by value, so reloading one object afterwards never
            // affects the other.
            DupzhuanpanOutsideO src = new DupzhuanpanOutsideO();
            src._mul = _mul;
            src._posIdx = _posIdx;
            src._id = _id;
            src._maxTimes = _maxTimes;
            src._prob = _prob;
            return src;
        }

        #endregion

        #endregion
    }
}

namespace Config2
{
    /// <summary>
    /// 此类是自动生成的。
    /// </summary>
    public class EffectSuperposition : IConfigObj
    {
        public EffectSuperposition()
        {
        }

        /// <summary>
        /// Both fields default to 0. A row with no superpositionState column therefore reads as 0,
        /// which is outside the states 1 to 3 listed on the property.
        /// </summary>
        private int _id;
        private int _superpositionState;


        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        #region IConfigObj 成员

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        /// <summary>
        /// id
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }
        }
        /// <summary>
        /// 效果叠加状态 1.不能叠加 2.伤害和治疗能叠加，状态效果不能叠加  3.伤害，治疗，状态都能叠加
        /// </summary>
        public int superpositionState
        {
            get
            {
                return _superpositionState;
            }
        }

        /// <summary>
        /// This uses the same exact-name dispatch as the other row types: unlisted columns are
        /// skipped and a repeated column keeps its last value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "superpositionState":
                _superpositionState = SqlUtil.SafeGetInt(val, type);
                break;
            }
        }

        #region 克隆

        /// <summary>
        /// 克隆方法
        /// </summary>
        /// <returns></returns>
        public EffectSuperposition Clone()
        {
            EffectSuperposition src = new EffectSuperposition();
            src._id = _id;
            src._superpositionState = _superpositionState;
            return src;
        }

        #endregion

        #endregion
    }
}

namespace Config2
{
    /// <summary>
    /// 此类是自动生成的。
    /// </summary>
    public class EquipBasicConfig : IConfigObj
    {
        public EquipBasicConfig()
        {
        }

        /// <summary>
        /// Unlike the other two types in this file, both fields are strings converted with
        /// SqlUtil.SafeGetStr. They stay null when the row has no id or val column.
        /// </summary>
        private string _id;
        private string _val;


        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        #region IConfigObj 成员

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        /// <summary>
        /// 属性id
        /// </summary>
        public string id
        {
            get
            {
                return _id;
            }
        }
        /// <summary>
        /// 属性值
        /// </summary>
        public string val
        {
            get
            {
                return _val;
            }
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
                _id = SqlUtil.SafeGetStr(val, type);
                break;
            case "val":
                _val = SqlUtil.SafeGetStr(val, type);
                break;
            }
        }

        #region 克隆

        /// <summary>
        /// 克隆方法
        /// </summary>
        /// <returns></returns>
        public EquipBasicConfig Clone()
        {
            // Strings are immutable, so sharing the same references between the original and the
            // copy still leaves the two independent.
            EquipBasicConfig src = new EquipBasicConfig();
            src._id = _id;
            src._val = _val;
            return src;
        }

        #endregion

        #endregion
    }
}
