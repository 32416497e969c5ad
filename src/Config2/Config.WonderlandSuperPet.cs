/*
 * Reads one row holding an id, a rank and up to five numbered slots. Each slot is a string objId
 * and an int num, stored under keys 1..5 taken from the column suffix. Read gives OnReadField to
 * the row reader, the getCount_ and indexed accessors read the slots back, and Clone rebuilds both
 * maps so the copy shares neither.
 */
namespace Config2 {
    using System.Collections.Generic;
    using SQLiteWrapper;

    public class WonderlandSuperPet : IConfigObj {
        private int _id;
        private int _rank;
        /// <summary>
        /// Keys 1..5 come from objId1..objId5, and a key is present only if that column was
        /// reported. getCount_objId therefore can be lower than the highest valid index.
        /// </summary>
        private Dictionary<int, string> _objId = new Dictionary<int, string>();
        private Dictionary<int, int> _num = new Dictionary<int, int>();

        public WonderlandSuperPet() {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        /// <summary>
        /// 区域id
        /// </summary>
        public int id {
            get { return this._id; }
        }

        /// <summary>
        /// 调用等级
        /// </summary>
        public int rank {
            get { return this._rank; }
        }

        public int getCount_objId() {
            return _objId.Count;
        }

        /// <summary>
        /// 宠物ID
        /// </summary>
        public string objId(int i) {
            // A miss here leaves ret as null, because TryGetValue writes default(string) into its
            // out argument and no reset to string.Empty follows as in WonderlandIdxConfig. For
            // example, objId(6) returns null.
            string ret = string.Empty;
            _objId.TryGetValue(i, out ret);
            return ret;
        }

        public int getCount_num() {
            return _num.Count;
        }

        /// <summary>
        /// 宠物数量
        /// </summary>
        public int num(int i) {
            // Lookup is 1-based like objId, so num(0) and num(6) return 0 because no such keys are
            // ever stored.
            int ret = 0;
            _num.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// Column names must match exactly. Repeated columns overwrite by key instead of throwing,
        /// and unlisted names are ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
                case "id": _id = SqlUtil.SafeGetInt(val, type); break;
                case "rank": _rank = SqlUtil.SafeGetInt(val, type); break;
                case "objId1": _objId[1] = SqlUtil.SafeGetStr(val, type); break;
                case "objId2": _objId[2] = SqlUtil.SafeGetStr(val, type); break;
                case "objId3": _objId[3] = SqlUtil.SafeGetStr(val, type); break;
                case "objId4": _objId[4] = SqlUtil.SafeGetStr(val, type); break;
                case "objId5": _objId[5] = SqlUtil.SafeGetStr(val, type); break;
                case "num1": _num[1] = SqlUtil.SafeGetInt(val, type); break;
                case "num2": _num[2] = SqlUtil.SafeGetInt(val, type); break;
                case "num3": _num[3] = SqlUtil.SafeGetInt(val, type); break;
                case "num4": _num[4] = SqlUtil.SafeGetInt(val, type); break;
                case "num5": _num[5] = SqlUtil.SafeGetInt(val, type); break;
            }
        }

        /// <summary>
        /// Both maps are rebuilt entry by entry into new dictionaries, so later changes to either
        /// object's map cannot show in the other.
        /// </summary>
        public WonderlandSuperPet Clone() {
            WonderlandSuperPet dclone = new WonderlandSuperPet();
            dclone._id = _id;
            dclone._rank = _rank;
            dclone._num = new Dictionary<int, int>();
            foreach (KeyValuePair<int, int> iter in _num) {
                dclone._num[iter.Key] = iter.Value;
            }
            dclone._objId = new Dictionary<int, string>();
            foreach (KeyValuePair<int, string> iter in _objId) {
                dclone._objId[iter.Key] = iter.Value;
            }
            return dclone;
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
