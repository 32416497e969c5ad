/*
 * Holds one reward or rule row of the first-charge configuration. Read hands OnReadField to the
 * row reader, which gathers numbered column families into dictionaries keyed by their suffix:
 * preId1..2, objId1..8 and objNum1..8. Item ids in objId are kept as strings and counts in objNum
 * as ints. Callers pair objId(i) with objNum(i) by the same index, starting at 1, and use the
 * getCount_ methods to learn how many were read. Clone copies the scalars and rebuilds each
 * dictionary.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2
{
    //首次充值与首次购马奖励、规则配置表

    public class FirstChargeConfig : IConfigObj
    {
        private int _id;
        private int _kind;
        private string _resourceName;
        private int _value;
        /// <summary>
        /// 规则列表的前置Id
        /// </summary>
        private Dictionary<int, int> _preId = new Dictionary<int, int>();
        private string _icon;
        /// <summary>
        /// 规则列表的道具Id
        /// 如果给25007，则表示为需要领取的神骏
        /// 如果给25015，则表示为已经领取的神骏（需要灰掉）
        /// 如果道具为17001为金银箱，则生成的时候把金银箱随机成4种
        /// </summary>
        private Dictionary<int, string> _objId = new Dictionary<int, string>();
        /// <summary>
        /// 规则列表的道具数量
        /// </summary>
        private Dictionary<int, int> _objNum = new Dictionary<int, int>();
        /// <summary>
        /// The free horse is stored as an int id, while both wing fields are kept as strings.
        /// </summary>
        private int _freeHorseId;
        private string _freeWing;
        private string _moneyWing;
        /// <summary>
        /// Starts with empty maps, so every getCount_ method returns 0 until Read supplies columns.
        /// </summary>
        public FirstChargeConfig()
        {
        }

        /// <summary>
        /// Fills this object in place from the current row; keys from an earlier row stay unless
        /// the new row overwrites them.
        /// </summary>
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public int id
        {
            get { return _id; }
        }

        /// <summary>
        /// 条目类型（1：首贩领取物品，2：首贩规则说明，3：首冲领取物品，4首冲规则说明）
        /// </summary>
        public int kind
        {
            get { return _kind; }
        }

        public string resourceName
        {
            get { return _resourceName; }
        }

        public int value
        {
            get { return _value; }
        }

        /// <summary>
        /// Counts the preId columns read, 0 to 2.
        /// </summary>
        public int getCount_preId()
        {
            return _preId.Count;
        }

        /// <summary>
        /// 规则列表的前置Id
        /// </summary>
        public int preId(int i)
        {
            // Returns 0 when index i has no entry. For example, preId(3) always returns 0, since
            // only keys 1 and 2 are ever written.
            int ret = 0;
            _preId.TryGetValue(i, out ret);
            return ret;
        }

        public string icon
        {
            get { return _icon; }
        }

        /// <summary>
        /// Counts the objId columns present, up to 8. A row that carries objId1..objId5 gives 5.
        /// </summary>
        public int getCount_objId()
        {
            return _objId.Count;
        }

        /// <summary>
        /// 规则列表的道具Id
        /// 如果给25007，则表示为需要领取的神骏
        /// 如果给25015，则表示为已经领取的神骏（需要灰掉）
        /// 如果道具为17001为金银箱，则生成的时候把金银箱随机成4种
        /// </summary>
        public string objId(int i)
        {
            // Despite this String.Empty start, TryGetValue assigns null to ret on a miss, so an
            // index with no entry returns null.
            string ret = String.Empty;
            _objId.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// objNum is counted apart from objId, and the counts agree only if the row carries
        /// matching pairs.
        /// </summary>
        public int getCount_objNum()
        {
            return _objNum.Count;
        }

        /// <summary>
        /// 规则列表的道具数量
        /// </summary>
        public int objNum(int i)
        {
            int ret = 0;
            _objNum.TryGetValue(i, out ret);
            return ret;
        }

        public int freeHorseId
        {
            get { return _freeHorseId; }
        }

        public string freeWing
        {
            get { return _freeWing; }
        }

        public string moneyWing
        {
            get { return _moneyWing; }
        }

        /// <summary>
        /// Matches exact, case-sensitive names, and a column outside this list is ignored. The
        /// suffix digit picks the key, so objId3 and objNum3 both fill key 3 of their maps.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "kind":
                    _kind = SqlUtil.SafeGetInt(val, type);
                    break;
                case "resourceName":
                    _resourceName = SqlUtil.SafeGetStr(val, type);
                    break;
                case "value":
                    _value = SqlUtil.SafeGetInt(val, type);
                    break;
                case "preId1":
                    _preId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "preId2":
                    _preId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "icon":
                    _icon = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objId1":
                    // objId is read with SafeGetStr, so an item id arrives as text and must be
                    // parsed by any caller that needs a number.
                    _objId[1] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objId2":
                    _objId[2] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objId3":
                    _objId[3] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objId4":
                    _objId[4] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objId5":
                    _objId[5] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objId6":
                    _objId[6] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objId7":
                    _objId[7] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objId8":
                    _objId[8] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objNum1":
                    _objNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum2":
                    _objNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum3":
                    _objNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum4":
                    _objNum[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum5":
                    _objNum[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum6":
                    _objNum[6] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum7":
                    _objNum[7] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum8":
                    _objNum[8] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "freeHorseId":
                    _freeHorseId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "freeWing":
                    _freeWing = SqlUtil.SafeGetStr(val, type);
                    break;
                case "moneyWing":
                    _moneyWing = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        /// <summary>
        /// Copies the eight scalar fields directly; shared strings are immutable.
        /// </summary>
        public FirstChargeConfig Clone()
        {
            FirstChargeConfig ret = new FirstChargeConfig();
            ret._kind = _kind;
            ret._freeWing = _freeWing;
            ret._value = _value;
            ret._freeHorseId = _freeHorseId;
            ret._moneyWing = _moneyWing;
            ret._resourceName = _resourceName;
            ret._id = _id;
            ret._icon = _icon;
            // Each map is rebuilt into a new dictionary, so the clone and its source never share a
            // map.
            ret._preId = new Dictionary<int, int>();
            foreach (var kvp in _preId)
            {
                ret._preId[kvp.Key] = kvp.Value;
            }
            ret._objId = new Dictionary<int, string>();
            foreach (var kvp in _objId)
            {
                ret._objId[kvp.Key] = kvp.Value;
            }
            ret._objNum = new Dictionary<int, int>();
            foreach (var kvp in _objNum)
            {
                ret._objNum[kvp.Key] = kvp.Value;
            }
            return ret;
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }//end of class FirstChargeConfig
}//end of namespace
