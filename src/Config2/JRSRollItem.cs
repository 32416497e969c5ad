/*
 * Holds one SQLite configuration row with an id, an objId and objNum pair, an awardLevel, four
 * further integer columns and a string shenyouNumCap. Read gives OnReadField to the reader's
 * ReadRow, which stores each recognised column through SqlUtil.SafeGetInt or SafeGetStr and
 * ignores any other name. Clone copies all nine fields into a new instance.
 */
namespace Config2
{
    public class JRSRollItem : IConfigObj
    {
        public JRSRollItem()
        {
        }
        
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        
        public int id
        {
            get
            {
                return _id;
            }
        }
        private int _id;
        
        public int objId
        {
            get
            {
                return _objId;
            }
        }
        private int _objId;
        
        public int awardLevel
        {
            get
            {
                return _awardLevel;
            }
        }
        private int _awardLevel;
        
        public int objNum
        {
            get
            {
                return _objNum;
            }
        }
        private int _objNum;
        
        /// <summary>
        /// payRollIsBind, objRollIsBind, isShow and isResetRecord are plain ints, not bools, so
        /// callers compare them with numbers. Nothing in this class limits them to 0 or 1.
        /// </summary>
        public int payRollIsBind
        {
            get
            {
                return _payRollIsBind;
            }
        }
        private int _payRollIsBind;
        
        public int objRollIsBind
        {
            get
            {
                return _objRollIsBind;
            }
        }
        private int _objRollIsBind;
        
        public int isShow
        {
            get
            {
                return _isShow;
            }
        }
        private int _isShow;
        
        /// <summary>
        /// shenyouNumCap is read as a string with SafeGetStr even though its neighbours are ints,
        /// so any numeric use has to parse it.
        /// </summary>
        public string shenyouNumCap
        {
            get
            {
                return _shenyouNumCap;
            }
        }
        private string _shenyouNumCap;
        
        public int isResetRecord
        {
            get
            {
                return _isResetRecord;
            }
        }
        private int _isResetRecord;
        
        /// <summary>
        /// Cases test the exact, case-sensitive column name. A row that lacks a column leaves that
        /// field at its earlier value, which is 0 or null on a fresh instance.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
            case "objId":
					_objId = SqlUtil.SafeGetInt(val, type);
					break;
            case "awardLevel":
					_awardLevel = SqlUtil.SafeGetInt(val, type);
					break;
            case "objNum":
					_objNum = SqlUtil.SafeGetInt(val, type);
					break;
            case "payRollIsBind":
					_payRollIsBind = SqlUtil.SafeGetInt(val, type);
					break;
            case "objRollIsBind":
					_objRollIsBind = SqlUtil.SafeGetInt(val, type);
					break;
            case "isShow":
					_isShow = SqlUtil.SafeGetInt(val, type);
					break;
            case "shenyouNumCap":
					_shenyouNumCap = SqlUtil.SafeGetStr(val, type);
					break;
            case "isResetRecord":
					_isResetRecord = SqlUtil.SafeGetInt(val, type);
					break;
            }
        }
        
        /// <summary>
        /// The class holds no collections, so copying each field gives an independent clone.
        /// </summary>
        public JRSRollItem Clone()
        {
            JRSRollItem res = new JRSRollItem();
            res._payRollIsBind = _payRollIsBind;
            res._shenyouNumCap = _shenyouNumCap;
            res._objNum = _objNum;
            res._isResetRecord = _isResetRecord;
            res._isShow = _isShow;
            res._objId = _objId;
            res._objRollIsBind = _objRollIsBind;
            res._awardLevel = _awardLevel;
            res._id = _id;
            return res;
        }
        
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
