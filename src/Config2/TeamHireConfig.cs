/*
 * Holds one hire option row: a hirestyle string, a hiremoney amount and a yuanhunshentong value.
 * Read hands OnReadField to row.ReadRow as the callback that sets these fields by column name.
 * Read-only getters expose them, and Clone copies all three.
 */
namespace Config2
{
    using SQLiteWrapper;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class TeamHireConfig : IConfigObj
    {
        private string _hirestyle;
        private int _hiremoney;
        private int _yuanhunshentong;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        public TeamHireConfig Clone()
        {
            // Strings are immutable, so sharing the _hirestyle reference still leaves the copy
            // independent of its source.
            return new TeamHireConfig { _yuanhunshentong = this._yuanhunshentong, _hirestyle = this._hirestyle, _hiremoney = this._hiremoney };
        }

        public string hirestyle
        {
            [CompilerGenerated]
            get { return this._hirestyle; }
        }

        public int hiremoney
        {
            [CompilerGenerated]
            get { return this._hiremoney; }
        }

        /// <summary>
        /// An unknown column name falls through every branch and changes nothing. A missing
        /// hirestyle column leaves the string null, and missing int columns leave 0.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            if (name == "yuanhunshentong")
            {
                this._yuanhunshentong = SqlUtil.SafeGetInt(val, type);
            }
            else if (name == "hirestyle")
            {
                this._hirestyle = SqlUtil.SafeGetStr(val, type);
            }
            else if (name == "hiremoney")
            {
                this._hiremoney = SqlUtil.SafeGetInt(val, type);
            }
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int yuanhunshentong
        {
            [CompilerGenerated]
            get { return this._yuanhunshentong; }
        }
    }
}
