/*
 * Holds one row of the DupZhuanpanInfo table: scalar columns plus two families of numbered string
 * columns gathered into dictionaries. Read passes OnReadField to the row reader. OnReadField
 * stores id, insidePropGroupId and awardShow directly. It files insideOWords1 to insideOWords5 and
 * outsideOWords1 to outsideOWords8 under integer keys taken from the column suffix. Callers reach
 * each family through a getCount_ method and an indexed accessor. Clone gives the copy its own
 * dictionaries.
 */
using System.Collections.Generic;

namespace Config2
{
    /// <summary>
    /// 此类是自动生成的。
    /// </summary>
    public class DupZhuanpanInfo : IConfigObj
    {
        public DupZhuanpanInfo()
        {
        }

        private int _id;
        /// <summary>
        /// Keys are the numeric suffix of the column name, starting at 1, not a zero-based
        /// position. Only columns actually read get a key, and a row with none of them leaves the
        /// dictionary empty.
        /// </summary>
        private Dictionary<int, string> _insideOWords = new Dictionary<int, string>();
        private Dictionary<int, string> _outsideOWords = new Dictionary<int, string>();
        private int _insidePropGroupId;
        private string _awardShow;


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
        /// 外部奖励(暂时废弃)
        /// </summary>
        public int insidePropGroupId
        {
            get
            {
                return _insidePropGroupId;
            }
        }
        /// <summary>
        /// 内部奖励
        /// </summary>
        public int getCount_insideOWords()
        {
            // Returns how many numbered columns were read, not the highest index. If only
            // insideOWords1 and insideOWords4 arrived, this is 2, and a loop over 1 and 2 would
            // miss index 4.
            return _insideOWords.Count;
        }
        /// <summary>
        /// 内部奖励
        /// </summary>
        public string insideOWords(int i)
        {
            string v = string.Empty;
            // The string.Empty initializer does not survive a miss, because TryGetValue sets v to
            // default. An index with no entry, such as 0 or 6, therefore returns null.
            _insideOWords.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// 外部奖励
        /// </summary>
        public int getCount_outsideOWords()
        {
            return _outsideOWords.Count;
        }
        /// <summary>
        /// 外部奖励
        /// </summary>
        public string outsideOWords(int i)
        {
            string v = string.Empty;
            // Same lookup as insideOWords but with keys 1 to 8. For example, outsideOWords(9)
            // finds nothing and returns null.
            _outsideOWords.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// (废弃)
        /// </summary>
        public string awardShow
        {
            get
            {
                return _awardShow;
            }
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "insidePropGroupId":
                _insidePropGroupId = SqlUtil.SafeGetInt(val, type);
                break;
            // Each numbered column writes the key equal to its suffix, so insideOWords3 always
            // lands at key 3 whatever order the columns arrive in.
            case "insideOWords1":
                _insideOWords[1] = SqlUtil.SafeGetStr(val, type);
                break;
            case "insideOWords2":
                _insideOWords[2] = SqlUtil.SafeGetStr(val, type);
                break;
            case "insideOWords3":
                _insideOWords[3] = SqlUtil.SafeGetStr(val, type);
                break;
            case "insideOWords4":
                _insideOWords[4] = SqlUtil.SafeGetStr(val, type);
                break;
            case "insideOWords5":
                _insideOWords[5] = SqlUtil.SafeGetStr(val, type);
                break;
            case "outsideOWords1":
                _outsideOWords[1] = SqlUtil.SafeGetStr(val, type);
                break;
            case "outsideOWords2":
                _outsideOWords[2] = SqlUtil.SafeGetStr(val, type);
                break;
            case "outsideOWords3":
                _outsideOWords[3] = SqlUtil.SafeGetStr(val, type);
                break;
            case "outsideOWords4":
                _outsideOWords[4] = SqlUtil.SafeGetStr(val, type);
                break;
            case "outsideOWords5":
                _outsideOWords[5] = SqlUtil.SafeGetStr(val, type);
                break;
            case "outsideOWords6":
                _outsideOWords[6] = SqlUtil.SafeGetStr(val, type);
                break;
            case "outsideOWords7":
                _outsideOWords[7] = SqlUtil.SafeGetStr(val, type);
                break;
            case "outsideOWords8":
                _outsideOWords[8] = SqlUtil.SafeGetStr(val, type);
                break;
            case "awardShow":
                _awardShow = SqlUtil.SafeGetStr(val, type);
                break;
            }
        }

        #region 克隆

        /// <summary>
        /// 克隆方法
        /// </summary>
        /// <returns></returns>
        public DupZhuanpanInfo Clone()
        {
            DupZhuanpanInfo src = new DupZhuanpanInfo();
            src._awardShow = _awardShow;
            src._insidePropGroupId = _insidePropGroupId;
            src._id = _id;
            // The copy gets newly built dictionaries, so adding or replacing an entry in one
            // object's dictionary never shows up in the other. The string values are immutable and
            // can be shared.
            src._outsideOWords = new Dictionary<int, string>();
            foreach(KeyValuePair<int, string> _outsideOWordsPair in _outsideOWords)
            {
                src._outsideOWords[_outsideOWordsPair.Key] = _outsideOWordsPair.Value;
            }
            src._insideOWords = new Dictionary<int, string>();
            foreach(KeyValuePair<int, string> _insideOWordsPair in _insideOWords)
            {
                src._insideOWords[_insideOWordsPair.Key] = _insideOWordsPair.Value;
            }
            return src;
        }

        #endregion

        #endregion
    }
}
