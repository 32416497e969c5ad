/*
 * Exposes one row of a task-circle configuration table as read-only values. Read passes the
 * partial class's OnReadField to the reader's ReadRow, and every property and lookup method here
 * returns the private fields that this callback fills. Single columns appear as properties.
 * Numbered column groups are kept in int-keyed dictionaries and exposed as a pair of methods: one
 * gives how many entries were stored, the other returns the value for a key. Nothing here writes
 * state, so values stay at their defaults until Read has run.
 */
using SQLiteWrapper;

namespace Config2
{
    public partial class TaskCircleLianfuConfig : IConfigObj
    {
        /// <summary>
        /// Fields are set only through the OnReadField callback. A column that the reader never
        /// reports leaves its field at 0, null or an empty map.
        /// </summary>
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int circleTaskId
        {
            get
            {
                return _circleTaskId;
            }
        }
        public int catId
        {
            get
            {
                return _catId;
            }
        }
        public int circleMaxTimes
        {
            get
            {
                return _circleMaxTimes;
            }
        }
        public int getTaskNPCId
        {
            get
            {
                return _getTaskNPCId;
            }
        }
        public int submitNPCId
        {
            get
            {
                return _submitNPCId;
            }
        }
        public int minLevel
        {
            get
            {
                return _minLevel;
            }
        }
        public int maxLevel
        {
            get
            {
                return _maxLevel;
            }
        }
        /// <summary>
        /// One of three string-typed values in this class, with refreshMoneyType and
        /// quickFinishMoneyType; it stays null until a row supplying it is read.
        /// </summary>
        public string rollTaskId
        {
            get
            {
                return _rollTaskId;
            }
        }
        /// <summary>
        /// Counts stored entries, not the highest key: with columns upgradeSuccessRate1 to 5 all
        /// read this is 5 and the keys run 1 to 5.
        /// </summary>
        public int getCount_upgradeSuccessRate()
        {
            return _upgradeSuccessRate.Count;
        }
        /// <summary>
        /// TryGetValue leaves v at 0 when the key is absent, so an index such as 0 or 6 yields 0
        /// instead of throwing. That 0 cannot be told apart from a stored zero.
        /// </summary>
        public int upgradeSuccessRate(int i)
        {
            int v;
            _upgradeSuccessRate.TryGetValue(i, out v);
            return v;
        }
        public int getCount_baseStarExp()
        {
            return _baseStarExp.Count;
        }
        public int baseStarExp(int i)
        {
            int v;
            _baseStarExp.TryGetValue(i, out v);
            return v;
        }
        public int getCount_rewardMoneyID()
        {
            return _rewardMoneyID.Count;
        }
        public int rewardMoneyID(int i)
        {
            int v;
            _rewardMoneyID.TryGetValue(i, out v);
            return v;
        }
        public int getCount_rewardMoneyNum()
        {
            return _rewardMoneyNum.Count;
        }
        public int rewardMoneyNum(int i)
        {
            int v;
            _rewardMoneyNum.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// Keys for this group are 20 to 24, not 1 to 5, so a full read gives a count of 5 while
        /// awardMoneyType(1) returns 0.
        /// </summary>
        public int getCount_awardMoneyType()
        {
            return _awardMoneyType.Count;
        }
        public int awardMoneyType(int i)
        {
            int v;
            _awardMoneyType.TryGetValue(i, out v);
            return v;
        }
        public int getCount_awardMoneyNum()
        {
            return _awardMoneyNum.Count;
        }
        public int awardMoneyNum(int i)
        {
            int v;
            _awardMoneyNum.TryGetValue(i, out v);
            return v;
        }
        public int getCount_rewardObjID()
        {
            return _rewardObjID.Count;
        }
        public int rewardObjID(int i)
        {
            int v;
            _rewardObjID.TryGetValue(i, out v);
            return v;
        }
        public int getCount_rewardObjNum()
        {
            return _rewardObjNum.Count;
        }
        public int rewardObjNum(int i)
        {
            int v;
            _rewardObjNum.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// Keys here start at 2: with all four columns read the count is 4 but the stored keys are
        /// 2, 3, 4 and 5. Index with keys 2 to 5, not 1 to the count.
        /// </summary>
        public int getCount_awardDropId()
        {
            return _awardDropId.Count;
        }
        public int awardDropId(int i)
        {
            int v;
            _awardDropId.TryGetValue(i, out v);
            return v;
        }
        public int refreshObjId
        {
            get
            {
                return _refreshObjId;
            }
        }
        public int refreshObjNum
        {
            get
            {
                return _refreshObjNum;
            }
        }
        public string refreshMoneyType
        {
            get
            {
                return _refreshMoneyType;
            }
        }
        public int refreshMoneyNum
        {
            get
            {
                return _refreshMoneyNum;
            }
        }
        public int quickFinishObjId
        {
            get
            {
                return _quickFinishObjId;
            }
        }
        public int quickFinishObjNum
        {
            get
            {
                return _quickFinishObjNum;
            }
        }
        public string quickFinishMoneyType
        {
            get
            {
                return _quickFinishMoneyType;
            }
        }
        public int quickFinishMoneyNum
        {
            get
            {
                return _quickFinishMoneyNum;
            }
        }
        /// <summary>
        /// The getTaskNPC and submitNPC locations are each a map id plus X and Y, each read from
        /// its own int column.
        /// </summary>
        public int getTaskNPCMapId
        {
            get
            {
                return _getTaskNPCMapId;
            }
        }
        public int getTaskNPCX
        {
            get
            {
                return _getTaskNPCX;
            }
        }
        public int getTaskNPCY
        {
            get
            {
                return _getTaskNPCY;
            }
        }
        public int submitNPCMapId
        {
            get
            {
                return _submitNPCMapId;
            }
        }
        public int submitNPCX
        {
            get
            {
                return _submitNPCX;
            }
        }
        public int submitNPCY
        {
            get
            {
                return _submitNPCY;
            }
        }
    }
}
