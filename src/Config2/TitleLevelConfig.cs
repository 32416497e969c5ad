/*
 * Holds one title level row of three ints: id, type and factor. Read hands OnReadField to
 * row.ReadRow as a callback, and that callback sets each field by column name. Clone copies all
 * three into a new instance.
 */
namespace Config2
{
    using SQLiteWrapper;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class TitleLevelConfig : IConfigObj
    {
        private int _factor;
        private int _id;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        private int _type;

        public TitleLevelConfig Clone()
        {
            return new TitleLevelConfig { _type = this._type, _id = this._id, _factor = this._factor };
        }

        public int factor
        {
            [CompilerGenerated]
            get { return this._factor; }
        }

        public int id
        {
            [CompilerGenerated]
            get { return this._id; }
        }

        /// <summary>
        /// The parameter type is the column's data type and shadows the type property, so the
        /// "type" case assigns _type directly. Unknown columns are skipped, and missing ones leave
        /// 0.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "type":
                    this._type = SqlUtil.SafeGetInt(val, type);
                    break;

                case "factor":
                    this._factor = SqlUtil.SafeGetInt(val, type);
                    break;

                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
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
    }
}
