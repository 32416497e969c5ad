/*
 * Holds one row that pairs a titleId with jingjie and shentong values. Read hands OnReadField to
 * row.ReadRow as a callback, and that callback sets the three int fields by column name. Read-only
 * getters expose them, and Clone copies them into a new instance.
 */
namespace Config2
{
    using SQLiteWrapper;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class TitleShentong : IConfigObj
    {
        private int _jingjie;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        private int _shentong;
        private int _titleId;

        /// <summary>
        /// All three fields are value types, so a member-wise copy gives a fully independent clone.
        /// </summary>
        public TitleShentong Clone()
        {
            return new TitleShentong { _jingjie = this._jingjie, _shentong = this._shentong, _titleId = this._titleId };
        }

        /// <summary>
        /// Only the exact names titleId, jingjie and shentong are recognized. Any other column is
        /// ignored, and an absent one leaves its field at 0.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "titleId":
                    this._titleId = SqlUtil.SafeGetInt(val, type);
                    break;

                case "jingjie":
                    this._jingjie = SqlUtil.SafeGetInt(val, type);
                    break;

                case "shentong":
                    this._shentong = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int jingjie
        {
            [CompilerGenerated]
            get { return this._jingjie; }
        }

        public int shentong
        {
            [CompilerGenerated]
            get { return this._shentong; }
        }

        public int titleId
        {
            [CompilerGenerated]
            get { return this._titleId; }
        }
    }
}
