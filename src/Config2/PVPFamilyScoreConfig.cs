/*
 * Holds one config row with three integers: id, score and contribution. Read passes OnReadField to
 * the row reader, which stores each column by name, and Clone copies the three values into a new
 * object.
 */
using UnityEngine;
namespace Config2
{
    public class PVPFamilyScoreConfig : IConfigObj
    {
        private int _id;
        private int _score;
        private int _contribution;

        public PVPFamilyScoreConfig()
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

        public int score
        {
            get
            {
                return this._score;
            }
        }

        public int contribution
        {
            get
            {
                return this._contribution;
            }
        }

        /// <summary>
        /// Only the three listed names are stored, each through SqlUtil.SafeGetInt. Other names are
        /// skipped, and a field whose column is absent stays 0.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "score":
                    this._score = SqlUtil.SafeGetInt(val, type);
                    break;
                case "contribution":
                    this._contribution = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public PVPFamilyScoreConfig Clone()
        {
            return new PVPFamilyScoreConfig
            {
                _contribution = this._contribution,
                _score = this._score,
                _id = this._id
            };
        }

        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
