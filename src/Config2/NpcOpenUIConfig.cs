/*
 * Holds one row of an NPC UI-opening table, made up of an id and a param. Unlike the other config
 * rows, the id is a string read through SafeGetStr. Read fills both fields by column name via
 * OnReadField, and Clone copies them.
 */
using System.Collections.Generic;

namespace Config2
{
    public class NpcOpenUIConfig : IConfigObj
    {
        private string _id;
        private string _param;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public string id
        {
            get { return _id; }
        }

        public string param
        {
            get { return _param; }
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            // The id is converted with SafeGetStr, so a caller matching it against an int has to
            // convert one side itself.
            case "id":
                _id = SqlUtil.SafeGetStr(val, type);
                break;
            case "param":
                _param = SqlUtil.SafeGetStr(val, type);
                break;
            }
        }

        public NpcOpenUIConfig Clone()
        {
            NpcOpenUIConfig ret = new NpcOpenUIConfig();
            ret._id = _id;
            ret._param = _param;
            return ret;
        }
    }
}
