/*
 * Holds one per-user title row of three ints: id, type and time. Read hands OnReadField to
 * row.ReadRow as a callback, and that callback sets the fields by column name. Getters expose them
 * read-only, and Clone copies them.
 */
namespace Config2
{
    using SQLiteWrapper;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class TitleUserObj : IConfigObj
    {
        private int _id;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        private int _time;
        private int _type;

        public TitleUserObj Clone()
        {
            return new TitleUserObj { _type = this._type, _id = this._id, _time = this._time };
        }

        public int id
        {
            [CompilerGenerated]
            get { return this._id; }
        }

        /// <summary>
        /// Names must match exactly; unknown columns are ignored and missing ones leave 0. The type
        /// parameter is the column's data type and shadows the type property, so the "type" case
        /// writes _type.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;

                case "type":
                    this._type = SqlUtil.SafeGetInt(val, type);
                    break;

                case "time":
                    this._time = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int type
        {
            [CompilerGenerated]
            get { return this._type; }
        }

        public int time
        {
            [CompilerGenerated]
            get { return this._time; }
        }
    }
}
