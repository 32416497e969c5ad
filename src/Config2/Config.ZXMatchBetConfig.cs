/*
 * Holds one betting configuration row, an integer id and an odds value kept as unparsed text,
 * filled column by column through OnReadField when Read is called. Clone copies both values.
 */
namespace Config2
{
    using System.Collections.Generic;

    public class ZXMatchBetConfig : IConfigObj
    {
        private int _id;
        private string _odds;

        public ZXMatchBetConfig()
        {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int id
        {
            get
            {
                return this._id;
            }
        }

        public string odds
        {
            get
            {
                return this._odds;
            }
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;

                // Odds stay as the table's string. Any splitting or number conversion happens
                // outside this class.
                case "odds":
                    this._odds = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        public ZXMatchBetConfig Clone()
        {
            return new ZXMatchBetConfig { _odds = this._odds, _id = this._id };
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
