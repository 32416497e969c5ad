/*
 * Holds one row of a pet table. It keeps an id, name, name id and description id, and gathers the
 * numbered slot columns into dictionaries keyed by slot number: up to eight yuanfenPetId values
 * and up to five each of propId, propValue and propPermillage. Read hands OnReadField to the row
 * reader. Each recognised column either sets a scalar or writes one dictionary key, so a slot
 * exists only if its column was present. Slot accessors return 0 for an absent slot. Clone
 * rebuilds every dictionary, so the copy shares no table with the source.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class PetYuanfen : IConfigObj
    {
        // 缘分

        int _id;
        string _name;
        /// <summary>
        /// The key is the digit suffix of the column (yuanfenPetId1 gives key 1), running from 1 to
        /// 8. Only keys whose columns were actually read exist.
        /// </summary>
        Dictionary<int, int> _yuanfenPetId = new Dictionary<int, int>();
        string _descId;
        int _nameId;
        /// <summary>
        /// propId, propValue and propPermillage use the same suffixes 1 to 5. So propId(k),
        /// propValue(k) and propPermillage(k) all come from columns ending in the same k.
        /// </summary>
        Dictionary<int, int> _propId = new Dictionary<int, int>();
        Dictionary<int, int> _propValue = new Dictionary<int, int>();
        Dictionary<int, int> _propPermillage = new Dictionary<int, int>();
        
        public PetYuanfen() {}

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow( OnReadField );
        }
        
        public int id
        {
            get{return _id;}
        }
        public string name
        {
            get{return _name;}
        }
        /// <summary>
        /// Counts the slot columns read, not the nonzero ones: a row with all eight yuanfenPetId
        /// columns gives 8 even if some hold 0. A loop over 1..Count reaches every slot only when
        /// the columns have no gaps. With only columns 1, 2 and 5, Count is 3 and slot 5 is never
        /// visited.
        /// </summary>
        public int getCount_yuanfenPetId()
        {
            return _yuanfenPetId.Count;
        }
        /// <summary>
        /// i is the 1-based slot. On a missing key, TryGetValue leaves int's default in v, so an
        /// absent slot and a stored 0 both return 0.
        /// </summary>
        public int yuanfenPetId(int i)
        {
            int v = 0;
            _yuanfenPetId.TryGetValue(i, out v);
            return v;
        }
        public string descId
        {
            get{return _descId;}
        }
        public int nameId
        {
            get{return _nameId;}
        }
        /// <summary>
        /// The three prop counts are kept separately. They differ when a row carries, for example,
        /// propId1..5 but only propValue1..3.
        /// </summary>
        public int getCount_propId()
        {
            return _propId.Count;
        }
        public int propId(int i)
        {
            int v = 0;
            _propId.TryGetValue(i, out v);
            return v;
        }
        public int getCount_propValue()
        {
            return _propValue.Count;
        }
        public int propValue(int i)
        {
            int v = 0;
            _propValue.TryGetValue(i, out v);
            return v;
        }
        public int getCount_propPermillage()
        {
            return _propPermillage.Count;
        }
        public int propPermillage(int i)
        {
            int v = 0;
            _propPermillage.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// Names outside the listed ones are dropped at default, and that includes suffixes past
        /// the handled range such as yuanfenPetId9 or propId6. Writing through the indexer adds or
        /// replaces a key, so a repeated column keeps its last value. A second Read on the same
        /// instance leaves earlier slots in place when the new row lacks those columns.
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
                case "yuanfenPetId1":
                    _yuanfenPetId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yuanfenPetId2":
                    _yuanfenPetId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yuanfenPetId3":
                    _yuanfenPetId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yuanfenPetId4":
                    _yuanfenPetId[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yuanfenPetId5":
                    _yuanfenPetId[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yuanfenPetId6":
                    _yuanfenPetId[6] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yuanfenPetId7":
                    _yuanfenPetId[7] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yuanfenPetId8":
                    _yuanfenPetId[8] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "descId":
                    _descId = SqlUtil.SafeGetStr(val, type);
                    break;
                case "nameId":
                    _nameId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propId1":
                    _propId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propId2":
                    _propId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propId3":
                    _propId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propId4":
                    _propId[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propId5":
                    _propId[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propValue1":
                    _propValue[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propValue2":
                    _propValue[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propValue3":
                    _propValue[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propValue4":
                    _propValue[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propValue5":
                    _propValue[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propPermillage1":
                    _propPermillage[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propPermillage2":
                    _propPermillage[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propPermillage3":
                    _propPermillage[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propPermillage4":
                    _propPermillage[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "propPermillage5":
                    _propPermillage[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                default:
                    break;
    
            }
        }
        /// <summary>
        /// Scalars and string references are copied directly; strings are immutable, so sharing
        /// them suffices. Each dictionary is replaced by a new one filled entry by entry, so a
        /// later Read on either the clone or the source does not alter the other's slots.
        /// </summary>
        public PetYuanfen Clone()
        {
            PetYuanfen obj = new PetYuanfen();obj._descId = this._descId; obj._nameId = this._nameId; obj._id = this._id; obj._name = this._name;
            obj._propPermillage =  new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> kv in _propPermillage)
            {
                obj._propPermillage[kv.Key] = kv.Value;
            }
            obj._propId =  new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> kv in _propId)
            {
                obj._propId[kv.Key] = kv.Value;
            }
            obj._propValue =  new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> kv in _propValue)
            {
                obj._propValue[kv.Key] = kv.Value;
            }
            obj._yuanfenPetId =  new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> kv in _yuanfenPetId)
            {
                obj._yuanfenPetId[kv.Key] = kv.Value;
            }
            return obj;
        }
        
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
