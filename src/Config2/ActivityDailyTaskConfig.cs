/*
 * Holds one row of a daily task table. Read hands OnReadField to the row reader, and each
 * recognised column is converted to its field's type and stored in a private field behind a
 * read-only getter. Scalar fields only: ints, one short, and raw strings that are stored but never
 * parsed here. Clone makes a field-by-field copy that shares nothing mutable with the source.
 */
using System.Collections.Generic;
using UnityEngine;


namespace Config2
{
    public class ActivityDailyTaskConfig : IConfigObj
    {

        /// <summary>
        /// There is no reset step. A column the row lacks leaves its field at 0 or null on a new
        /// instance, or at the last stored value on a reused one.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(this.OnReadField);
        }


        private int _id;   // ID ID
        public int id { get { return _id; } }
        private string _taskName;   // 名称 任务名称
        public string taskName { get { return _taskName; } }
        private int _reorder;   // 排序字段 
        public int reorder { get { return _reorder; } }
        /// <summary>
        /// The only short field, read through SafeGetShort to match its type.
        /// </summary>
        private short _pageId;   // 二级分页显示 
        public short pageId { get { return _pageId; } }
        private int _activityID;   // 活动的ID 类型为活动时
        public int activityID { get { return _activityID; } }
        private int _dupconsumepower;   // 次数 任务完成目标次数
        public int dupconsumepower { get { return _dupconsumepower; } }
        private int _taskId;   // 任务id 1跑环任务ID 2护送2003004 3幽冥空间4003003 5安全岛秒杀5005001
        public int taskId { get { return _taskId; } }
        private int _typeId;   // 任务分类ID 1日常任务
        public int typeId { get { return _typeId; } }
        private int _icon;   // icon iconid用于日常任务显示
        public int icon { get { return _icon; } }
        private int _openLevel;   // 开放等级 
        public int openLevel { get { return _openLevel; } }
        private string _functionOpen;   // 功能开启 
        public string functionOpen { get { return _functionOpen; } }
        private int _needDisLevelDiff;   // 需要战力 
        public int needDisLevelDiff { get { return _needDisLevelDiff; } }
        private int _canDoNum;   // 原可做次数 
        public int canDoNum { get { return _canDoNum; } }
        /// <summary>
        /// Read as an int, while ActivityDailyActivityConfig stores the same listed codes in a byte
        /// openWindowType. The two classes therefore convert this code through different SqlUtil
        /// calls.
        /// </summary>
        private int _openWinType;   // 寻路开窗类型 类型：0不开窗1选择NPC面板2双倍经验控制面板3征婚4通天塔5名人堂6黄金城7黄金矿工8无冬城9翡翠领主10红名沙城11皇宫12世界地图13材料副本-采矿14兑换副本（各职业）15世界BOSS、16装备分解17社交-结拜18社交-仇人
        public int openWinType { get { return _openWinType; } }
        /// <summary>
        /// Stored as read. Splitting it into the separate parameters its comment describes happens
        /// elsewhere, if at all.
        /// </summary>
        private string _openWinParam;   // 寻路开窗参数 配置方式如“”、“参数1”、“参数1；参数2”
        public string openWinParam { get { return _openWinParam; } }
        private string _desc;   // 任务描述 
        public string desc { get { return _desc; } }
        private string _awardName;   // 评级奖励名称 
        public string awardName { get { return _awardName; } }
        private string _awardStarNum;   // 评级对应评星数 
        public string awardStarNum { get { return _awardStarNum; } }
        /// <summary>
        /// One raw string holding the reward ID and count, not split into parts here.
        /// </summary>
        private string _objShow;   // 奖励 奖励物品ID|数量（与材料表ID对应）
        public string objShow { get { return _objShow; } }
        /// <summary>
        /// npcMapId, npcX and npcY are independent int columns. Nothing here checks that the X and
        /// Y belong to that map.
        /// </summary>
        private int _npcMapId;   // npc位置_地图ID 针对普通任务寻路
        public int npcMapId { get { return _npcMapId; } }
        private int _npcX;   // npc位置_X坐标 
        public int npcX { get { return _npcX; } }
        private int _npcY;   // npc位置_Y坐标 
        public int npcY { get { return _npcY; } }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// The column names here differ from those in ActivityDailyActivityConfig, for example
        /// taskName rather than name and openWinType rather than openWindowType. A row that uses
        /// the other table's names leaves these fields unset, because unmatched names are ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "taskName":
                    _taskName = SqlUtil.SafeGetStr(val, type);
                    break;
                case "reorder":
                    _reorder = SqlUtil.SafeGetInt(val, type);
                    break;
                case "pageId":
                    _pageId = SqlUtil.SafeGetShort(val, type);
                    break;
                case "activityID":
                    _activityID = SqlUtil.SafeGetInt(val, type);
                    break;
                case "dupconsumepower":
                    _dupconsumepower = SqlUtil.SafeGetInt(val, type);
                    break;
                case "taskId":
                    _taskId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "typeId":
                    _typeId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "icon":
                    _icon = SqlUtil.SafeGetInt(val, type);
                    break;
                case "openLevel":
                    _openLevel = SqlUtil.SafeGetInt(val, type);
                    break;
                case "functionOpen":
                    _functionOpen = SqlUtil.SafeGetStr(val, type);
                    break;
                case "needDisLevelDiff":
                    _needDisLevelDiff = SqlUtil.SafeGetInt(val, type);
                    break;
                case "canDoNum":
                    _canDoNum = SqlUtil.SafeGetInt(val, type);
                    break;
                case "openWinType":
                    _openWinType = SqlUtil.SafeGetInt(val, type);
                    break;
                case "openWinParam":
                    _openWinParam = SqlUtil.SafeGetStr(val, type);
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
                case "npcMapId":
                    _npcMapId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "npcX":
                    _npcX = SqlUtil.SafeGetInt(val, type);
                    break;
                case "npcY":
                    _npcY = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }
        /// <summary>
        /// Copies each of the 22 fields, all value types or strings, so later changes to either
        /// object's fields through a new Read don't reach the other. The assignment order has no
        /// effect.
        /// </summary>
        public ActivityDailyTaskConfig Clone()
        {
            var dst = new ActivityDailyTaskConfig();
            dst._typeId = this._typeId;
            dst._icon = this._icon;
            dst._openWinParam = this._openWinParam;
            dst._openWinType = this._openWinType;
            dst._functionOpen = this._functionOpen;
            dst._activityID = this._activityID;
            dst._id = this._id;
            dst._awardStarNum = this._awardStarNum;
            dst._taskName = this._taskName;
            dst._canDoNum = this._canDoNum;
            dst._reorder = this._reorder;
            dst._pageId = this._pageId;
            dst._npcMapId = this._npcMapId;
            dst._needDisLevelDiff = this._needDisLevelDiff;
            dst._objShow = this._objShow;
            dst._dupconsumepower = this._dupconsumepower;
            dst._taskId = this._taskId;
            dst._awardName = this._awardName;
            dst._desc = this._desc;
            dst._openLevel = this._openLevel;
            dst._npcY = this._npcY;
            dst._npcX = this._npcX;
            return dst;
        }
    }
}
