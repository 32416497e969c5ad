/*
 * Holds one row of the cross-server event master table. The row gives the event id and name, the
 * reward picture, the date and time settings, the sign-up level and NPC, the path-finding target
 * and a tip text. OnReadField fills each private field from the column of the same name when Read
 * passes it to the row reader. Clone copies every field into a new object.
 */
using System.Collections.Generic;

namespace Config2
{
    // 连服活动统筹表
    public class LianfuTotalConfig : IConfigObj
    {
        private int _id;
        // id
        public int id
        {
            get { return _id; }
        }

        private int _activityId;
        // 活动ID
        public int activityId
        {
            get { return _activityId; }
        }

        private string _activityName;
        // 活动名称
        public string activityName
        {
            get { return _activityName; }
        }

        private string _awardTypePicId;
        // 排行榜奖励类型图片
        public string awardTypePicId
        {
            get { return _awardTypePicId; }
        }

        /// <summary>
        /// The date type, the start and end dates, the sign-up window and the start time are all
        /// kept as the raw column strings. No format is checked or parsed here, so interpreting
        /// them is left to the code that reads this row.
        /// </summary>
        private string _startDateType;
        // 开始日期类型
        public string startDateType
        {
            get { return _startDateType; }
        }

        private string _startDate;
        // 活动开始日期
        public string startDate
        {
            get { return _startDate; }
        }

        private string _endDate;
        // 活动结束日期
        public string endDate
        {
            get { return _endDate; }
        }

        private string _signupTime;
        // 报名起止时间
        public string signupTime
        {
            get { return _signupTime; }
        }

        private string _startTime;
        // 活动开始时间
        public string startTime
        {
            get { return _startTime; }
        }

        /// <summary>
        /// This is read as an integer, unlike most of the other settings in this table, which are
        /// strings.
        /// </summary>
        private int _needLevel;
        // 报名开始等级
        public int needLevel
        {
            get { return _needLevel; }
        }

        private string _signupNpcId;
        // 报名NpcId
        public string signupNpcId
        {
            get { return _signupNpcId; }
        }

        private string _pathFindingId;
        // 寻路地图Id
        public string pathFindingId
        {
            get { return _pathFindingId; }
        }

        /// <summary>
        /// The path-finding map id and position are also stored as unparsed strings, so splitting a
        /// position into coordinates happens elsewhere.
        /// </summary>
        private string _pathFindingPos;
        // 寻路坐标
        public string pathFindingPos
        {
            get { return _pathFindingPos; }
        }

        private string _tipsDesc;
        // 提示描述
        public string tipsDesc
        {
            get { return _tipsDesc; }
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // A column name not listed here falls through the switch and is ignored. A listed
            // column that is missing from the row leaves the field at 0 or null on a new object.
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "activityId":
                    _activityId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "activityName":
                    _activityName = SqlUtil.SafeGetStr(val, type);
                    break;
                case "awardTypePicId":
                    _awardTypePicId = SqlUtil.SafeGetStr(val, type);
                    break;
                case "startDateType":
                    _startDateType = SqlUtil.SafeGetStr(val, type);
                    break;
                case "startDate":
                    _startDate = SqlUtil.SafeGetStr(val, type);
                    break;
                case "endDate":
                    _endDate = SqlUtil.SafeGetStr(val, type);
                    break;
                case "signupTime":
                    _signupTime = SqlUtil.SafeGetStr(val, type);
                    break;
                case "startTime":
                    _startTime = SqlUtil.SafeGetStr(val, type);
                    break;
                case "needLevel":
                    _needLevel = SqlUtil.SafeGetInt(val, type);
                    break;
                case "signupNpcId":
                    _signupNpcId = SqlUtil.SafeGetStr(val, type);
                    break;
                case "pathFindingId":
                    _pathFindingId = SqlUtil.SafeGetStr(val, type);
                    break;
                case "pathFindingPos":
                    _pathFindingPos = SqlUtil.SafeGetStr(val, type);
                    break;
                case "tipsDesc":
                    _tipsDesc = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        public LianfuTotalConfig Clone()
        {
            // Every field is an int or an immutable string, so copying the values and references
            // makes a copy whose later changes cannot affect this one. The order of the
            // assignments does not matter.
            return new LianfuTotalConfig
            {
                _startDate = _startDate,
_tipsDesc = _tipsDesc,
_endDate = _endDate,
_pathFindingId = _pathFindingId,
_activityName = _activityName,
_needLevel = _needLevel,
_pathFindingPos = _pathFindingPos,
_startDateType = _startDateType,
_signupTime = _signupTime,
_activityId = _activityId,
_startTime = _startTime,
_awardTypePicId = _awardTypePicId,
_signupNpcId = _signupNpcId,
_id = _id,
            };
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        // -----fields order index map-----
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
