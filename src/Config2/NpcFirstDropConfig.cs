/*
 * Holds one row of an NPC first-drop table with an int id and type and two string columns, param
 * and dropId. Read fills them through OnReadField by column name, and Clone copies them.
 */
using System.Collections.Generic;

namespace Config2
{
    public class NpcFirstDropConfig : IConfigObj
    {
        private int _id;
        private int _type;
        private string _param;
        /// <summary>
        /// Kept as a raw string; nothing here splits or parses it into drop ids.
        /// </summary>
        private string _dropId;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id
        {
            get { return _id; }
        }

        public int type
        {
            get { return _type; }
        }

        public string param
        {
            get { return _param; }
        }

        public string dropId
        {
            get { return _dropId; }
        }

        /// <summary>
        /// Unlisted column names are ignored, and a missing param or dropId stays null.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "type":
                _type = SqlUtil.SafeGetInt(val, type);
                break;
            case "param":
                _param = SqlUtil.SafeGetStr(val, type);
                break;
            case "dropId":
                _dropId = SqlUtil.SafeGetStr(val, type);
                break;
            }
        }

        /// <summary>
        /// Four value or string fields are assigned directly, giving a copy with nothing shared
        /// that can change.
        /// </summary>
        public NpcFirstDropConfig Clone()
        {
            NpcFirstDropConfig ret = new NpcFirstDropConfig();
            ret._type = _type;
            ret._id = _id;
            ret._param = _param;
            ret._dropId = _dropId;
            return ret;
        }
    }
}
