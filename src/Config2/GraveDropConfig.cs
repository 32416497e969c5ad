/*
 * Holds one drop table row. Read hands OnReadField to the row reader, which stores ID, name and
 * equipname directly and files numbered columns into three dictionaries. _equip uses keys 1 to 4.
 * _propid and _Num use two-digit keys taken from the column names: 11, 12, 21 and 22, up to 41 and
 * 42. Indexed accessors return null or 0 for a key that was not read, and Clone rebuilds each map.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
    /// 
    /// 墓碑掉落表
    /// 
    public class GraveDropConfig : IConfigObj {

        private int _ID;
        private string _name;
        /// <summary>
        /// Keys 1 to 4 come from equip1 to equip4, and the values are held as strings.
        /// </summary>
        private Dictionary<int, string> _equip = new Dictionary<int, string>{};

        /// <summary>
        /// Keys are the two-digit suffixes of propid11 to propid42. They run 11, 12, 21, 22, 31,
        /// 32, 41, 42, never 1 to 8.
        /// </summary>
        private Dictionary<int, int> _propid = new Dictionary<int, int>{};

        /// <summary>
        /// Uses the same eight two-digit keys as _propid, filled from Num11 to Num42.
        /// </summary>
        private Dictionary<int, int> _Num = new Dictionary<int, int>{};

        private string _equipname;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        public GraveDropConfig() { }

        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(OnReadField);
        }

        //关卡ID
        public int ID {
            get {
                return _ID;
            }
        }

        //关卡名
        public string name {
            get {
                return _name;
            }
        }

        /// <summary>
        /// Returns how many equip columns were read, up to 4.
        /// </summary>
        public int getCount_equip() {
            return _equip.Count;
        }
        /// <summary>
        /// A missing index returns null, because TryGetValue sets v to default on a miss and
        /// overwrites string.Empty.
        /// </summary>
        public string equip(int i) {
            string v = string.Empty;
            _equip.TryGetValue(i, out v);
            return v;
        }


        /// <summary>
        /// Counts keys, not a range. With all eight propid columns read it returns 8, yet the valid
        /// indexes are 11 through 42 with gaps, so propid(1) through propid(8) all return 0.
        /// </summary>
        public int getCount_propid() {
            return _propid.Count;
        }
        /// <summary>
        /// Takes the two-digit key: propid(21) reads the propid21 column, and any other index
        /// returns 0.
        /// </summary>
        public int propid(int i) {
            int v = 0;
            _propid.TryGetValue(i, out v);
            return v;
        }


        //掉落数量DIY
        public int getCount_Num() {
            return _Num.Count;
        }
        /// <summary>
        /// Indexed like propid: Num(32) reads Num32, and an unread key gives 0.
        /// </summary>
        public int Num(int i) {
            int v = 0;
            _Num.TryGetValue(i, out v);
            return v;
        }

        //装备DIY
        public string equipname {
            get {
                return _equipname;
            }
        }

        /// <summary>
        /// Column names are exact and case-sensitive, such as ID and Num11 with capitals; other
        /// spellings are skipped.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
            case "ID":
                _ID = SqlUtil.SafeGetInt(val, type);
                break;
            case "name":
                _name = SqlUtil.SafeGetStr(val, type);
                break;
            case "equipname":
                _equipname = SqlUtil.SafeGetStr(val, type);
                break;
            case "equip1":
                _equip[1] = SqlUtil.SafeGetStr(val, type);
                break;
            case "equip2":
                _equip[2] = SqlUtil.SafeGetStr(val, type);
                break;
            case "equip3":
                _equip[3] = SqlUtil.SafeGetStr(val, type);
                break;
            case "equip4":
                _equip[4] = SqlUtil.SafeGetStr(val, type);
                break;
            case "propid11":
                _propid[11] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propid12":
                _propid[12] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propid21":
                _propid[21] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propid22":
                _propid[22] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propid31":
                _propid[31] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propid32":
                _propid[32] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propid41":
                _propid[41] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propid42":
                _propid[42] = SqlUtil.SafeGetInt(val, type);
                break;
            case "Num11":
                _Num[11] = SqlUtil.SafeGetInt(val, type);
                break;
            case "Num12":
                _Num[12] = SqlUtil.SafeGetInt(val, type);
                break;
            case "Num21":
                _Num[21] = SqlUtil.SafeGetInt(val, type);
                break;
            case "Num22":
                _Num[22] = SqlUtil.SafeGetInt(val, type);
                break;
            case "Num31":
                _Num[31] = SqlUtil.SafeGetInt(val, type);
                break;
            case "Num32":
                _Num[32] = SqlUtil.SafeGetInt(val, type);
                break;
            case "Num41":
                _Num[41] = SqlUtil.SafeGetInt(val, type);
                break;
            case "Num42":
                _Num[42] = SqlUtil.SafeGetInt(val, type);
                break;

            }
        }

        public GraveDropConfig Clone() {
            var ret = new GraveDropConfig();
            ret._equipname = this._equipname;
            ret._ID = this._ID;
            ret._name = this._name;
            // Each map is recreated and filled entry by entry with the same keys, including the
            // two-digit ones, so the clone's maps are independent of this instance's.
            ret._equip = new Dictionary<int, string>{};
            foreach (var e in this._equip) {
                ret._equip[e.Key] = e.Value;
            }
            ret._propid = new Dictionary<int, int>{};
            foreach (var e in this._propid) {
                ret._propid[e.Key] = e.Value;
            }
            ret._Num = new Dictionary<int, int>{};
            foreach (var e in this._Num) {
                ret._Num[e.Key] = e.Value;
            }

            return ret;
        }
    }
}
