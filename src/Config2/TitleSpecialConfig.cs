/*
 * Holds one special title row: an int id, a type string, an activityId string and up to two param
 * strings kept in a dictionary under keys 1 and 2. Read hands OnReadField to row.ReadRow as a
 * callback, and that callback fills these by column name. param(i) and getCount_param read the
 * dictionary, and Clone rebuilds it so copies are independent.
 */
namespace Config2
{
    using SQLiteWrapper;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class TitleSpecialConfig : IConfigObj
    {
        private string _activityId;
        private int _id;
        /// <summary>
        /// Keys 1 and 2 come from param1 and param2, and a key exists only if that column was read.
        /// </summary>
        private Dictionary<int, string> _param = new Dictionary<int, string>();
        private string _type;

        public TitleSpecialConfig Clone()
        {
            TitleSpecialConfig config = new TitleSpecialConfig();
            config._activityId = this._activityId;
            config._type = this._type;
            config._id = this._id;
            config._param = new Dictionary<int, string>();
            Dictionary<int, string>.Enumerator enumerator = this._param.GetEnumerator();
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, string> current = enumerator.Current;
                config._param[current.Key] = current.Value;
            }
            return config;
        }

        public string activityId
        {
            [CompilerGenerated]
            get { return this._activityId; }
        }

        public int id
        {
            [CompilerGenerated]
            get { return this._id; }
        }

        /// <summary>
        /// The "type" case stores a string through SafeGetStr into _type. The parameter named type
        /// is the column's data type, not the property. Unknown columns are ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;

                case "type":
                    this._type = SqlUtil.SafeGetStr(val, type);
                    break;

                case "activityId":
                    this._activityId = SqlUtil.SafeGetStr(val, type);
                    break;

                case "param1":
                    this._param[1] = SqlUtil.SafeGetStr(val, type);
                    break;

                case "param2":
                    this._param[2] = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        public string type
        {
            [CompilerGenerated]
            get { return this._type; }
        }

        /// <summary>
        /// On a miss, TryGetValue overwrites str with null. So param(0), param(3) or an unread
        /// param2 returns null, not an empty string.
        /// </summary>
        public string param(int i)
        {
            string str = string.Empty;
            this._param.TryGetValue(i, out str);
            return str;
        }

        /// <summary>
        /// Counts the params read, not the top index. With only param2 present this returns 1, and
        /// param(1) returns null.
        /// </summary>
        public int getCount_param()
        {
            return this._param.Count;
        }
    }
}
