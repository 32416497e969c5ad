/*
 * Holds one row of an SQLite table with two integer columns, filled by OnReadField through the
 * reader's per-column callback, and copied by Clone.
 */
using System.Collections.Generic;
using Config2;
using UnityEngine;

namespace Config2
{
    public class FashionBasicConfig : IConfigObj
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
        private int _upgradid;
        public int upgradid
        {
            get { return _upgradid; }
        }
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// Only "id" and "upgradid" are recognised, with the name spelled exactly as written. Any
        /// other column is ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "upgradid":
                    _upgradid = (int)SqlUtil.SafeGetInt(val, type);
                    break;
            }

        }

        /// <summary>
        /// Copies both ints, so the clone is fully independent of the source.
        /// </summary>
        public FashionBasicConfig Clone()
        {

            return new FashionBasicConfig()
            {
                _upgradid = this._upgradid,
                _id = this._id,
            };
        }

    }

}
