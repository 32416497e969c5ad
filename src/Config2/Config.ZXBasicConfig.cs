/*
 * Holds one row of a basic settings table: an id, a level, player, match and group counts, and one
 * confirm-time value kept as text. Read hands OnReadField to the row reader. OnReadField converts
 * each reported column and stores it in the field of the same name. The properties are read-only
 * views of those fields, and Clone copies them into a new object.
 */
namespace Config2
{
    using System.Collections.Generic;

    public class ZXBasicConfig : IConfigObj
    {
        private int _id;
        private int _level;
        private int _playerNum;
        private int _rankMatchTotalNum;
        private int _groupNum;
        /// <summary>
        /// Stored as the raw string from the table. Nothing here parses it into a time, so any
        /// format checks fall to the caller.
        /// </summary>
        private string _competionAreaConfirmTime;

        public ZXBasicConfig()
        {
        }

        /// <summary>
        /// Values are only filled in by the callbacks this triggers. Before that, the int
        /// properties are 0 and competionAreaConfirmTime is null.
        /// </summary>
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

        public int level
        {
            get
            {
                return this._level;
            }
        }

        public int playerNum
        {
            get
            {
                return this._playerNum;
            }
        }

        public int rankMatchTotalNum
        {
            get
            {
                return this._rankMatchTotalNum;
            }
        }

        public int groupNum
        {
            get
            {
                return this._groupNum;
            }
        }

        public string competionAreaConfirmTime
        {
            get
            {
                return this._competionAreaConfirmTime;
            }
        }

        /// <summary>
        /// Column names must match exactly, including the spelling competionAreaConfirmTime.
        /// Unknown names are ignored, and missing columns leave their fields unchanged.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;

                case "level":
                    this._level = SqlUtil.SafeGetInt(val, type);
                    break;

                case "playerNum":
                    this._playerNum = SqlUtil.SafeGetInt(val, type);
                    break;

                case "rankMatchTotalNum":
                    this._rankMatchTotalNum = SqlUtil.SafeGetInt(val, type);
                    break;

                case "groupNum":
                    this._groupNum = SqlUtil.SafeGetInt(val, type);
                    break;

                case "competionAreaConfirmTime":
                    this._competionAreaConfirmTime = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        /// <summary>
        /// Copies all six fields. The shared string is immutable, so the two objects stay
        /// independent.
        /// </summary>
        public ZXBasicConfig Clone()
        {
            return new ZXBasicConfig { _competionAreaConfirmTime = this._competionAreaConfirmTime, _level = this._level, _groupNum = this._groupNum, _playerNum = this._playerNum, _id = this._id, _rankMatchTotalNum = this._rankMatchTotalNum };
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
