/*
 * Holds one row of an NPC action table, consisting of an id, an int tp and a string label. The row
 * is filled through OnReadField during Read and duplicated field by field in Clone.
 */
using System.Collections.Generic;

namespace Config2
{
    public class NpcActionItem : IConfigObj
    {
        private int _id;
        private int _tp;
        private string _label;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id
        {
            get { return _id; }
        }

        public int tp
        {
            get { return _tp; }
        }

        public string label
        {
            get { return _label; }
        }

        /// <summary>
        /// Unknown column names are ignored, so label stays null if the row has no label column.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "tp":
                _tp = SqlUtil.SafeGetInt(val, type);
                break;
            case "label":
                _label = SqlUtil.SafeGetStr(val, type);
                break;
            }
        }

        /// <summary>
        /// All three fields are values or immutable strings, so the copy shares no mutable state
        /// with the source.
        /// </summary>
        public NpcActionItem Clone()
        {
            NpcActionItem ret = new NpcActionItem();
            ret._id = _id;
            ret._tp = _tp;
            ret._label = _label;
            return ret;
        }
    }
}
