/*
 * Holds one row of an activity award table as read-only values. Read hands OnReadField to the row
 * reader, and OnReadField matches each column name it receives and stores the converted value in
 * the matching private field. Plain columns map one to one onto fields. The numbered columns
 * ObjectId1 to ObjectId4 and ObjectNum1 to ObjectNum4 are gathered into two dictionaries keyed by
 * the digit in the column name. Callers see values only through the getters and the indexed
 * lookups. Clone returns a copy whose dictionaries are separate from the source's.
 */
using System.Collections.Generic;
using UnityEngine;


namespace Config2
{
    public class ActivityAwardConfig : IConfigObj
    {

        /// <summary>
        /// Nothing is reset before reading. On a new instance, any column the row lacks leaves its
        /// field at the type default: 0 for numbers, null for strings, and no dictionary entry. On
        /// a reused instance the field keeps whatever an earlier Read stored.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(this.OnReadField);
        }


        private int _id;   // ID 活动ID
        public int id { get { return _id; } }
        private string _name;   // 名称 
        public string name { get { return _name; } }
        private string _specialScore;   // 特殊评级 
        public string specialScore { get { return _specialScore; } }
        private int _activityType;   // 活动分类 
        public int activityType { get { return _activityType; } }
        private int _showId;   // 活动类型 
        public int showId { get { return _showId; } }
        private int _targetId;   // 目标id(怪物id) 
        public int targetId { get { return _targetId; } }
        private int _activityParam;   // 活动参数 
        public int activityParam { get { return _activityParam; } }
        private int _needLevel;   // 等级限制 
        public int needLevel { get { return _needLevel; } }
        private int _vipLevel;   // VIP等级限制 
        public int vipLevel { get { return _vipLevel; } }
        private int _times;   // 次数 
        public int times { get { return _times; } }
        private int _value;   // 奖励增加值 
        public int value { get { return _value; } }
        private int _openWindowType;   // 寻路面板类型 
        public int openWindowType { get { return _openWindowType; } }
        private string _openWindowParam;   // 寻路开窗参数 
        public string openWindowParam { get { return _openWindowParam; } }
        private string _taskDesc;   // 任务描述 
        public string taskDesc { get { return _taskDesc; } }
        private string _rewardDesc;   // 奖励描述 
        public string rewardDesc { get { return _rewardDesc; } }
        private string _iconId;   // 活动对应icon表里面的icon 
        public string iconId { get { return _iconId; } }


