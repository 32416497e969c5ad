/*
 * Holds one row of a settings table for a circle task, filled column by column from a SQLite
 * reader and then exposed read-only. Read hands OnReadField to the reader as a callback, and
 * OnReadField matches each column name either to a scalar field or to one slot of six dictionaries
 * keyed by the number in the column name. Scalar properties return the stored value. The indexed
 * getters look up a slot and fall back to the type default when that column was never read. Clone
 * makes an independent copy with fresh dictionaries, so reading further columns into one object
 * leaves the other unchanged.
 */
namespace Config2
{
    using System.Collections.Generic;

    /// <summary>
    /// Implements IConfigObj. A new instance starts with every numeric field at 0, both string
    /// fields null and six empty dictionaries, and gains values only as OnReadField sees matching
    /// column names.
    /// </summary>
    public class TaskCircleWeeklyDailySettingConfig : IConfigObj
    {
        /// <summary>
        /// Each scalar field maps to exactly one column, named like the field without the
        /// underscore; if that column is absent the field keeps its default of 0 or null.
        /// </summary>
        private int _circleTaskId;
        private int _catId;
        private int _nextCatId;
        private int _getTaskLimit;
        private int _circleMaxTimes;
        private int _getTaskNPCId;
        private int _submitNPCId;
        private int _minLevel;
        private int _maxLevel;
        /// <summary>
        /// Holds the string values of columns circle1 to circle10 under keys 1 to 10; the key is
        /// the number in the column name, so key 0 is never written.
        /// </summary>
        private Dictionary<int, string> _circle = new Dictionary<int, string>();
        /// <summary>
        /// The five int dictionaries follow the same scheme: baseStarExp, lingQi, rewardMoneyID and
        /// rewardMoneyNum use keys 1 to 5, while upgradeSuccessRate uses keys 1 to 4.
        /// </summary>
        private Dictionary<int, int> _baseStarExp = new Dictionary<int, int>();
        private Dictionary<int, int> _upgradeSuccessRate = new Dictionary<int, int>();
        private Dictionary<int, int> _lingQi = new Dictionary<int, int>();
        private Dictionary<int, int> _rewardMoneyID = new Dictionary<int, int>();
        private Dictionary<int, int> _rewardMoneyNum = new Dictionary<int, int>();
        private int _awardDropId5;
        private int _refreshObjId;
        private int _refreshObjNum;
        /// <summary>
        /// This field and _quickFinishMoneyType are the only scalar fields read through SafeGetStr;
        /// every other scalar is read through SafeGetInt.
        /// </summary>
        private string _refreshMoneyType;
        private int _refreshMoneyNum;
        private int _quickFinishObjId;
        private int _quickFinishObjNum;
        private string _quickFinishMoneyType;
        private int _quickFinishMoneyNum;
        private int _getTaskNPCMapId;
        private int _getTaskNPCX;
        private int _getTaskNPCY;
        private int _submitNPCMapId;
        private int _submitNPCX;
        private int _submitNPCY;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// The field initializers have already created the six empty dictionaries before this body
        /// runs, so an object that never sees a column still answers every getter with defaults
        /// instead of throwing.
        /// </summary>
        public TaskCircleWeeklyDailySettingConfig()
        {
        }

