/*
 * Holds one row of the per-map resource table. Each row holds a map resource id together with its
 * origin, highest point, logical width and logical height. Read passes OnReadField to the row
 * reader so that each column lands in its field. Clone copies the five fields into a new object.
 */
using System.Collections.Generic;

namespace Config2
{
    // 各个地图资源
    public class LittleMapData : IConfigObj
    {
        private int _id;
        // 对应地图资源ID
        public int id
        {
            get { return _id; }
        }

        /// <summary>
        /// The two points and both logical sizes are kept as raw strings, even though the width and
        /// height name sizes. Any conversion to numbers or coordinates must happen in the code that
        /// uses this row.
        /// </summary>
        private string _zeroPoint;
        // 原点
        public string zeroPoint
        {
            get { return _zeroPoint; }
        }

        private string _maxPoint;
        // 最高点
        public string maxPoint
        {
            get { return _maxPoint; }
        }

        private string _logicWidth;
        // 逻辑宽
        public string logicWidth
        {
            get { return _logicWidth; }
        }

        private string _logicHeight;
        // 逻辑高
        public string logicHeight
        {
            get { return _logicHeight; }
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Only the id is converted to an int, and the other four columns go through
            // SafeGetStr. A column that is absent leaves its field at 0 or null on a new object.
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "zeroPoint":
                    _zeroPoint = SqlUtil.SafeGetStr(val, type);
                    break;
                case "maxPoint":
                    _maxPoint = SqlUtil.SafeGetStr(val, type);
                    break;
                case "logicWidth":
                    _logicWidth = SqlUtil.SafeGetStr(val, type);
                    break;
                case "logicHeight":
                    _logicHeight = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        public LittleMapData Clone()
        {
            return new LittleMapData
            {
                _maxPoint = _maxPoint,
_logicHeight = _logicHeight,
_logicWidth = _logicWidth,
_id = _id,
_zeroPoint = _zeroPoint,
            };
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        // -----fields order index map-----
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
