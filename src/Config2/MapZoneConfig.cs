/*
 * Config(地图区域)
 */
using UnityEngine;
using System.Collections.Generic;
using Config2;

// PLEASE DON'T CHANGE THIS FILE!!!

namespace Config2 {
    /// <summary>
    /// Holds one row of a SQLite config table as read-only integer values; Read fills the instance,
    /// and each column is exposed through a getter of the same name.
    /// </summary>
    public class MapZoneConfig : IConfigObj {

        private int _id;
        private int _zoneid;
        private int _type;
        private int _zoneindex;
        private int _countryflag;
        private int _x;
        private int _y;
        private int _width;
        private int _height;
        private int _hideInClient;

		public MapZoneConfig()
        {
        }

		/// <summary>
		/// Passes OnReadField to the row reader as the callback for the row's columns. A column
		/// missing from the row leaves its field at 0 on a fresh instance. Calling Read again
		/// overwrites only the columns that row supplies.
		/// </summary>
		public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public int id { get { return _id; } }

        public int zoneid { get { return _zoneid; } }

        public int type { get { return _type; } }

        public int zoneindex { get { return _zoneindex; } }

        public int countryflag { get { return _countryflag; } }

        public int x { get { return _x; } }

        public int y { get { return _y; } }

        public int width { get { return _width; } }

        public int height { get { return _height; } }

        /// <summary>
        /// Stored as the int that was read, not converted to a bool, so callers decide how a
        /// nonzero value is treated.
        /// </summary>
        public int hideInClient { get { return _hideInClient; } }


        #region Private Methods
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Column names must match exactly, including case, and any name outside these ten cases is
        /// skipped without error. Each value goes through SqlUtil.SafeGetInt along with the
        /// column's declared SQLite type, so that helper does the conversion.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch(name)
            {
                case "id": { _id = SqlUtil.SafeGetInt(val, type); break; }
                case "zoneid": { _zoneid = SqlUtil.SafeGetInt(val, type); break; }
                case "type": { _type = SqlUtil.SafeGetInt(val, type); break; }
                case "zoneindex": { _zoneindex = SqlUtil.SafeGetInt(val, type); break; }
                case "countryflag": { _countryflag = SqlUtil.SafeGetInt(val, type); break; }
                case "x": { _x = SqlUtil.SafeGetInt(val, type); break; }
                case "y": { _y = SqlUtil.SafeGetInt(val, type); break; }
                case "width": { _width = SqlUtil.SafeGetInt(val, type); break; }
                case "height": { _height = SqlUtil.SafeGetInt(val, type); break; }
                case "hideInClient": { _hideInClient = SqlUtil.SafeGetInt(val, type); break; }
            }
        }

        #endregion

    }

}
