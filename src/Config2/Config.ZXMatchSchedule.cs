/*
 * Holds one match schedule row: which game and type, the week and day it opens, preparation and
 * opening times as text, the hall map, a cutoff line, and player and group counts. Read hands
 * OnReadField to the row reader, and each reported column is stored in the field of the same name
 * through SafeGetInt or SafeGetStr. The properties only expose those fields. Clone returns an
 * independent copy with the same eleven values.
 */
namespace Config2
{
    using System.Collections.Generic;

    public class ZXMatchSchedule : IConfigObj
    {
        private int _id;
        private int _gameId;
        private int _gameType;
        /// <summary>
        /// The open week and open day are plain ints taken straight from the table. No range is
        /// checked here, so any limits are the caller's to enforce.
        /// </summary>
        private int _openWeek;
        private int _openDay;
        /// <summary>
        /// The preparation and opening times stay as the table's strings and are never parsed into
        /// times in this class.
        /// </summary>
        private string _prepareTime;
        private string _openTime;
        private int _hallMapId;
        private int _cutoffLine;
        private int _gamePlayer;
        private int _gameGroup;

        public ZXMatchSchedule()
        {
        }

        /// <summary>
        /// Call this before reading the properties. Until then, the ints are 0 and both time
        /// strings are null.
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

        public int gameId
        {
            get
            {
                return this._gameId;
            }
        }

        public int gameType
        {
            get
            {
                return this._gameType;
            }
        }

        public int openWeek
        {
            get
            {
                return this._openWeek;
            }
        }

        public int openDay
        {
            get
            {
                return this._openDay;
            }
        }

        public string prepareTime
        {
            get
            {
                return this._prepareTime;
            }
        }

        public string openTime
        {
            get
            {
                return this._openTime;
            }
        }

        public int hallMapId
        {
            get
            {
                return this._hallMapId;
            }
        }

        public int cutoffLine
        {
            get
            {
                return this._cutoffLine;
            }
        }

        public int gamePlayer
        {
            get
            {
                return this._gamePlayer;
            }
        }

        public int gameGroup
        {
            get
            {
                return this._gameGroup;
            }
        }

        /// <summary>
        /// Unknown or differently cased column names fall through and are ignored. A column that is
        /// never reported leaves its field at its previous value, which is 0 or null on a fresh
        /// object.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;

                case "gameId":
                    this._gameId = SqlUtil.SafeGetInt(val, type);
                    break;

                case "gameType":
                    this._gameType = SqlUtil.SafeGetInt(val, type);
                    break;

                case "openWeek":
                    this._openWeek = SqlUtil.SafeGetInt(val, type);
                    break;

                case "openDay":
                    this._openDay = SqlUtil.SafeGetInt(val, type);
                    break;

                case "prepareTime":
                    this._prepareTime = SqlUtil.SafeGetStr(val, type);
                    break;

                case "openTime":
                    this._openTime = SqlUtil.SafeGetStr(val, type);
                    break;

                case "hallMapId":
                    this._hallMapId = SqlUtil.SafeGetInt(val, type);
                    break;

                case "cutoffLine":
                    this._cutoffLine = SqlUtil.SafeGetInt(val, type);
                    break;

                case "gamePlayer":
                    this._gamePlayer = SqlUtil.SafeGetInt(val, type);
                    break;

                case "gameGroup":
                    this._gameGroup = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Every field is copied. The nine ints are values and the two strings are immutable, so
        /// nothing is shared in a way that one object could change in the other.
        /// </summary>
        public ZXMatchSchedule Clone()
        {
            return new ZXMatchSchedule { _gameGroup = this._gameGroup, _gameId = this._gameId, _openWeek = this._openWeek, _gameType = this._gameType, _openDay = this._openDay, _gamePlayer = this._gamePlayer, _openTime = this._openTime, _prepareTime = this._prepareTime, _cutoffLine = this._cutoffLine, _hallMapId = this._hallMapId, _id = this._id };
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
