/*
 * Holds one row of the EquipEnhanceCostMoneyConfig table: id and level plus two numbered int
 * families, moneytype1 to moneytype2 and moneynum1 to moneynum2. Read passes OnReadField to the
 * SQLiteWrapper row, which stores the scalars directly and the numbered columns in dictionaries
 * keyed by suffix. Callers use the getCount_ methods and indexed accessors to read them, and Clone
 * rebuilds both dictionaries in the copy.
 */
using System.Collections.Generic;

namespace Config2
{
    /// <summary>
    /// 此类是自动生成的。
    /// </summary>
    public class EquipEnhanceCostMoneyConfig : IConfigObj
    {
        public EquipEnhanceCostMoneyConfig()
        {
        }

        private int _id;
        private int _level;
        /// <summary>
        /// Both dictionaries use keys 1 and 2 only, so moneytype(1) pairs with moneynum(1) from the
        /// same row.
        /// </summary>
        private Dictionary<int, int> _moneytype = new Dictionary<int, int>();
        private Dictionary<int, int> _moneynum = new Dictionary<int, int>();


        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        #region IConfigObj 成员

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        /// <summary>
        /// 编号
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
        /// 数量
        /// </summary>
        public int getCount_moneytype()
        {
            // At most 2, counting only the moneytype columns that were read.
            return _moneytype.Count;
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int moneytype(int i)
        {
            int v = 0;
            // On a miss TryGetValue leaves v at 0, so moneytype(3) returns 0, indistinguishable
            // from a column holding 0.
            _moneytype.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int getCount_moneynum()
        {
            return _moneynum.Count;
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int moneynum(int i)
        {
            // Same lookup rule as moneytype: absent keys, including 0, give 0.
            int v = 0;
            _moneynum.TryGetValue(i, out v);
            return v;
        }

        /// <summary>
        /// Only the six names below are handled, matched exactly. Any other column, such as a
        /// moneytype3, is ignored.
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
            case "moneytype1":
                _moneytype[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "moneytype2":
                _moneytype[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "moneynum1":
                _moneynum[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "moneynum2":
                _moneynum[2] = SqlUtil.SafeGetInt(val, type);
                break;
            }
        }

        #region 克隆

        /// <summary>
        /// 克隆方法
        /// </summary>
        /// <returns></returns>
        public EquipEnhanceCostMoneyConfig Clone()
        {
            EquipEnhanceCostMoneyConfig src = new EquipEnhanceCostMoneyConfig();
            src._id = _id;
            src._level = _level;
            // Fresh dictionaries are built and refilled so the copy's entries are separate from
            // the original's.
            src._moneynum = new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> _moneynumPair in _moneynum)
            {
                src._moneynum[_moneynumPair.Key] = _moneynumPair.Value;
            }
            src._moneytype = new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> _moneytypePair in _moneytype)
            {
                src._moneytype[_moneytypePair.Key] = _moneytypePair.Value;
            }
            return src;
        }

        #endregion

        #endregion
    }
}
