/*
 * Holds one row of the EquipDiscolorCostConfig table: level, moneytype, moneynum, objid and
 * objnum, all ints. Read hands OnReadField to the SQLiteWrapper row, which fills each field from
 * the column with the same name. The get-only properties expose those values, and Clone copies all
 * five into a new instance.
 */
using System.Collections.Generic;

namespace Config2
{
    /// <summary>
    /// 此类是自动生成的。
    /// </summary>
    public class EquipDiscolorCostConfig : IConfigObj
    {
        public EquipDiscolorCostConfig()
        {
        }

        /// <summary>
        /// Each field stays 0 until its column is read, so a row without objid or objnum reports 0
        /// for them.
        /// </summary>
        private int _level;
        private int _moneytype;
        private int _moneynum;
        private int _objid;
        private int _objnum;


        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        #region IConfigObj 成员

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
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
        /// 货币类型
        /// </summary>
        public int moneytype
        {
            get
            {
                return _moneytype;
            }
        }
        /// <summary>
        /// 货币数量
        /// </summary>
        public int moneynum
        {
            get
            {
                return _moneynum;
            }
        }
        /// <summary>
        /// 物品ID
        /// </summary>
        public int objid
        {
            get
            {
                return _objid;
            }
        }
        /// <summary>
        /// 物品数量
        /// </summary>
        public int objnum
        {
            get
            {
                return _objnum;
            }
        }

        /// <summary>
        /// Names are compared exactly; columns other than these five are ignored, and a repeated
        /// column keeps its last value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "level":
                _level = SqlUtil.SafeGetInt(val, type);
                break;
            case "moneytype":
                _moneytype = SqlUtil.SafeGetInt(val, type);
                break;
            case "moneynum":
                _moneynum = SqlUtil.SafeGetInt(val, type);
                break;
            case "objid":
                _objid = SqlUtil.SafeGetInt(val, type);
                break;
            case "objnum":
                _objnum = SqlUtil.SafeGetInt(val, type);
                break;
            }
        }

        #region 克隆

        /// <summary>
        /// 克隆方法
        /// </summary>
        /// <returns></returns>
        public EquipDiscolorCostConfig Clone()
        {
            // All five fields are ints, so the copy shares nothing with the original.
            EquipDiscolorCostConfig src = new EquipDiscolorCostConfig();
            src._objnum = _objnum;
            src._moneynum = _moneynum;
            src._moneytype = _moneytype;
            src._objid = _objid;
            src._level = _level;
            return src;
        }

        #endregion

        #endregion
    }
}
