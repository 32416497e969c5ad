/*
 * Holds a string id and a string value from one config row. Read routes each column through
 * OnReadField, which keeps only the id and val columns, and Clone copies both strings into a new
 * object.
 */
using UnityEngine;
namespace Config2
{
    public class PVPFamilyBasic : IConfigObj
    {
        private string _id;
        private string _val;

        public PVPFamilyBasic()
        {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
        }

        public string id
        {
            get
            {
                return this._id;
            }
        }

        public string val
        {
            get
            {
                return this._val;
            }
        }

        /// <summary>
        /// Both columns are read with SqlUtil.SafeGetStr. Any other column name is skipped, and a
        /// field whose column never arrives stays null.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetStr(val, type);
                    break;
                case "val":
                    this._val = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        public PVPFamilyBasic Clone()
        {
            return new PVPFamilyBasic
            {
                _id = this._id,
                _val = this._val
            };
        }

        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
