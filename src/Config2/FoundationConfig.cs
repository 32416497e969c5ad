/*
 * Holds one VIP reward row: an id, a time-type code, and the id and count of the item to grant.
 * Read sends each column to OnReadField, which sets fields by exact name, and Clone copies all
 * four.
 */
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2
{
    //VIP功能奖励配置表

    public class FoundationConfig : IConfigObj
    {
        /// <summary>
        /// _条目Id
        /// </summary>
        private int _id;
        /// <summary>
        /// 前置时间类型
        /// 1每日
        /// 2每周
        /// 3每月
        /// 4每半月
        /// 5每三个月
        /// 6每半年
        /// </summary>
        private string _timeType;
        /// <summary>
        /// _奖励物品Id
        /// </summary>
        private int _objId;
        /// <summary>
        /// _奖励物品数量
        /// </summary>
        private int _objNum;
        public FoundationConfig()
        {
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        /// <summary>
        /// _条目Id
        /// </summary>
        public int id
        {
            get { return _id; }
        }

        /// <summary>
        /// 前置时间类型
        /// 1每日
        /// 2每周
        /// 3每月
        /// 4每半月
        /// 5每三个月
        /// 6每半年
        /// </summary>
        public string timeType
        {
            // The period code is a string, so callers compare or parse text such as "1" rather
            // than the number 1.
            get { return _timeType; }
        }

        /// <summary>
        /// _奖励物品Id
        /// </summary>
        public int objId
        {
            get { return _objId; }
        }

        /// <summary>
        /// _奖励物品数量
        /// </summary>
        public int objNum
        {
            get { return _objNum; }
        }

        /// <summary>
        /// id, objId and objNum are read as ints and timeType as a string; other columns are
        /// ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "timeType":
                    _timeType = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objId":
                    _objId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum":
                    _objNum = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// A plain member-by-member copy is complete here because no field is a collection.
        /// </summary>
        public FoundationConfig Clone()
        {
            FoundationConfig ret = new FoundationConfig();
            ret._objNum = _objNum;
            ret._timeType = _timeType;
            ret._id = _id;
            ret._objId = _objId;
            return ret;
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }//end of class FoundationConfig
}//end of namespace
