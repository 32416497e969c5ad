/*
 * Holds one row of an SQLite configuration table with six integer columns. Read passes OnReadField
 * to the reader, which calls it per column. The switch stores each matched value through SqlUtil
 * into a private field exposed by a getter, and Clone copies all six fields.
 */
using System.Collections.Generic;
using Config2;
using UnityEngine;

namespace Config2
{
    public class FashionTiangongConfig : IConfigObj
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
        private int _posId;
        public int posId
        {
            get { return _posId; }
        }
        private int _zoneId;
        public int zoneId
        {
            get { return _zoneId; }
        }
        /// <summary>
        /// The two percent fields keep the integer exactly as read. Nothing here scales them to a
        /// fraction, so callers must do any division themselves.
        /// </summary>
        private int _attrAddPercent;
        public int attrAddPercent
        {
            get { return _attrAddPercent; }
        }
        private int _shentongPercent;
        public int shentongPercent
        {
            get { return _shentongPercent; }
        }
        private int _upgradeid;
        public int upgradeid
        {
            get { return _upgradeid; }
        }
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// Matches names exactly and case-sensitively, ignores unknown columns, and lets a repeated
        /// column overwrite the earlier value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "posId":
                    _posId = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "zoneId":
                    _zoneId = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "attrAddPercent":
                    _attrAddPercent = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "shentongPercent":
                    _shentongPercent = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "upgradeid":
                    _upgradeid = (int)SqlUtil.SafeGetInt(val, type);
                    break;
            }

        }

        /// <summary>
        /// Only ints are copied, so the clone and the source are fully independent. The order of
        /// the initializer entries does not matter because each one sets a different field.
        /// </summary>
        public FashionTiangongConfig Clone()
        {

            return new FashionTiangongConfig()
            {
                _upgradeid = this._upgradeid,
                _shentongPercent = this._shentongPercent,
                _posId = this._posId,
                _attrAddPercent = this._attrAddPercent,
                _zoneId = this._zoneId,
                _id = this._id,
            };
        }

    }

}
