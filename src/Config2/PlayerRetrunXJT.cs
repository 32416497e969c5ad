/*
 * Holds one row with an id, a cap and a floor, plus up to five award slots. Each slot is an object
 * id and a count taken from columns regionAwardObjId1..5 and regionAwardObjNum1..5. Read hands
 * OnReadField to the row reader; its switch writes scalars directly and stores each slot under its
 * numeric suffix. Ids and counts live in two separate dictionaries and are joined only by sharing
 * a key. Clone rebuilds both dictionaries so the copy is independent.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class PlayerRetrunXJT : IConfigObj
    {
        
        int _id;
        int _cap;
        /// <summary>
        /// Keys 1 to 5 match the column suffix. regionAwardObjNum uses the same keys, so
        /// regionAwardObjId(k) and regionAwardObjNum(k) describe slot k together.
        /// </summary>
        Dictionary<int, int> _regionAwardObjId = new Dictionary<int, int>();
        Dictionary<int, int> _regionAwardObjNum = new Dictionary<int, int>();
        int _floor;
        
        public PlayerRetrunXJT() {}

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow( OnReadField );
        }
        
        public int id
        {
            get{return _id;}
        }
        public int cap
        {
            get{return _cap;}
        }
        public int floor
        {
            get{return _floor;}
        }
        /// <summary>
        /// Counts the id columns read. This can differ from getCount_regionAwardObjNum if the row
        /// carries unequal numbers of the two column kinds. A loop bounded by one count that reads
        /// both lists gets 0 on the side that lacks a slot.
        /// </summary>
        public int getCount_regionAwardObjId()
        {
            return _regionAwardObjId.Count;
        }
        /// <summary>
        /// i is the 1-based slot. On a miss, TryGetValue leaves int's default in v, so this returns
        /// 0.
        /// </summary>
        public int regionAwardObjId(int i)
        {
            int v = 0;
            _regionAwardObjId.TryGetValue(i, out v);
            return v;
        }
        public int getCount_regionAwardObjNum()
        {
            return _regionAwardObjNum.Count;
        }
        /// <summary>
        /// A missing slot returns 0 from TryGetValue's default, the same as a stored count of 0.
        /// </summary>
        public int regionAwardObjNum(int i)
        {
            int v = 0;
            _regionAwardObjNum.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// Columns with a suffix beyond 5, or with any other unlisted name, reach default and are
        /// ignored. A repeated column overwrites the earlier value, and slots from a previous Read
        /// remain when the new row omits them.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "cap":
                    _cap = SqlUtil.SafeGetInt(val, type);
                    break;
                case "floor":
                    _floor = SqlUtil.SafeGetInt(val, type);
                    break;
                case "regionAwardObjId1":
                    _regionAwardObjId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "regionAwardObjId2":
                    _regionAwardObjId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "regionAwardObjId3":
                    _regionAwardObjId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "regionAwardObjId4":
                    _regionAwardObjId[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "regionAwardObjId5":
                    _regionAwardObjId[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "regionAwardObjNum1":
                    _regionAwardObjNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "regionAwardObjNum2":
                    _regionAwardObjNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "regionAwardObjNum3":
                    _regionAwardObjNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "regionAwardObjNum4":
                    _regionAwardObjNum[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "regionAwardObjNum5":
                    _regionAwardObjNum[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                default:
                    break;
    
            }
        }
        /// <summary>
        /// cap, id and floor are copied by value. Both slot dictionaries are then rebuilt key by
        /// key, so changing one object's slots never touches the other's.
        /// </summary>
        public PlayerRetrunXJT Clone()
        {
            PlayerRetrunXJT obj = new PlayerRetrunXJT();obj._cap = this._cap; obj._id = this._id; obj._floor = this._floor;
            obj._regionAwardObjId =  new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> kv in _regionAwardObjId)
            {
                obj._regionAwardObjId[kv.Key] = kv.Value;
            }
            obj._regionAwardObjNum =  new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> kv in _regionAwardObjNum)
            {
                obj._regionAwardObjNum[kv.Key] = kv.Value;
            }
            return obj;
        }
        
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
