/*
 * Holds one row of a notice table. Read passes OnReadField to the SQLite row reader, which fills
 * the five fields by column name, and Clone returns a field-by-field copy. Unmatched columns are
 * ignored, and absent ones leave 0 or null.
 */
using System.Collections.Generic;

namespace Config2
{
    public class NoticeMoneyItemConfig : IConfigObj
    {
        private int _id;
        private int _noticeType;
        private int _openType;
        private string _noticeTypeId;
        /// <summary>
        /// Kept as an int and read with SafeGetInt, whereas NoticeObjItemConfig stores its
        /// noticeTypeParam column as a string.
        /// </summary>
        private int _noticeTypeParam;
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

        public int noticeTypeParam
        {
            get { return _noticeTypeParam; }
        }

        /// <summary>
        /// Column names must match exactly, and a repeated column overwrites the value read before
        /// it.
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
            case "noticeTypeParam":
                _noticeTypeParam = SqlUtil.SafeGetInt(val, type);
                break;
            }
        }

        /// <summary>
        /// Every field is a value or a string, so a plain assignment per field yields an
        /// independent copy.
        /// </summary>
        public NoticeMoneyItemConfig Clone()
        {
            NoticeMoneyItemConfig ret = new NoticeMoneyItemConfig();
            ret._openType = _openType;
            ret._noticeTypeParam = _noticeTypeParam;
            ret._id = _id;
            ret._noticeType = _noticeType;
            ret._noticeTypeId = _noticeTypeId;
            return ret;
        }
    }
}
