/*
 * Holds one row of a daily activity table as read-only values. Read gives OnReadField to the row
 * reader, and OnReadField switches on the column name, converts the value with the SqlUtil getter
 * that matches the field's width (byte, short, int or string), and stores it. The getters expose
 * the stored values unchanged: time strings, reward strings and open-window parameters are never
 * parsed or checked here. Clone copies every field into a new instance.
 */
using System.Collections.Generic;
using UnityEngine;


namespace Config2
{
    public class ActivityDailyActivityConfig : IConfigObj
    {

        /// <summary>
        /// Read doesn't reset the object. Columns absent from the row keep 0 or null on a fresh
        /// instance, or the previous row's value if the instance is reused.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(this.OnReadField);
        }


        private int _id;   // ID 任务ID
        public int id { get { return _id; } }
        private string _name;   // 名称 任务名称
        public string name { get { return _name; } }
        /// <summary>
        /// serverId and pageId are shorts and are read with SafeGetShort, so the tab numbers stored
        /// in them must fit in a short.
        /// </summary>
        private short _serverId;   // 一级页签 
        public short serverId { get { return _serverId; } }
        private int _reorder;   // 排序 
        public int reorder { get { return _reorder; } }
        private short _pageId;   // 二级页签 
        public short pageId { get { return _pageId; } }
        private int _dupconsumepower;   // 次数 任务完成目标次数
        public int dupconsumepower { get { return _dupconsumepower; } }
        /// <summary>
        /// Stored as a byte through SafeGetByte, so any code placed in this column has to stay
        /// within 0 to 255.
        /// </summary>
        private byte _type;   // 状态类型 0:可完成一次、可完成多次、完成后不可再做  1： 每天可完成次数 2：活动次数（做一次就增加一次次数）3：积分成就（战力成就或积分）
        public byte type { get { return _type; } }
        private byte _subtype;   // 消耗模式 0普通 1记录时间模式，以秒进行消耗
        public byte subtype { get { return _subtype; } }
        private int _accessTimeInterval;   // 消耗物品 道具ID
        public int accessTimeInterval { get { return _accessTimeInterval; } }
        private int _icon;   // icon 活动对应的icon，配置“AtlasType|SpriteName”
        public int icon { get { return _icon; } }
        private short _needLevel;   // 需要等级 活动需要的等级
        public short needLevel { get { return _needLevel; } }
        private int _needDisLevelDiff;   // 需要战力 
        public int needDisLevelDiff { get { return _needDisLevelDiff; } }
        private int _openType;   // 开放类型 参考0003001
        public int openType { get { return _openType; } }
        /// <summary>
        /// startTime, endTime and openTime are kept as raw strings. This class neither parses them
        /// nor compares them with one another.
        /// </summary>
        private string _startTime;   // 开始时间 活动开始时间
        public string startTime { get { return _startTime; } }
        private string _endTime;   // 结束时间 活动结束时间
        public string endTime { get { return _endTime; } }
        private string _openTime;   // 开放时间 
        public string openTime { get { return _openTime; } }
        /// <summary>
        /// A byte field like type, so the codes in this column must also stay within 0 to 255; the
        /// values 0 to 18 listed in its comment fit.
        /// </summary>
        private byte _openWindowType;   // 寻路开窗类型 0不开窗 1选择NPC面板 2双倍经验控制面板 3征婚 4通天塔 5名人堂 6黄金城 7黄金矿工 8无冬城 9翡翠领主 10红名沙城 11皇宫 12世界地图 13材料副本-采矿 14兑换副本（各职业）15世界BOSS、16装备分解 17社交-结拜 18社交-仇人
        public byte openWindowType { get { return _openWindowType; } }
        private string _openWindowParam;   // 寻路开窗参数 
        public string openWindowParam { get { return _openWindowParam; } }
        private byte _bonusRewardType;   // 寻路开窗参数2 
        public byte bonusRewardType { get { return _bonusRewardType; } }
        private int _rewardParam;   // 寻路开窗参数3 
        public int rewardParam { get { return _rewardParam; } }
        private string _desc;   // 任务描述 
        public string desc { get { return _desc; } }
        private string _awardName;   // 评级奖励名称 
        public string awardName { get { return _awardName; } }
        private string _awardStarNum;   // 评级对应评星数 
        public string awardStarNum { get { return _awardStarNum; } }
        /// <summary>
        /// Kept as one raw string. This class doesn't split it into an item ID and a count.
        /// </summary>
        private string _objShow;   // 奖励 奖励物品ID|数量（与材料表ID对应）
        public string objShow { get { return _objShow; } }
        private int _referenceDataId;   // 参考数据表ID 根据不同的类型参见不同的数据表(一级页签是4时配1002003，一级页签配5时配1003001，其他情况可以不填）
        public int referenceDataId { get { return _referenceDataId; } }
        private string _referencePicId;   // 参考图片ID 根据参考数据表ID对应的不同类型参见不同的图片（一级页签是4时配1005001，一级页签配5时配1003029，其他情况可以不填）
        public string referencePicId { get { return _referencePicId; } }
        private string _bordDesc;   // 公告描述 
        public string bordDesc { get { return _bordDesc; } }
        /// <summary>
        /// activityKind and openServerType are also bytes read with SafeGetByte, under the same 0
        /// to 255 limit.
        /// </summary>
        private byte _activityKind;   // 适用类型 0普通客户端，1拉新平台，2访问好友
        public byte activityKind { get { return _activityKind; } }
        private byte _openServerType;   // 活动开服类型 0 非开服活动
        public byte openServerType { get { return _openServerType; } }
        /// <summary>
        /// The map ID, X and Y are separate int columns. Nothing here derives them from, or checks
        /// them against, the openWindowParam string.
        /// </summary>
        private int _openWindowParamMapId;   // 寻路开窗到地图的参数 
        public int openWindowParamMapId { get { return _openWindowParamMapId; } }
        private int _openWindowParamX;   // 寻路开窗到的X坐标 
        public int openWindowParamX { get { return _openWindowParamX; } }
        private int _openWindowParamY;   // 寻路开窗到的Y坐标 
        public int openWindowParamY { get { return _openWindowParamY; } }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// The match is exact and case-sensitive, and unmatched names do nothing. Every field also
        /// needs a case here and a line in Clone, or a new column is silently lost.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "name":
                    _name = SqlUtil.SafeGetStr(val, type);
                    break;
                case "serverId":
                    _serverId = SqlUtil.SafeGetShort(val, type);
                    break;
                case "reorder":
                    _reorder = SqlUtil.SafeGetInt(val, type);
                    break;
                case "pageId":
                    _pageId = SqlUtil.SafeGetShort(val, type);
                    break;
                case "dupconsumepower":
                    _dupconsumepower = SqlUtil.SafeGetInt(val, type);
                    break;
                // The column named "type" fills _type. Inside this case the bare identifier type
                // is still the SQLite data-type parameter handed to SafeGetByte, not the field.
                case "type":
                    _type = SqlUtil.SafeGetByte(val, type);
                    break;
                case "subtype":
                    _subtype = SqlUtil.SafeGetByte(val, type);
                    break;
                case "accessTimeInterval":
                    _accessTimeInterval = SqlUtil.SafeGetInt(val, type);
                    break;
                case "icon":
                    _icon = SqlUtil.SafeGetInt(val, type);
                    break;
                case "needLevel":
                    _needLevel = SqlUtil.SafeGetShort(val, type);
                    break;
                case "needDisLevelDiff":
                    _needDisLevelDiff = SqlUtil.SafeGetInt(val, type);
                    break;
                case "openType":
                    _openType = SqlUtil.SafeGetInt(val, type);
                    break;
                case "startTime":
                    _startTime = SqlUtil.SafeGetStr(val, type);
                    break;
                case "endTime":
                    _endTime = SqlUtil.SafeGetStr(val, type);
                    break;
                case "openTime":
                    _openTime = SqlUtil.SafeGetStr(val, type);
                    break;
                case "openWindowType":
                    // openWindowType, bonusRewardType, activityKind and openServerType all go
                    // through SafeGetByte to match their byte fields. Switching one of these to
                    // SafeGetInt would not compile without a cast.
                    _openWindowType = SqlUtil.SafeGetByte(val, type);
                    break;
                case "openWindowParam":
                    _openWindowParam = SqlUtil.SafeGetStr(val, type);
                    break;
                case "bonusRewardType":
                    _bonusRewardType = SqlUtil.SafeGetByte(val, type);
                    break;
                case "rewardParam":
                    _rewardParam = SqlUtil.SafeGetInt(val, type);
                    break;
                case "desc":
                    _desc = SqlUtil.SafeGetStr(val, type);
                    break;
                case "awardName":
                    _awardName = SqlUtil.SafeGetStr(val, type);
                    break;
                case "awardStarNum":
                    _awardStarNum = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objShow":
                    _objShow = SqlUtil.SafeGetStr(val, type);
                    break;
                case "referenceDataId":
                    _referenceDataId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "referencePicId":
                    _referencePicId = SqlUtil.SafeGetStr(val, type);
                    break;
                case "bordDesc":
                    _bordDesc = SqlUtil.SafeGetStr(val, type);
                    break;
                case "activityKind":
                    _activityKind = SqlUtil.SafeGetByte(val, type);
                    break;
                case "openServerType":
                    _openServerType = SqlUtil.SafeGetByte(val, type);
                    break;
                case "openWindowParamMapId":
                    _openWindowParamMapId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "openWindowParamX":
                    _openWindowParamX = SqlUtil.SafeGetInt(val, type);
                    break;
                case "openWindowParamY":
                    _openWindowParamY = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }
        /// <summary>
        /// Copies each of the 32 fields. All of them are value types or immutable strings, so the
        /// clone shares no mutable state with the source, and the order of the assignments doesn't
        /// matter.
        /// </summary>
        public ActivityDailyActivityConfig Clone()
        {
            var dst = new ActivityDailyActivityConfig();
            dst._activityKind = this._activityKind;
            dst._rewardParam = this._rewardParam;
            dst._openType = this._openType;
            dst._referencePicId = this._referencePicId;
            dst._bonusRewardType = this._bonusRewardType;
            dst._openWindowParam = this._openWindowParam;
            dst._id = this._id;
            dst._openTime = this._openTime;
            dst._referenceDataId = this._referenceDataId;
            dst._awardStarNum = this._awardStarNum;
            dst._openWindowType = this._openWindowType;
            dst._icon = this._icon;
            dst._type = this._type;
            dst._reorder = this._reorder;
            dst._bordDesc = this._bordDesc;
            dst._pageId = this._pageId;
            dst._needLevel = this._needLevel;
            dst._openWindowParamY = this._openWindowParamY;
            dst._openWindowParamX = this._openWindowParamX;
            dst._needDisLevelDiff = this._needDisLevelDiff;
            dst._objShow = this._objShow;
            dst._dupconsumepower = this._dupconsumepower;
            dst._startTime = this._startTime;
            dst._awardName = this._awardName;
            dst._desc = this._desc;
            dst._name = this._name;
            dst._openServerType = this._openServerType;
            dst._accessTimeInterval = this._accessTimeInterval;
            dst._subtype = this._subtype;
            dst._openWindowParamMapId = this._openWindowParamMapId;
            dst._serverId = this._serverId;
            dst._endTime = this._endTime;
            return dst;
        }
    }
}
