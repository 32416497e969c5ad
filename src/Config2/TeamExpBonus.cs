/*
 * Holds one team experience bonus row with two int values, a team people count and getExpParam.
 * Read hands OnReadField to row.ReadRow as a callback, and that callback sets the private fields
 * by column name. The getters expose the fields read-only, and Clone copies both.
 */
namespace Config2
{
    using SQLiteWrapper;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class TeamExpBonus : IConfigObj
    {
        private int _getExpParam;
        private int _teamPeopleCount;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        public TeamExpBonus Clone()
        {
            return new TeamExpBonus { _getExpParam = this._getExpParam, _teamPeopleCount = this._teamPeopleCount };
        }

        public int getExpParam
        {
            [CompilerGenerated]
            get { return this._getExpParam; }
        }

        public int teamPeopleCount
        {
            [CompilerGenerated]
            get { return this._teamPeopleCount; }
        }

        /// <summary>
        /// Column names must match exactly, including case. Any other column is ignored, so a row
        /// without teamPeopleCount leaves that field at 0.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            if (name == "teamPeopleCount")
            {
                this._teamPeopleCount = SqlUtil.SafeGetInt(val, type);
            }
            else if (name == "getExpParam")
            {
                this._getExpParam = SqlUtil.SafeGetInt(val, type);
            }
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }
    }
}
