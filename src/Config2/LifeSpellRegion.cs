/*
 * Holds one row of the battle-zone table for the 命刃战 mode. The row gives a zone id, an upper and
 * lower bound for the zone, and up to three pairs of filter-id upper and lower bounds kept in
 * dictionaries keyed 1 to 3. OnReadField maps a column such as "filterFloor2" to _filterFloor[2].
 * The indexed accessors return 0 for a slot that was never read, and Clone copies both
 * dictionaries into new ones.
 */
using System.Collections.Generic;

namespace Config2
{
    // 命刃战区域
    public class LifeSpellRegion : IConfigObj
    {
        private int _id;
        // 战区id
        public int id
        {
            get { return _id; }
        }

        /// <summary>
        /// regionCap and regionFloor are stored exactly as read. The two values are not compared
        /// here, so nothing guarantees that the floor is below the cap.
        /// </summary>
        private int _regionCap;
        // 战区上限
        public int regionCap
        {
            get { return _regionCap; }
        }

        private int _regionFloor;
        // 战区下限
        public int regionFloor
        {
            get { return _regionFloor; }
        }

        /// <summary>
        /// Keys 1 to 3 come from the filterCap1 to filterCap3 columns. Slot i here is meant to pair
        /// with slot i of _filterFloor, which uses the same suffixes.
        /// </summary>
        private Dictionary<int, int> _filterCap = new Dictionary<int, int>();
            
        // 筛选ID上限
        public int getCount_filterCap()
        {
            // Counts the filterCap columns that were read, not the highest key. If filterCap2 were
            // absent, the count would be 2 while filterCap(3) still held a value.
            return  _filterCap.Count;
        }

        // 筛选ID上限
        public int filterCap(int i)
        {               
            // If the key is missing, TryGetValue leaves the out value at 0, so an out-of-range
            // index returns 0 instead of throwing.
            int _filterCapOut = 0;
            _filterCap.TryGetValue(i, out _filterCapOut);
            return _filterCapOut;
        }

        private Dictionary<int, int> _filterFloor = new Dictionary<int, int>();
            
        // 筛选ID下限
        public int getCount_filterFloor()
        {
            return  _filterFloor.Count;
        }

        // 筛选ID下限
        public int filterFloor(int i)
        {               
            int _filterFloorOut = 0;
            _filterFloor.TryGetValue(i, out _filterFloorOut);
            return _filterFloorOut;
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Each suffixed column is written through the indexer, so a repeated read of the same
            // column replaces its slot.
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "regionCap":
                    _regionCap = SqlUtil.SafeGetInt(val, type);
                    break;
                case "regionFloor":
                    _regionFloor = SqlUtil.SafeGetInt(val, type);
                    break;
                case "filterCap1":
                    _filterCap[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "filterCap2":
                    _filterCap[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "filterCap3":
                    _filterCap[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "filterFloor1":
                    _filterFloor[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "filterFloor2":
                    _filterFloor[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "filterFloor3":
                    _filterFloor[3] = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public LifeSpellRegion Clone()
        {
            var config = new LifeSpellRegion();
            config._regionFloor = _regionFloor;
            config._id = _id;
            config._regionCap = _regionCap;
            // New dictionaries are created so that the clone's filter slots do not share storage
            // with this object's slots.
            config._filterFloor = new System.Collections.Generic.Dictionary<int, int>();
            foreach (var ele in _filterFloor)(config._filterFloor as Dictionary<int, int>)[ele.Key] = ele.Value;
            config._filterCap = new System.Collections.Generic.Dictionary<int, int>();
            foreach (var ele in _filterCap)(config._filterCap as Dictionary<int, int>)[ele.Key] = ele.Value;
            return config;
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        // -----fields order index map-----
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
