/*
 * Holds one config row of integers: id, buffId and buffLevel. Read passes OnReadField to the row
 * reader to fill the fields by column name, and Clone copies all three into a new object.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Config2
{
	public class PVPLoserBuffConfig : IConfigObj
	{
		private int _id;
        private int _buffId;
        private int _buffLevel;

        public PVPLoserBuffConfig()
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

        public int buffId
        {
            get
            {
                return this._buffId;
            }
        }

        public int buffLevel
        {
            get
            {
                return this._buffLevel;
            }
        }

		/// <summary>
		/// Each matched column is converted with SqlUtil.SafeGetInt. Unmatched names are skipped,
		/// so a row without buffLevel leaves it at 0.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
			case "id":
				this._id = SqlUtil.SafeGetInt(val, type);
				break;
			case "buffId":
				this._buffId = SqlUtil.SafeGetInt(val, type);
				break;
            case "buffLevel":
                this._buffLevel = SqlUtil.SafeGetInt(val, type);
                break;
			}
		}

		public PVPLoserBuffConfig Clone()
		{
			return new PVPLoserBuffConfig
			{
                _buffLevel = this._buffLevel,
                _buffId = this._buffId,
				_id = this._id
			};
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
