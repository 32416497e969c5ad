/*
 * Holds one row of the fighting-level table as four integers. Read passes OnReadField to the row
 * reader, which fills them, and Clone copies all four.
 */
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2
{
    //战力等级配置表

    public class FightingLevelConfig : IConfigObj
    {
        private int _id;
        private int _value;
        private int _tp;
        private int _num;
        public FightingLevelConfig()
        {
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        /// <summary>
        /// _Id
        /// </summary>
        public int id
        {
            get { return _id; }
        }

        /// <summary>
        /// _战力参考值
        /// </summary>
        public int value
        {
            get { return _value; }
        }

        /// <summary>
        /// _类型(1主角 2武将 3装备 4宝石 5铭文 6弓箭手 7重装兵 8骑兵)
        /// </summary>
        public int tp
        {
            get { return _tp; }
        }

        /// <summary>
        /// _战力值
        /// </summary>
        public int num
        {
            get { return _num; }
        }

        /// <summary>
        /// Matches id, value, tp and num by exact name. Other columns are ignored, and a missing
        /// one leaves 0.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                // "value" is only a string label for the column here; the property with the same
                // name plays no part in the match.
                case "value":
                    _value = SqlUtil.SafeGetInt(val, type);
                    break;
                case "tp":
                    _tp = SqlUtil.SafeGetInt(val, type);
                    break;
                case "num":
                    _num = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Every field is an int, so a member-by-member copy gives a fully independent object.
        /// </summary>
        public FightingLevelConfig Clone()
        {
            FightingLevelConfig ret = new FightingLevelConfig();
            ret._tp = _tp;
            ret._num = _num;
            ret._id = _id;
            ret._value = _value;
            return ret;
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }//end of class FightingLevelConfig
}//end of namespace
