/*
 * Holds one row of five integer values. It is read by passing OnReadField to the row reader, and
 * the values are exposed through read-only properties.
 */
namespace Config2 {
    using System.Collections.Generic;
    using SQLiteWrapper;

    public class WorldBossConfig : IConfigObj {
        private int _id;
        private int _npcid;
        private int _x;
        private int _y;
        private int _level;

        public WorldBossConfig() {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int id {
            get { return this._id; }
        }

        public int npcid {
            get { return this._npcid; }
        }

        public int x {
            get { return this._x; }
        }

        public int y {
            get { return this._y; }
        }

        public int level {
            get { return this._level; }
        }

        /// <summary>
        /// Every listed column goes through SafeGetInt. Unlisted names are ignored, and a column
        /// missing from the row leaves its field at 0.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
                case "id": _id = SqlUtil.SafeGetInt(val, type); break;
                case "npcid": _npcid = SqlUtil.SafeGetInt(val, type); break;
                case "x": _x = SqlUtil.SafeGetInt(val, type); break;
                case "y": _y = SqlUtil.SafeGetInt(val, type); break;
                case "level": _level = SqlUtil.SafeGetInt(val, type); break;
            }
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
