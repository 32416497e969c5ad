/*
 * Holds one row of the DupzhuanpanInsideO table: the ints id, subId, prob, posIdx,
 * toOutsideOGroupIdx and maxTimes plus the string name. Read passes OnReadField to the
 * SQLiteWrapper row, which fills each private field from the column of the same name. The
 * properties only read those fields, and Clone copies them into a new instance.
 */
using System.Collections.Generic;

namespace Config2
{
    /// <summary>
    /// 此类是自动生成的。
    /// </summary>
    public class DupzhuanpanInsideO : IConfigObj
    {
        public DupzhuanpanInsideO()
        {
        }

        /// <summary>
        /// Fields the row does not deliver keep their defaults: 0 for the ints and null for _name.
        /// </summary>
        private int _id;
        private int _subId;
        private string _name;
        private int _prob;
        private int _posIdx;
        private int _toOutsideOGroupIdx;
        private int _maxTimes;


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
        /// subid
        /// </summary>
        public int subId
        {
            get
            {
                return _subId;
            }
        }
        /// <summary>
        /// 名字
        /// </summary>
        public string name
        {
            get
            {
                return _name;
            }
        }
        /// <summary>
        /// 中奖概率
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
        /// 如果一进去哪个奖项就被选中
        /// </summary>
        public int toOutsideOGroupIdx
        {
            get
            {
                return _toOutsideOGroupIdx;
            }
        }
        /// <summary>
        /// 最多触发次数
        /// </summary>
        public int maxTimes
        {
            get
            {
                return _maxTimes;
            }
        }

        /// <summary>
        /// Only the seven names below are recognised, compared exactly and case-sensitively; other
        /// columns are dropped. name is the one column converted with SqlUtil.SafeGetStr rather
        /// than SafeGetInt.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "subId":
                _subId = SqlUtil.SafeGetInt(val, type);
                break;
            case "name":
                _name = SqlUtil.SafeGetStr(val, type);
                break;
            case "prob":
                _prob = SqlUtil.SafeGetInt(val, type);
                break;
            case "posIdx":
                _posIdx = SqlUtil.SafeGetInt(val, type);
                break;
            case "toOutsideOGroupIdx":
                _toOutsideOGroupIdx = SqlUtil.SafeGetInt(val, type);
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
        public DupzhuanpanInsideO Clone()
        {
            // All seven fields are ints or an immutable string, so copying them by assignment
            // leaves the copy independent of the original.
            DupzhuanpanInsideO src = new DupzhuanpanInsideO();
            src._name = _name;
            src._toOutsideOGroupIdx = _toOutsideOGroupIdx;
            src._maxTimes = _maxTimes;
            src._id = _id;
            src._subId = _subId;
            src._posIdx = _posIdx;
            src._prob = _prob;
            return src;
        }

        #endregion

        #endregion
    }
}
