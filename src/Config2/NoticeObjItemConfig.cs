/*
 * Holds one row of a notice table that also carries a position given by a map id and x and y
 * coordinates. Read hands OnReadField to the SQLite row reader, which switches on each column name
 * to fill one of ten fields, and Clone copies them all. Columns the switch does not list are
 * skipped, and fields for absent columns stay 0 or null.
 */
using System.Collections.Generic;

namespace Config2
{
    public class NoticeObjItemConfig : IConfigObj
    {
        private int _id;
        private int _noticeType;
        private int _openType;
        private string _noticeTypeId;
        private string _wordsType;
        private string _subNoticeWords;
        /// <summary>
        /// Read as a string with SafeGetStr, unlike the int-typed column of the same name in
        /// NoticeMoneyItemConfig, so any numeric use must parse it.
        /// </summary>
        private string _noticeTypeParam;
        /// <summary>
        /// These three are ints that stay 0 when the row lacks them, which a caller cannot tell
        /// apart from a stored 0.
        /// </summary>
        private int _npcMapId;
        private int _npcX;
        private int _npcY;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id
        {
            get { return _id; }
        }

        public int noticeType
        {
            get { return _noticeType; }
        }

        public int openType
        {
            get { return _openType; }
        }

        public string noticeTypeId
        {
            get { return _noticeTypeId; }
        }

        public string wordsType
        {
            get { return _wordsType; }
        }

        public string subNoticeWords
        {
            get { return _subNoticeWords; }
        }

        public string noticeTypeParam
        {
            get { return _noticeTypeParam; }
        }

        public int npcMapId
        {
            get { return _npcMapId; }
        }

        public int npcX
        {
            get { return _npcX; }
        }

        public int npcY
        {
            get { return _npcY; }
        }

        /// <summary>
        /// Each case writes one field from its column, and a name not listed leaves every field
        /// unchanged.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "noticeType":
                _noticeType = SqlUtil.SafeGetInt(val, type);
                break;
            case "openType":
                _openType = SqlUtil.SafeGetInt(val, type);
                break;
            case "noticeTypeId":
                _noticeTypeId = SqlUtil.SafeGetStr(val, type);
                break;
            case "wordsType":
                _wordsType = SqlUtil.SafeGetStr(val, type);
                break;
            case "subNoticeWords":
                _subNoticeWords = SqlUtil.SafeGetStr(val, type);
                break;
            case "noticeTypeParam":
                _noticeTypeParam = SqlUtil.SafeGetStr(val, type);
                break;
            case "npcMapId":
                _npcMapId = SqlUtil.SafeGetInt(val, type);
                break;
            case "npcX":
                _npcX = SqlUtil.SafeGetInt(val, type);
                break;
            case "npcY":
                _npcY = SqlUtil.SafeGetInt(val, type);
                break;
            }
        }

        /// <summary>
        /// Assigns all ten fields; the order is irrelevant because each assignment is independent,
        /// and strings may be shared since they cannot change.
        /// </summary>
        public NoticeObjItemConfig Clone()
        {
            NoticeObjItemConfig ret = new NoticeObjItemConfig();
            ret._npcX = _npcX;
            ret._npcMapId = _npcMapId;
            ret._noticeType = _noticeType;
            ret._openType = _openType;
            ret._noticeTypeId = _noticeTypeId;
            ret._noticeTypeParam = _noticeTypeParam;
            ret._wordsType = _wordsType;
            ret._npcY = _npcY;
            ret._subNoticeWords = _subNoticeWords;
            ret._id = _id;
            return ret;
        }
    }
}
