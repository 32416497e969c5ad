/*
 * Holds one entry of the 命刃战 global parameter table as a pair of strings: a key named id and its
 * value val. Read passes OnReadField to the row reader to fill both fields, and Clone copies them
 * into a new object.
 */
using System.Collections.Generic;

namespace Config2
{
    // 命刃战·全局配置参数
    public class LifeSpellRobBasicConfig : IConfigObj
    {
        private string _id;
        // 序号
        public string id
        {
            get { return _id; }
        }

        private string _val;
        // 全局配置的值
        public string val
        {
            get { return _val; }
        }

        /// <summary>
        /// Inside this method, the name val refers to the column-value parameter, not to the val
        /// property. That is why the result is assigned to the _val field directly.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    // The key is read as a string, not as an int like the ids of the other tables,
                    // so lookups by this id compare text.
                    _id = SqlUtil.SafeGetStr(val, type);
                    break;
                case "val":
                    _val = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        public LifeSpellRobBasicConfig Clone()
        {
            return new LifeSpellRobBasicConfig
            {
                _id = _id,
_val = _val,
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
