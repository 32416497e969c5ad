/*
 * Holds one config row linking an integer id to a titleId. Read passes OnReadField to the row
 * reader to fill both fields, and Clone copies them into a new object.
 */
using UnityEngine;
namespace Config2
{
    public class PVPKillerTitileConfig : IConfigObj
    {
        private int _id;
        private int _titleId;

        public PVPKillerTitileConfig()
        {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int id
        {
            get
            {
                return this._id;
            }
        }

        public int titleId
        {
            get
            {
                return this._titleId;
            }
        }

        /// <summary>
        /// Other column names are skipped. A missing column leaves its field at 0, and a repeated
        /// column overwrites it.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "titleId":
                    this._titleId = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public PVPKillerTitileConfig Clone()
        {
            return new PVPKillerTitileConfig
            {
                _id = this._id,
                _titleId = this._titleId
            };
        }

        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