        /// <summary>
        /// Copies all 24 scalar fields through the object initializer, then gives the copy its own
        /// dictionaries filled entry by entry. The two string fields share references with the
        /// source, and because .NET strings are immutable they cannot be changed in place.
        /// </summary>
        public TaskCircleWeeklyDailySettingConfig Clone()
        {
            TaskCircleWeeklyDailySettingConfig config = new TaskCircleWeeklyDailySettingConfig { 
                _quickFinishObjNum = this._quickFinishObjNum, _refreshMoneyNum = this._refreshMoneyNum, _catId = this._catId, _submitNPCMapId = this._submitNPCMapId, _awardDropId5 = this._awardDropId5, _refreshObjNum = this._refreshObjNum, _circleMaxTimes = this._circleMaxTimes, _getTaskLimit = this._getTaskLimit, _getTaskNPCId = this._getTaskNPCId, _getTaskNPCMapId = this._getTaskNPCMapId, 
                _getTaskNPCY = this._getTaskNPCY, _getTaskNPCX = this._getTaskNPCX, _submitNPCY = this._submitNPCY, _submitNPCX = this._submitNPCX, _maxLevel = this._maxLevel, _circleTaskId = this._circleTaskId, _refreshObjId = this._refreshObjId, _submitNPCId = this._submitNPCId, _minLevel = this._minLevel, _quickFinishMoneyNum = this._quickFinishMoneyNum, 
                _quickFinishObjId = this._quickFinishObjId, _refreshMoneyType = this._refreshMoneyType, _quickFinishMoneyType = this._quickFinishMoneyType, _nextCatId = this._nextCatId
             };
            // Each dictionary is rebuilt key by key so a later OnReadField on either object
            // changes only that object; for example, storing 9 for lingQi1 on the clone leaves
            // lingQi(1) on the source unchanged.
            config._lingQi = new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> pair in this._lingQi)
            {
                config._lingQi[pair.Key] = pair.Value;
            }
            config._rewardMoneyNum = new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> pair in this._rewardMoneyNum)
            {
                config._rewardMoneyNum[pair.Key] = pair.Value;
            }
            config._rewardMoneyID = new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> pair in this._rewardMoneyID)
            {
                config._rewardMoneyID[pair.Key] = pair.Value;
            }
            config._baseStarExp = new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> pair in this._baseStarExp)
            {
                config._baseStarExp[pair.Key] = pair.Value;
            }
            // _circle is copied the same way, but its values are strings, so the entries share
            // string references rather than boxed numbers.
            config._circle = new Dictionary<int, string>();
            foreach (KeyValuePair<int, string> pair in this._circle)
            {
                config._circle[pair.Key] = pair.Value;
            }
            config._upgradeSuccessRate = new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> pair in this._upgradeSuccessRate)
            {
                config._upgradeSuccessRate[pair.Key] = pair.Value;
            }
            return config;
        }

        /// <summary>
        /// Returns the text stored for column circleN. When the key is absent, TryGetValue writes
        /// default(string) into result and replaces the string.Empty set above, so circle(0) or
        /// circle(11) returns null, not an empty string.
        /// </summary>
        public string circle(int i)
        {
            string result = string.Empty;
            this._circle.TryGetValue(i, out result);
            return result;
        }

        /// <summary>
        /// The getCount_ methods report how many numbered columns were actually read into each
        /// dictionary, not the size of the numbered range. If a table has only circle1 to circle3,
        /// getCount_circle() is 3. The filled keys run 1..Count only when the columns read are
        /// contiguous.
        /// </summary>
        public int getCount_baseStarExp()
        {
            return this._baseStarExp.Count;
        }

        /// <summary>
        /// A repeated column overwrites its own key, so this count never exceeds 10; the same
        /// reasoning caps the others at 5, or at 4 for upgradeSuccessRate.
        /// </summary>
        public int getCount_circle()
        {
            return this._circle.Count;
        }

        public int getCount_lingQi()
        {
            return this._lingQi.Count;
        }

        public int getCount_rewardMoneyID()
        {
            return this._rewardMoneyID.Count;
        }

        public int getCount_rewardMoneyNum()
        {
            return this._rewardMoneyNum.Count;
        }

        public int getCount_upgradeSuccessRate()
        {
            return this._upgradeSuccessRate.Count;
        }

        /// <summary>
        /// Called with one column's name, raw value and SQLite type. It stores the converted value
        /// in the matching field and returns at the first match. A null name, or a name that
        /// matches no case, is ignored without error. A name seen twice overwrites the earlier
        /// value. Converting val to int or string is left entirely to SqlUtil.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            string str = name;
            if (str != null)
            {
                // circleTaskId is tested first with an inverted condition: every other name goes
                // down this chain, and circleTaskId itself lands in the else branch at the bottom.
                if (str != "circleTaskId")
                {
                    if (str == "catId")
                    {
                        this._catId = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "nextCatId")
                    {
                        this._nextCatId = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "getTaskLimit")
                    {
                        this._getTaskLimit = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "circleMaxTimes")
                    {
                        this._circleMaxTimes = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "getTaskNPCId")
                    {
                        this._getTaskNPCId = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "submitNPCId")
                    {
                        this._submitNPCId = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "minLevel")
                    {
                        this._minLevel = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "maxLevel")
                    {
                        this._maxLevel = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    // Numbered columns write into a dictionary slot keyed by the column's number;
                    // for example, circle7 is stored under key 7 and read back through circle(7).
                    if (str == "circle1")
                    {
                        this._circle[0x1] = SqlUtil.SafeGetStr(val, type);
                        return;
                    }
                    if (str == "circle2")
                    {
                        this._circle[0x2] = SqlUtil.SafeGetStr(val, type);
                        return;
                    }
                    if (str == "circle3")
                    {
                        this._circle[0x3] = SqlUtil.SafeGetStr(val, type);
                        return;
                    }
                    if (str == "circle4")
                    {
                        this._circle[0x4] = SqlUtil.SafeGetStr(val, type);
                        return;
                    }
                    if (str == "circle5")
                    {
                        this._circle[0x5] = SqlUtil.SafeGetStr(val, type);
                        return;
                    }
                    if (str == "circle6")
                    {
                        this._circle[0x6] = SqlUtil.SafeGetStr(val, type);
                        return;
                    }
                    if (str == "circle7")
                    {
                        this._circle[7] = SqlUtil.SafeGetStr(val, type);
                        return;
                    }
                    if (str == "circle8")
                    {
                        this._circle[8] = SqlUtil.SafeGetStr(val, type);
                        return;
                    }
                    if (str == "circle9")
                    {
                        this._circle[9] = SqlUtil.SafeGetStr(val, type);
                        return;
                    }
                    if (str == "circle10")
                    {
                        this._circle[10] = SqlUtil.SafeGetStr(val, type);
                        return;
                    }
                    // baseStarExp1 to baseStarExp5 fill keys 1 to 5 of _baseStarExp, which
                    // baseStarExp(i) and getCount_baseStarExp read.
                    if (str == "baseStarExp1")
                    {
                        this._baseStarExp[1] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "baseStarExp2")
                    {
                        this._baseStarExp[2] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "baseStarExp3")
                    {
                        this._baseStarExp[3] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "baseStarExp4")
                    {
                        this._baseStarExp[4] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "baseStarExp5")
                    {
                        this._baseStarExp[5] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    // The upgradeSuccessRate cases stop at 4, so a column named
                    // upgradeSuccessRate5 matches no case and is dropped.
                    if (str == "upgradeSuccessRate1")
                    {
                        this._upgradeSuccessRate[1] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "upgradeSuccessRate2")
                    {
                        this._upgradeSuccessRate[2] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "upgradeSuccessRate3")
                    {
                        this._upgradeSuccessRate[3] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "upgradeSuccessRate4")
                    {
                        this._upgradeSuccessRate[4] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    // lingQi1 to lingQi5 fill keys 1 to 5 of _lingQi.
                    if (str == "lingQi1")
                    {
                        this._lingQi[1] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "lingQi2")
                    {
                        this._lingQi[2] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "lingQi3")
                    {
                        this._lingQi[3] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "lingQi4")
                    {
                        this._lingQi[4] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "lingQi5")
                    {
                        this._lingQi[5] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    // rewardMoneyID and rewardMoneyNum use the same keys 1 to 5. A caller can read
                    // slot n of each, and gets 0 for whichever of the two columns was absent.
                    if (str == "rewardMoneyID1")
                    {
                        this._rewardMoneyID[1] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "rewardMoneyID2")
                    {
                        this._rewardMoneyID[2] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "rewardMoneyID3")
                    {
                        this._rewardMoneyID[3] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "rewardMoneyID4")
                    {
                        this._rewardMoneyID[4] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "rewardMoneyID5")
                    {
                        this._rewardMoneyID[5] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "rewardMoneyNum1")
                    {
                        this._rewardMoneyNum[1] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "rewardMoneyNum2")
                    {
                        this._rewardMoneyNum[2] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "rewardMoneyNum3")
                    {
                        this._rewardMoneyNum[3] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "rewardMoneyNum4")
                    {
                        this._rewardMoneyNum[4] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "rewardMoneyNum5")
                    {
                        this._rewardMoneyNum[5] = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    // awardDropId5 is a plain scalar column despite its trailing digit; it goes
                    // into no dictionary.
                    if (str == "awardDropId5")
                    {
                        this._awardDropId5 = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "refreshObjId")
                    {
                        this._refreshObjId = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "refreshObjNum")
                    {
                        this._refreshObjNum = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    // Read as a string, unlike the neighbouring refresh columns, which are ints.
                    if (str == "refreshMoneyType")
                    {
                        this._refreshMoneyType = SqlUtil.SafeGetStr(val, type);
                        return;
                    }
                    if (str == "refreshMoneyNum")
                    {
                        this._refreshMoneyNum = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "quickFinishObjId")
                    {
                        this._quickFinishObjId = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "quickFinishObjNum")
                    {
                        this._quickFinishObjNum = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    // Read as a string, like refreshMoneyType; the object, count and money-number
                    // columns around it are ints.
                    if (str == "quickFinishMoneyType")
                    {
                        this._quickFinishMoneyType = SqlUtil.SafeGetStr(val, type);
                        return;
                    }
                    if (str == "quickFinishMoneyNum")
                    {
                        this._quickFinishMoneyNum = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    // The NPC map id and X and Y coordinates come from separate columns, and each
                    // falls back to 0 on its own if its column is missing.
                    if (str == "getTaskNPCMapId")
                    {
                        this._getTaskNPCMapId = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "getTaskNPCX")
                    {
                        this._getTaskNPCX = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "getTaskNPCY")
                    {
                        this._getTaskNPCY = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "submitNPCMapId")
                    {
                        this._submitNPCMapId = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    if (str == "submitNPCX")
                    {
                        this._submitNPCX = SqlUtil.SafeGetInt(val, type);
                        return;
                    }
                    // The final case is inverted: any name that is not submitNPCY returns without
                    // storing, and only submitNPCY falls through to the assignment below.
                    if (str != "submitNPCY")
                    {
                        return;
                    }
                    this._submitNPCY = SqlUtil.SafeGetInt(val, type);
                }
                else
                {
                    // Reached only when the name is exactly circleTaskId.
                    this._circleTaskId = SqlUtil.SafeGetInt(val, type);
                }
            }
        }

        /// <summary>
        /// Does no parsing itself. It passes OnReadField to row.ReadRow as the callback, so column
        /// matching for this class happens only inside OnReadField.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
        }

        /// <summary>
        /// The properties have no setters. After Read, values change only through further calls to
        /// the public OnReadField. Returns 0 if no awardDropId5 column was read.
        /// </summary>
        public int awardDropId5
        {
            get
            {
                return this._awardDropId5;
            }
        }

        /// <summary>
        /// Returns 0 for any key outside 1 to 5 and for a column that was not read, so a stored 0
        /// and a missing column look the same; getCount_baseStarExp tells how many slots were
        /// filled.
        /// </summary>
        public int baseStarExp(int i)
        {
            int result = 0;
            this._baseStarExp.TryGetValue(i, out result);
            return result;
        }

        public int catId
        {
            get
            {
                return this._catId;
            }
        }

        public int circleMaxTimes
        {
            get
            {
                return this._circleMaxTimes;
            }
        }

        /// <summary>
        /// Filled only by the else branch of OnReadField, reached when the column name is exactly
        /// circleTaskId.
        /// </summary>
        public int circleTaskId
        {
            get
            {
                return this._circleTaskId;
            }
        }

        public int getTaskLimit
        {
            get
            {
                return this._getTaskLimit;
            }
        }

        public int getTaskNPCId
        {
            get
            {
                return this._getTaskNPCId;
            }
        }

        /// <summary>
        /// Together with getTaskNPCX and getTaskNPCY, gives where the task is picked up; the three
        /// values are not checked against each other here.
        /// </summary>
        public int getTaskNPCMapId
        {
            get
            {
                return this._getTaskNPCMapId;
            }
        }

        public int getTaskNPCX
        {
            get
            {
                return this._getTaskNPCX;
            }
        }

        public int getTaskNPCY
        {
            get
            {
                return this._getTaskNPCY;
            }
        }

        /// <summary>
        /// Same lookup as baseStarExp over keys 1 to 5 of _lingQi, returning 0 when the slot is
        /// missing.
        /// </summary>
        public int lingQi(int i)
        {
            int result = 0;
            this._lingQi.TryGetValue(i, out result);
            return result;
        }

        /// <summary>
        /// minLevel and maxLevel are returned exactly as read; this class does not check their
        /// order against each other.
        /// </summary>
        public int maxLevel
        {
            get
            {
                return this._maxLevel;
            }
        }

        public int minLevel
        {
            get
            {
                return this._minLevel;
            }
        }

        public int nextCatId
        {
            get
            {
                return this._nextCatId;
            }
        }

        public int quickFinishMoneyNum
        {
            get
            {
                return this._quickFinishMoneyNum;
            }
        }

        /// <summary>
        /// Null when no quickFinishMoneyType column was read, because the field has no initializer.
        /// </summary>
        public string quickFinishMoneyType
        {
            get
            {
                return this._quickFinishMoneyType;
            }
        }

        public int quickFinishObjId
        {
            get
            {
                return this._quickFinishObjId;
            }
        }

        public int quickFinishObjNum
        {
            get
            {
                return this._quickFinishObjNum;
            }
        }

        public int refreshMoneyNum
        {
            get
            {
                return this._refreshMoneyNum;
            }
        }

        /// <summary>
        /// Null when no refreshMoneyType column was read, for the same reason as
        /// quickFinishMoneyType.
        /// </summary>
        public string refreshMoneyType
        {
            get
            {
                return this._refreshMoneyType;
            }
        }

        public int refreshObjId
        {
            get
            {
                return this._refreshObjId;
            }
        }

        public int refreshObjNum
        {
            get
            {
                return this._refreshObjNum;
            }
        }

        /// <summary>
        /// Returns the value for column rewardMoneyIDn, or 0 for a key outside 1 to 5 or a column
        /// that was not read.
        /// </summary>
        public int rewardMoneyID(int i)
        {
            int result = 0;
            this._rewardMoneyID.TryGetValue(i, out result);
            return result;
        }

        /// <summary>
        /// Returns the value for column rewardMoneyNumn, or 0 when that slot is missing; it is
        /// looked up independently of rewardMoneyID(i).
        /// </summary>
        public int rewardMoneyNum(int i)
        {
            int result = 0;
            this._rewardMoneyNum.TryGetValue(i, out result);
            return result;
        }

        public int submitNPCId
        {
            get
            {
                return this._submitNPCId;
            }
        }

        /// <summary>
        /// submitNPCMapId, submitNPCX and submitNPCY each come from their own column and each
        /// default to 0 independently.
        /// </summary>
        public int submitNPCMapId
        {
            get
            {
                return this._submitNPCMapId;
            }
        }

        public int submitNPCX
        {
            get
            {
                return this._submitNPCX;
            }
        }

        public int submitNPCY
        {
            get
            {
                return this._submitNPCY;
            }
        }

        /// <summary>
        /// Only keys 1 to 4 are ever written, so upgradeSuccessRate(5) or any higher index always
        /// returns 0.
        /// </summary>
        public int upgradeSuccessRate(int i)
        {
            int result = 0;
            this._upgradeSuccessRate.TryGetValue(i, out result);
            return result;
        }
    }
}
