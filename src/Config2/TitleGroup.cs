/*
 * Holds one title group row that links a group id to a titleId with a weight. Read hands
 * OnReadField to row.ReadRow as a callback, and that callback sets the three int fields by column
 * name. Getters expose the fields read-only, and Clone copies them.
 */
namespace Config2
{
    using SQLiteWrapper;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class TitleGroup : IConfigObj
    {
        private int _id;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        private int _titleId;
        private int _weight;

        public TitleGroup Clone()
        {
            return new TitleGroup { _weight = this._weight, _id = this._id, _titleId = this._titleId };
        }

        public int id
        {
            [CompilerGenerated]
            get { return this._id; }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown columns are ignored and an absent one
        /// leaves its field at 0, so a row without weight yields a weight of 0.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;

                case "titleId":
                    this._titleId = SqlUtil.SafeGetInt(val, type);
                    break;

                case "weight":
                    this._weight = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int weight
        {
            [CompilerGenerated]
            get { return this._weight; }
        }

        public int titleId
        {
            [CompilerGenerated]
            get { return this._titleId; }
        }
    }
}
