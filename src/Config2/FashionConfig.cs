/*
 * Holds one row of an SQLite fashion table. The row has four integer columns, two text columns,
 * and two groups of eight numbered columns (attrId1–8 and attrValue1–8) kept in dictionaries keyed
 * 1 to 8. Read hands OnReadField to the reader, which routes each column either to a scalar field
 * or to a dictionary slot. The count and indexed accessors read those dictionaries. Clone rebuilds
 * both dictionaries, so the copy never shares one with the source.
 */
using System.Collections.Generic;
using Config2;
using UnityEngine;

namespace Config2
{
    public class FashionConfig : IConfigObj
    {

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        private int _id;
        public int id
        {
            get { return _id; }
        }
        private int _fashionId;
        public int fashionId
        {
            get { return _fashionId; }
        }
        private string _fashionName;
        public string fashionName
        {
            get { return _fashionName; }
        }
        private int _wardrobePosId;
        public int wardrobePosId
        {
            get { return _wardrobePosId; }
        }
        private int _initShentong;
        public int initShentong
        {
            get { return _initShentong; }
        }
        /// <summary>
        /// Keys come from the digit suffix of attrId1 to attrId8, so they run from 1 to 8. A key is
        /// present only if its column was read.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _attrId = new System.Collections.Generic.Dictionary<int, int>();
        /// <summary>
        /// Counts the columns actually read, not the highest index. For example, if the row
        /// supplied attrId1, attrId2 and attrId5, this returns 3 while index 5 is filled and index
        /// 3 is not.
        /// </summary>
        public int getCount_attrId() { return _attrId.Count; }
        /// <summary>
        /// Any absent index, such as 0 or 9, returns 0, because TryGetValue leaves result at its
        /// default. A stored 0 cannot be told apart from a missing column.
        /// </summary>
        public int attrId(int i) { int result; _attrId.TryGetValue(i, out result); return result; }
        /// <summary>
        /// Uses the same keys as _attrId, so attrValue(i) pairs with attrId(i). The code does not
        /// check that both entries exist for any given i.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _attrValue = new System.Collections.Generic.Dictionary<int, int>();
        public int getCount_attrValue() { return _attrValue.Count; }
        public int attrValue(int i) { int result; _attrValue.TryGetValue(i, out result); return result; }
        private string _fashionDesc;
        public string fashionDesc
        {
            get { return _fashionDesc; }
        }
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// Matches names exactly and case-sensitively, and ignores unknown ones. Dictionary slots
        /// are written through the indexer, so a repeated column overwrites the earlier value
        /// without throwing.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "fashionId":
                    _fashionId = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "fashionName":
                    _fashionName = (string)SqlUtil.SafeGetStr(val, type);
                    break;
                case "wardrobePosId":
                    _wardrobePosId = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "initShentong":
                    _initShentong = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrId1":
                    // The suffix 1 becomes key 1, and the same mapping runs through key 8 here and
                    // in the attrValue cases.
                    _attrId[1] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrId2":
                    _attrId[2] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrId3":
                    _attrId[3] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrId4":
                    _attrId[4] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrId5":
                    _attrId[5] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrId6":
                    _attrId[6] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrId7":
                    _attrId[7] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrId8":
                    _attrId[8] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrValue1":
                    _attrValue[1] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrValue2":
                    _attrValue[2] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrValue3":
                    _attrValue[3] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrValue4":
                    _attrValue[4] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrValue5":
                    _attrValue[5] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrValue6":
                    _attrValue[6] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrValue7":
                    _attrValue[7] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrValue8":
                    _attrValue[8] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "fashionDesc":
                    _fashionDesc = (string)SqlUtil.SafeGetStr(val, type);
                    break;
            }

        }

        /// <summary>
        /// Copies scalar fields directly and refills fresh dictionaries entry by entry. If the
        /// dictionaries were assigned by reference instead, a later OnReadField call on either
        /// object would change both.
        /// </summary>
        public FashionConfig Clone()
        {
            FashionConfig clone = new FashionConfig();
            clone._fashionId = _fashionId;
            clone._fashionDesc = _fashionDesc;
            clone._fashionName = _fashionName;
            clone._wardrobePosId = _wardrobePosId;
            clone._initShentong = _initShentong;
            clone._id = _id;
            // This replaces the empty dictionary that the field initializer gave the new instance.
            clone._attrValue = new System.Collections.Generic.Dictionary<int, int>();
            foreach (System.Collections.Generic.KeyValuePair<int, int> o in _attrValue)
            {
                clone._attrValue[o.Key] = o.Value;
            }
            clone._attrId = new System.Collections.Generic.Dictionary<int, int>();
            foreach (System.Collections.Generic.KeyValuePair<int, int> o in _attrId)
            {
                clone._attrId[o.Key] = o.Value;
            }
            return clone;
        }

    }

}