        /// <summary>
        /// Reward item IDs keyed by slot 1 to 4. getCount_ObjectId counts only the slots whose
        /// column was actually read, so a row that carries just ObjectId1 and ObjectId2 gives a
        /// count of 2.
        /// </summary>
        private Dictionary<int, int> _ObjectId = new Dictionary<int, int>(); // 奖励ID 奖励物品
        public int getCount_ObjectId() { return _ObjectId.Count; }
        /// <summary>
        /// Returns 0 for a slot whose column held 0 and also for a slot that was never filled, such
        /// as 0 or 5, because TryGetValue leaves v at default(int) on a miss. Only
        /// getCount_ObjectId separates these two cases.
        /// </summary>
        public int ObjectId(int i) { int v = 0; _ObjectId.TryGetValue(i, out v); return v; }
        /// <summary>
        /// Reward amounts for the same slot numbers. Slot i here lines up with ObjectId(i) only
        /// through the shared column suffix, so the two counts differ if a table has ObjectNum3 but
        /// no ObjectId3.
        /// </summary>
        private Dictionary<int, int> _ObjectNum = new Dictionary<int, int>(); // 数量 奖励数量
        public int getCount_ObjectNum() { return _ObjectNum.Count; }
        public int ObjectNum(int i) { int v = 0; _ObjectNum.TryGetValue(i, out v); return v; }
        private int _openWindowParamMapId;   // 寻路开窗到地图的参数 
        public int openWindowParamMapId { get { return _openWindowParamMapId; } }
        private int _openWindowParamX;   // 寻路开窗到的X坐标 
        public int openWindowParamX { get { return _openWindowParamX; } }
        private int _openWindowParamY;   // 寻路开窗到的Y坐标 
        public int openWindowParamY { get { return _openWindowParamY; } }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// The match on the column name is exact and case-sensitive, and a name with no case passes
        /// through the switch with no effect. A new table column therefore needs a field, a case
        /// here and a line in Clone; without the case its value is dropped without error.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    // Each case uses the SqlUtil getter that matches the field's declared type;
                    // here that is SafeGetInt for int and SafeGetStr for string.
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "name":
                    _name = SqlUtil.SafeGetStr(val, type);
                    break;
                case "specialScore":
                    _specialScore = SqlUtil.SafeGetStr(val, type);
                    break;
                case "activityType":
                    _activityType = SqlUtil.SafeGetInt(val, type);
                    break;
                case "showId":
                    _showId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "targetId":
                    _targetId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "activityParam":
                    _activityParam = SqlUtil.SafeGetInt(val, type);
                    break;
                case "needLevel":
                    _needLevel = SqlUtil.SafeGetInt(val, type);
                    break;
                case "vipLevel":
                    _vipLevel = SqlUtil.SafeGetInt(val, type);
                    break;
                case "times":
                    _times = SqlUtil.SafeGetInt(val, type);
                    break;
                case "value":
                    _value = SqlUtil.SafeGetInt(val, type);
                    break;
                case "openWindowType":
                    _openWindowType = SqlUtil.SafeGetInt(val, type);
                    break;
                case "openWindowParam":
                    _openWindowParam = SqlUtil.SafeGetStr(val, type);
                    break;
                case "taskDesc":
                    _taskDesc = SqlUtil.SafeGetStr(val, type);
                    break;
                case "rewardDesc":
                    _rewardDesc = SqlUtil.SafeGetStr(val, type);
                    break;
                case "iconId":
                    _iconId = SqlUtil.SafeGetStr(val, type);
                    break;
                // Uses indexer assignment instead of Add, so a column seen twice overwrites the
                // slot instead of throwing. The key is the digit in the column name: for example,
                // ObjectId3 lands in slot 3.
                case "ObjectId1":
                    _ObjectId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "ObjectId2":
                    _ObjectId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "ObjectId3":
                    _ObjectId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "ObjectId4":
                    _ObjectId[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "ObjectNum1":
                    // ObjectNum columns fill a separate dictionary under the same numbering, so
                    // ObjectNum2 ends up where ObjectNum(2) reads it.
                    _ObjectNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "ObjectNum2":
                    _ObjectNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "ObjectNum3":
                    _ObjectNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "ObjectNum4":
                    _ObjectNum[4] = SqlUtil.SafeGetInt(val, type);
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
        /// Builds a new instance one field at a time, and the order of the assignments has no
        /// meaning. Strings are shared by reference, which is harmless because strings are
        /// immutable.
        /// </summary>
        public ActivityAwardConfig Clone()
        {
            var dst = new ActivityAwardConfig();
            dst._specialScore = this._specialScore;
            dst._showId = this._showId;
            dst._activityParam = this._activityParam;
            dst._name = this._name;
            dst._needLevel = this._needLevel;
            dst._openWindowParamMapId = this._openWindowParamMapId;
            dst._openWindowParamY = this._openWindowParamY;
            dst._iconId = this._iconId;
            dst._activityType = this._activityType;
            dst._targetId = this._targetId;
            dst._openWindowParamX = this._openWindowParamX;
            dst._value = this._value;
            dst._times = this._times;
            dst._taskDesc = this._taskDesc;
            dst._openWindowParam = this._openWindowParam;
            dst._vipLevel = this._vipLevel;
            dst._openWindowType = this._openWindowType;
            dst._rewardDesc = this._rewardDesc;
            dst._id = this._id;
            // A fresh dictionary is built for the copy, so a later Read on either object fills
            // only its own slots. Assigning this._ObjectNum directly would make both objects share
            // one map.
            dst._ObjectNum = new Dictionary<int, int>();
            foreach(var kv in this._ObjectNum)
            {
                dst._ObjectNum[kv.Key] = kv.Value;
            }
            dst._ObjectId = new Dictionary<int, int>();
            // Same rebuild for the item IDs. Skipping it would leave the clone's _ObjectId as the
            // empty map from the new instance, so the clone would report a count of 0.
            foreach(var kv in this._ObjectId)
            {
                dst._ObjectId[kv.Key] = kv.Value;
            }
            return dst;
        }
    }
}
