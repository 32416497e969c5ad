/*
 * Holds one row of a timed award table read from SQLite. Plain columns go into scalar fields. The
 * numbered columns desc1–desc2, awardObjId1–6 and awardObjNum1–6 go into int-keyed dictionaries
 * indexed from 1. Read hands OnReadField to the row reader to fill everything by column name,
 * after which callers use the getters or take a copy with Clone. Any column the row lacks leaves
 * its field at 0 or null, with no error.
 */
using System.Collections.Generic;

namespace Config2
{
    public class NATimeAward : IConfigObj
    {
        private int _id;
        private int _orderno;
        private string _startTime;
        private string _endTime;
        private string _pic;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Keyed by the digit at the end of the column name, so keys run from 1 to 2, and a key
        /// exists only if that column was read.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, string> _desc = new System.Collections.Generic.Dictionary<int, string>();
        /// <summary>
        /// Both award maps use keys 1 to 6 taken from the column suffix, so the same index
        /// addresses the id and the number read from columns with matching suffixes.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _awardObjId = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _awardObjNum = new System.Collections.Generic.Dictionary<int, int>();

        /// <summary>
        /// Passes OnReadField as the callback through which the reader delivers each column's name,
        /// value and type. A reused object keeps its old values for any column the new row lacks.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id
        {
            get { return _id; }
        }

        public int orderno
        {
            get { return _orderno; }
        }

        /// <summary>
        /// Counts the desc columns actually read, not the highest index. If only desc2 was present,
        /// the count is 1 while desc(1) finds nothing.
        /// </summary>
        public int getCount_desc()
        {
            return _desc.Count;
        }

        public string desc(int i)
        {
            // On a missing key, TryGetValue overwrites ret with the type default, so the result is
            // null, not the empty string ret starts with.
            string ret = string.Empty;
            _desc.TryGetValue(i, out ret);
            return ret;
        }

        public string startTime
        {
            get { return _startTime; }
        }

        public string endTime
        {
            get { return _endTime; }
        }

        public string pic
        {
            get { return _pic; }
        }

        /// <summary>
        /// Reflects present columns only. With awardObjId1 and awardObjId3 read, this returns 2
        /// while awardObjId(2) returns 0, so a loop from 1 to the count would never reach index 3.
        /// </summary>
        public int getCount_awardObjId()
        {
            return _awardObjId.Count;
        }

        public int awardObjId(int i)
        {
            // Indexes are 1-based, so 0 or anything above 6 finds no key and yields 0.
            int ret = 0;
            _awardObjId.TryGetValue(i, out ret);
            return ret;
        }

        public int getCount_awardObjNum()
        {
            return _awardObjNum.Count;
        }

        public int awardObjNum(int i)
        {
            int ret = 0;
            _awardObjNum.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// Matches column names exactly and case-sensitively, and any name not listed falls through
        /// the switch and is ignored. Reading the same column twice replaces the earlier value
        /// without adding a key.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "orderno":
                _orderno = SqlUtil.SafeGetInt(val, type);
                break;
            case "desc1":
                _desc[1] = SqlUtil.SafeGetStr(val, type);
                break;
            case "desc2":
                _desc[2] = SqlUtil.SafeGetStr(val, type);
                break;
            case "startTime":
                _startTime = SqlUtil.SafeGetStr(val, type);
                break;
            case "endTime":
                _endTime = SqlUtil.SafeGetStr(val, type);
                break;
            case "pic":
                _pic = SqlUtil.SafeGetStr(val, type);
                break;
            case "awardObjId1":
                _awardObjId[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjId2":
                _awardObjId[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjId3":
                _awardObjId[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjId4":
                _awardObjId[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjId5":
                _awardObjId[5] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjId6":
                _awardObjId[6] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjNum1":
                _awardObjNum[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjNum2":
                _awardObjNum[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjNum3":
                _awardObjNum[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjNum4":
                _awardObjNum[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjNum5":
                _awardObjNum[5] = SqlUtil.SafeGetInt(val, type);
                break;
            case "awardObjNum6":
                _awardObjNum[6] = SqlUtil.SafeGetInt(val, type);
                break;
            }
        }

        /// <summary>
        /// Copies scalars directly, which suffices for strings since they are immutable, and
        /// rebuilds each dictionary so that the copy and the source never share a map.
        /// </summary>
        public NATimeAward Clone()
        {
            NATimeAward ret = new NATimeAward();
            ret._orderno = _orderno;
            ret._endTime = _endTime;
            ret._pic = _pic;
            ret._id = _id;
            ret._startTime = _startTime;
            // Replaces the map that the field initializer already created on ret, then refills it
            // entry by entry.
            ret._awardObjNum=new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> pair in _awardObjNum) 
            {
                ret._awardObjNum[pair.Key] = pair.Value;
            }
            ret._awardObjId=new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> pair in _awardObjId) 
            {
                ret._awardObjId[pair.Key] = pair.Value;
            }
            ret._desc=new Dictionary<int, string>();
            foreach (KeyValuePair<int, string> pair in _desc) 
            {
                ret._desc[pair.Key] = pair.Value;
            }
            return ret;
        }
    }
}
