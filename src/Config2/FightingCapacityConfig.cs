/*
 * Holds one row of the fighting-capacity table. Read routes columns through OnReadField: factor1
 * and factor2 go into a dictionary keyed 1 and 2, power is read as a float, and the rest are read
 * as int or string. Callers read plain values through properties, use getCount_factor with
 * factor(i) for the grouped coefficients, and use Clone for an independent copy.
 */
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2
{
    //战力配置表

    public class FightingCapacityConfig : IConfigObj
    {
        /// <summary>
        /// _战力配置ID
        /// </summary>
        private int _id;
        /// <summary>
        /// _战力名称
        /// </summary>
        private string _name;
        /// <summary>
        /// _战力系数，属性*（1+战力系数）
        /// </summary>
        private Dictionary<int, int> _factor = new Dictionary<int, int>();
        /// <summary>
        /// _战力单价
        /// </summary>
        private float _power;
        /// <summary>
        /// 最后战力额外提升的数值（百分比*最大值）
        /// 玩家战力=玩家属性(各种战力系数，如攻击、防御)+装备战力+其他战力修正
        /// </summary>
        private int _addend;
        public FightingCapacityConfig()
        {
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        /// <summary>
        /// _战力配置ID
        /// </summary>
        public int id
        {
            get { return _id; }
        }

        /// <summary>
        /// _战力名称
        /// </summary>
        public string name
        {
            get { return _name; }
        }

        /// <summary>
        /// Returns how many factor columns were present, 0 to 2. Keys start at 1, not 0.
        /// </summary>
        public int getCount_factor()
        {
            return _factor.Count;
        }

        /// <summary>
        /// _战力系数，属性*（1+战力系数）
        /// </summary>
        public int factor(int i)
        {
            // A missing key, including 0, returns 0, which looks the same as a factor stored as 0.
            int ret = 0;
            _factor.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// _战力单价
        /// </summary>
        public float power
        {
            get { return _power; }
        }

        /// <summary>
        /// 最后战力额外提升的数值（百分比*最大值）
        /// 玩家战力=玩家属性(各种战力系数，如攻击、防御)+装备战力+其他战力修正
        /// </summary>
        public int addend
        {
            get { return _addend; }
        }

        /// <summary>
        /// Here the parameter name hides the name property; the "name" case stores into _name.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "name":
                    _name = SqlUtil.SafeGetStr(val, type);
                    break;
                case "factor1":
                    _factor[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "factor2":
                    _factor[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "power":
                    // power is the only float column in this table, so it is converted with
                    // SafeGetFloat instead of SafeGetInt.
                    _power = SqlUtil.SafeGetFloat(val, type);
                    break;
                case "addend":
                    _addend = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public FightingCapacityConfig Clone()
        {
            FightingCapacityConfig ret = new FightingCapacityConfig();
            ret._addend = _addend;
            ret._id = _id;
            ret._power = _power;
            ret._name = _name;
            // The factor map is copied into a new dictionary, so the clone does not share it with
            // this instance.
            ret._factor = new Dictionary<int, int>();
            foreach (var kvp in _factor)
            {
                ret._factor[kvp.Key] = kvp.Value;
            }
            return ret;
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }//end of class FightingCapacityConfig
}//end of namespace
