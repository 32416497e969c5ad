/*
 * Holds one row of the flower-gift table: a name and count, experience and charm values for giver
 * and receiver, and settings for the display effect. Read passes OnReadField to the row reader,
 * which writes each field by exact column name. Properties expose the values read-only, and Clone
 * copies all nine.
 */
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2
{
    //鲜花系统配置表

    public class FlowerConfig : IConfigObj
    {
        /// <summary>
        /// _序号
        /// </summary>
        private int _id;
        /// <summary>
        /// _鲜花名称
        /// </summary>
        private string _name;
        /// <summary>
        /// _鲜花数量
        /// </summary>
        private int _num;
        /// <summary>
        /// _赠送玩家的经验值
        /// </summary>
        private int _sendExp;
        /// <summary>
        /// _被赠送玩家的经验值
        /// </summary>
        private int _receiveExp;
        /// <summary>
        /// _赠送玩家的魅力值
        /// </summary>
        private int _sendCharm;
        /// <summary>
        /// _被赠送玩家的魅力值
        /// </summary>
        private int _receiveCharm;
        /// <summary>
        /// _效果提示特效大小(1“", 2"✾", 3"❀", 4"❦", 5"❧", 6"✼", 7"❤", 8"☀")
        /// </summary>
        private int _effectLv;
        /// <summary>
        /// _效果提示时长毫秒
        /// </summary>
        private int _effectTime;
        public FlowerConfig()
        {
        }

        /// <summary>
        /// Fills this object in place; reusing one instance for several rows overwrites every field
        /// the later row supplies.
        /// </summary>
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        /// <summary>
        /// _序号
        /// </summary>
        public int id
        {
            get { return _id; }
        }

        /// <summary>
        /// _鲜花名称
        /// </summary>
        public string name
        {
            get { return _name; }
        }

        /// <summary>
        /// _鲜花数量
        /// </summary>
        public int num
        {
            // The count and the experience and charm values are separate columns; this class does
            // not combine them.
            get { return _num; }
        }

        /// <summary>
        /// _赠送玩家的经验值
        /// </summary>
        public int sendExp
        {
            get { return _sendExp; }
        }

        /// <summary>
        /// _被赠送玩家的经验值
        /// </summary>
        public int receiveExp
        {
            get { return _receiveExp; }
        }

        /// <summary>
        /// _赠送玩家的魅力值
        /// </summary>
        public int sendCharm
        {
            get { return _sendCharm; }
        }

        /// <summary>
        /// _被赠送玩家的魅力值
        /// </summary>
        public int receiveCharm
        {
            get { return _receiveCharm; }
        }

        /// <summary>
        /// _效果提示特效大小(1“", 2"✾", 3"❀", 4"❦", 5"❧", 6"✼", 7"❤", 8"☀")
        /// </summary>
        public int effectLv
        {
            // Only the integer code is kept; turning it into a symbol happens elsewhere.
            get { return _effectLv; }
        }

        /// <summary>
        /// _效果提示时长毫秒
        /// </summary>
        public int effectTime
        {
            // Returned as read, in milliseconds, so a caller working in seconds divides by 1000;
            // for example, 1500 becomes 1.5.
            get { return _effectTime; }
        }

        /// <summary>
        /// Nine columns are recognised, all int except name, and names not listed are ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                // The parameter name hides the name property; this case compares the column name
                // and writes _name.
                case "name":
                    _name = SqlUtil.SafeGetStr(val, type);
                    break;
                case "num":
                    _num = SqlUtil.SafeGetInt(val, type);
                    break;
                case "sendExp":
                    _sendExp = SqlUtil.SafeGetInt(val, type);
                    break;
                case "receiveExp":
                    _receiveExp = SqlUtil.SafeGetInt(val, type);
                    break;
                case "sendCharm":
                    _sendCharm = SqlUtil.SafeGetInt(val, type);
                    break;
                case "receiveCharm":
                    _receiveCharm = SqlUtil.SafeGetInt(val, type);
                    break;
                case "effectLv":
                    _effectLv = SqlUtil.SafeGetInt(val, type);
                    break;
                case "effectTime":
                    _effectTime = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Every field is an int or a string, so copying the nine values leaves no shared mutable
        /// state.
        /// </summary>
        public FlowerConfig Clone()
        {
            FlowerConfig ret = new FlowerConfig();
            ret._effectTime = _effectTime;
            ret._name = _name;
            ret._sendExp = _sendExp;
            ret._num = _num;
            ret._receiveCharm = _receiveCharm;
            ret._sendCharm = _sendCharm;
            ret._effectLv = _effectLv;
            ret._receiveExp = _receiveExp;
            ret._id = _id;
            return ret;
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }//end of class FlowerConfig
}//end of namespace
