/*
 * Holds one award type row that maps an int timeType to a superTime string. Read hands OnReadField
 * to row.ReadRow as a callback, and that callback sets both fields by column name. Getters expose
 * them read-only, and Clone copies both.
 */
namespace Config2
{
    using SQLiteWrapper;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class TreasureAwardTypeConfig : IConfigObj
    {
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        private int _timeType;
        private string _superTime;

        /// <summary>
        /// Strings are immutable, so copying the superTime reference keeps the clone independent.
        /// </summary>
        public TreasureAwardTypeConfig Clone()
        {
            return new TreasureAwardTypeConfig { _timeType = this._timeType, _superTime = this._superTime };
        }

        /// <summary>
        /// Only timeType and superTime are recognized. Other columns are ignored, and a missing
        /// superTime leaves the string null.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "timeType":
                    this._timeType = SqlUtil.SafeGetInt(val, type);
                    break;

                case "superTime":
                    this._superTime = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        public string superTime
        {
            [CompilerGenerated]
            get { return this._superTime; }
        }

        public int timeType
        {
            [CompilerGenerated]
            get { return this._timeType; }
        }
    }
}
