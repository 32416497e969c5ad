/*
 * Holds one row of a match configuration table: sixteen integer settings covering the battle map,
 * timing, scores, money rewards, a special game and game-count reduction. Read passes OnReadField
 * to the row reader as a callback. Each callback picks the field by column name and stores it as
 * an int. Nothing else writes these fields, so the getters return whatever the last read left
 * behind. Clone copies all sixteen values into a new, independent object.
 */
namespace Config2
{
    using System.Collections.Generic;

    public class ZXAuditionMatch : IConfigObj
    {
        /// <summary>
        /// Each field takes its value from the column whose name matches it without the leading
        /// underscore. A column that is never reported keeps the field at 0. A 0 is therefore
        /// indistinguishable from an explicit zero in the table.
        /// </summary>
        private int _id;
        private int _battleMapId;
        private int _matchTime;
        private int _dailyGetHonorMatch;
        private int _winScore;
        private int _loseScore;
        private int _successMoneyType1;
        private int _successMoneyNum1;
        private int _failMoneyType1;
        private int _failMoneyNum1;
        private int _specialGame;
        private int _specialGameAwardId;
        private int _seedPlayerAwardObjId;
        private int _specialGameAwardNum;
        private int _reduceGameTimes;
        private int _reduceGameRatio;

        public ZXAuditionMatch()
        {
        }

        /// <summary>
        /// Call this once per row before reading any property. Calling it again on the same object
        /// with another row overwrites only the columns that row reports.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
        }

        /// <summary>
        /// All properties are getters with no setters. Callers can read the configuration but can
        /// change it only through Read or OnReadField.
        /// </summary>
        public int id
        {
            get
            {
                return this._id;
            }
        }

        public int battleMapId
        {
            get
            {
                return this._battleMapId;
            }
        }

        public int matchTime
        {
            get
            {
                return this._matchTime;
            }
        }

        public int dailyGetHonorMatch
        {
            get
            {
                return this._dailyGetHonorMatch;
            }
        }

        public int winScore
        {
            get
            {
                return this._winScore;
            }
        }

        public int loseScore
        {
            get
            {
                return this._loseScore;
            }
        }

        public int successMoneyType1
        {
            get
            {
                return this._successMoneyType1;
            }
        }

        public int successMoneyNum1
        {
            get
            {
                return this._successMoneyNum1;
            }
        }

        public int failMoneyType1
        {
            get
            {
                return this._failMoneyType1;
            }
        }

        public int failMoneyNum1
        {
            get
            {
                return this._failMoneyNum1;
            }
        }

        public int specialGame
        {
            get
            {
                return this._specialGame;
            }
        }

        public int specialGameAwardId
        {
            get
            {
                return this._specialGameAwardId;
            }
        }

        public int seedPlayerAwardObjId
        {
            get
            {
                return this._seedPlayerAwardObjId;
            }
        }

        public int specialGameAwardNum
        {
            get
            {
                return this._specialGameAwardNum;
            }
        }

        public int reduceGameTimes
        {
            get
            {
                return this._reduceGameTimes;
            }
        }

        public int reduceGameRatio
        {
            get
            {
                return this._reduceGameRatio;
            }
        }

        /// <summary>
        /// Every column in this table is read through SafeGetInt, including the ones whose names
        /// suggest a type code or an id. The match on the column name is exact and case-sensitive.
        /// A name not in the list, or one spelled differently, is silently dropped and leaves its
        /// field unchanged. So a renamed column in the table shows up here as a value stuck at 0,
        /// not as an error.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;

                case "battleMapId":
                    this._battleMapId = SqlUtil.SafeGetInt(val, type);
                    break;

                case "matchTime":
                    this._matchTime = SqlUtil.SafeGetInt(val, type);
                    break;

                case "dailyGetHonorMatch":
                    this._dailyGetHonorMatch = SqlUtil.SafeGetInt(val, type);
                    break;

                case "winScore":
                    this._winScore = SqlUtil.SafeGetInt(val, type);
                    break;

                case "loseScore":
                    this._loseScore = SqlUtil.SafeGetInt(val, type);
                    break;

                case "successMoneyType1":
                    this._successMoneyType1 = SqlUtil.SafeGetInt(val, type);
                    break;

                case "successMoneyNum1":
                    this._successMoneyNum1 = SqlUtil.SafeGetInt(val, type);
                    break;

                case "failMoneyType1":
                    this._failMoneyType1 = SqlUtil.SafeGetInt(val, type);
                    break;

                case "failMoneyNum1":
                    this._failMoneyNum1 = SqlUtil.SafeGetInt(val, type);
                    break;

                case "specialGame":
                    this._specialGame = SqlUtil.SafeGetInt(val, type);
                    break;

                case "specialGameAwardId":
                    this._specialGameAwardId = SqlUtil.SafeGetInt(val, type);
                    break;

                case "seedPlayerAwardObjId":
                    this._seedPlayerAwardObjId = SqlUtil.SafeGetInt(val, type);
                    break;

                case "specialGameAwardNum":
                    this._specialGameAwardNum = SqlUtil.SafeGetInt(val, type);
                    break;

                case "reduceGameTimes":
                    this._reduceGameTimes = SqlUtil.SafeGetInt(val, type);
                    break;

                case "reduceGameRatio":
                    this._reduceGameRatio = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// All sixteen fields are value types, so the copy shares no state with the source. Reading
        /// a new row into either object afterwards does not affect the other. The initializer lists
        /// the fields in a different order from the declarations, but every one is present.
        /// </summary>
        public ZXAuditionMatch Clone()
        {
            return new ZXAuditionMatch { _loseScore = this._loseScore, _specialGameAwardNum = this._specialGameAwardNum, _failMoneyType1 = this._failMoneyType1, _specialGame = this._specialGame, _successMoneyType1 = this._successMoneyType1, _reduceGameRatio = this._reduceGameRatio, _specialGameAwardId = this._specialGameAwardId, _dailyGetHonorMatch = this._dailyGetHonorMatch, _failMoneyNum1 = this._failMoneyNum1, _successMoneyNum1 = this._successMoneyNum1, _seedPlayerAwardObjId = this._seedPlayerAwardObjId, _matchTime = this._matchTime, _reduceGameTimes = this._reduceGameTimes, _battleMapId = this._battleMapId, _winScore = this._winScore, _id = this._id };
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
