/*
 * Holds one row of an SQLite configuration table with three integer columns and three text
 * columns. Read hands OnReadField to the reader as a per-column callback. The callback stores each
 * recognised column in a private field, which a read-only property then exposes. Clone returns a
 * field-by-field copy.
 */
using System.Collections.Generic;
using Config2;
using UnityEngine;

namespace Config2
{
    public class FamilyShenshoujibaiFulu : IConfigObj
    {

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        private int _id;
        public int id
        {
            get { return _id; }
        }
        private int _worshipId;
        public int worshipId
        {
            get { return _worshipId; }
        }
        private string _note;
        public string note
        {
            get { return _note; }
        }
        private string _consumeMoneyType;
        public string consumeMoneyType
        {
            get { return _consumeMoneyType; }
        }
        /// <summary>
        /// This column is read as text, not as an integer. No conversion happens here, so callers
        /// that need a number must parse it themselves.
        /// </summary>
        private string _consumeMoneyNum;
        public string consumeMoneyNum
        {
            get { return _consumeMoneyNum; }
        }
        private int _addFulu;
        public int addFulu
        {
            get { return _addFulu; }
        }
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// Matches column names exactly and case-sensitively. Unknown columns are skipped, and a
        /// repeated column overwrites the earlier value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "worshipId":
                    _worshipId = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "note":
                    _note = (string)SqlUtil.SafeGetStr(val, type);
                    break;
                case "consumeMoneyType":
                    _consumeMoneyType = (string)SqlUtil.SafeGetStr(val, type);
                    break;
                case "consumeMoneyNum":
                    _consumeMoneyNum = (string)SqlUtil.SafeGetStr(val, type);
                    break;
                case "addFulu":
                    _addFulu = (int)SqlUtil.SafeGetInt(val, type);
                    break;
            }

        }

		/// <summary>
		/// The copy holds only ints and immutable strings. A later OnReadField call on one object
		/// therefore never reaches the other.
		/// </summary>
		public FamilyShenshoujibaiFulu Clone()
		{
			return new FamilyShenshoujibaiFulu()
			{
				_id = this._id,
				_worshipId = this._worshipId,
				_note = this._note,
				_consumeMoneyType = this._consumeMoneyType,
				_consumeMoneyNum = this._consumeMoneyNum,
				_addFulu = this._addFulu,
			};
		}

    }

}
