/*
 * Holds one row of an SQLite configuration table keyed by a post number: one text column and
 * twenty integer columns. Read gives OnReadField to the reader as a per-column callback.
 * OnReadField matches each column name to a private field and converts the value with SqlUtil, and
 * read-only properties then expose the field. Clone copies every field into a new instance, so a
 * later OnReadField call on either object does not affect the other. No value is range-checked or
 * transformed beyond the SqlUtil conversion.
 */
using System.Collections.Generic;
using Config2;
using UnityEngine;

namespace Config2
{
    public class FamilyPostConfig : IConfigObj
    {

        /// <summary>
        /// Fills this object from the reader's current row through OnReadField. A field whose
        /// column never reaches the callback keeps its existing value, which on a fresh instance is
        /// 0, or null for postName.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        /// <summary>
        /// The backing field is set only by OnReadField or Clone. The property below has no setter,
        /// so outside code cannot change the value once it is loaded.
        /// </summary>
        private int _post;
        public int post
        {
            get { return _post; }
        }
        /// <summary>
        /// This is the only text column in the row, and it stays null until a postName column is
        /// read.
        /// </summary>
        private string _postName;
        public string postName
        {
            get { return _postName; }
        }
        /// <summary>
        /// Every integer field from here to distributeObj follows the same pattern as post. Each
        /// has a private backing field and a getter only, and is filled from the column of exactly
        /// the same name.
        /// </summary>
        private int _declaration;
        public int declaration
        {
            get { return _declaration; }
        }
        private int _qqGroup;
        public int qqGroup
        {
            get { return _qqGroup; }
        }
        private int _chatChannel;
        public int chatChannel
        {
            get { return _chatChannel; }
        }
        private int _familyBadge;
        public int familyBadge
        {
            get { return _familyBadge; }
        }
        private int _title;
        public int title
        {
            get { return _title; }
        }
        private int _recruit;
        public int recruit
        {
            get { return _recruit; }
        }
        private int _addMember;
        public int addMember
        {
            get { return _addMember; }
        }
        private int _removeMember;
        public int removeMember
        {
            get { return _removeMember; }
        }
        private int _givePost;
        public int givePost
        {
            get { return _givePost; }
        }
        private int _resign;
        public int resign
        {
            get { return _resign; }
        }
        private int _appoint;
        public int appoint
        {
            get { return _appoint; }
        }
        private int _removeFamily;
        public int removeFamily
        {
            get { return _removeFamily; }
        }
        private int _outFamily;
        public int outFamily
        {
            get { return _outFamily; }
        }
        private int _createBangPai;
        public int createBangPai
        {
            get { return _createBangPai; }
        }
        private int _upgradeBuilding;
        public int upgradeBuilding
        {
            get { return _upgradeBuilding; }
        }
        private int _joinBangPai;
        public int joinBangPai
        {
            get { return _joinBangPai; }
        }
        private int _outBangPai;
        public int outBangPai
        {
            get { return _outBangPai; }
        }
        private int _callMonster;
        public int callMonster
        {
            get { return _callMonster; }
        }
        private int _distributeObj;
        public int distributeObj
        {
            get { return _distributeObj; }
        }
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// The reader calls this once per column. The switch compares names exactly and
        /// case-sensitively, so a column named "PostName", or any unknown name, falls through with
        /// no effect and no error. A column that arrives twice overwrites the earlier value. Each
        /// conversion is given the column's SQLite type along with the raw value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "post":
                    // The SafeGetInt result is cast to int, and every integer case below uses the
                    // same conversion.
                    _post = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "postName":
                    // This is the one case that goes through SafeGetStr rather than SafeGetInt.
                    _postName = (string)SqlUtil.SafeGetStr(val, type);
                    break;
                case "declaration":
                    _declaration = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "qqGroup":
                    _qqGroup = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "chatChannel":
                    _chatChannel = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "familyBadge":
                    _familyBadge = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "title":
                    _title = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "recruit":
                    _recruit = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "addMember":
                    _addMember = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "removeMember":
                    _removeMember = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "givePost":
                    _givePost = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "resign":
                    _resign = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "appoint":
                    _appoint = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "removeFamily":
                    _removeFamily = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "outFamily":
                    _outFamily = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "createBangPai":
                    _createBangPai = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "upgradeBuilding":
                    _upgradeBuilding = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "joinBangPai":
                    _joinBangPai = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "outBangPai":
                    _outBangPai = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "callMonster":
                    _callMonster = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "distributeObj":
                    _distributeObj = (int)SqlUtil.SafeGetInt(val, type);
                    break;
            }

        }

		/// <summary>
		/// Builds a field-by-field copy with an object initializer, which can set the private
		/// fields because it runs inside the class. The copy shares the postName string reference,
		/// but strings are immutable, so the two objects stay independent. A new column added to
		/// the class must also be added here, or the clone will leave it at its default value.
		/// </summary>
		public FamilyPostConfig Clone()
		{
			return new FamilyPostConfig()
			{
				_post = this._post,
				_postName = this._postName,
				_declaration = this._declaration,
				_qqGroup = this._qqGroup,
				_chatChannel = this._chatChannel,
				_familyBadge = this._familyBadge,
				_title = this._title,
				_recruit = this._recruit,
				_addMember = this._addMember,
				_removeMember = this._removeMember,
				_givePost = this._givePost,
				_resign = this._resign,
				_appoint = this._appoint,
				_removeFamily = this._removeFamily,
				_outFamily = this._outFamily,
				_createBangPai = this._createBangPai,
				_upgradeBuilding = this._upgradeBuilding,
				_joinBangPai = this._joinBangPai,
				_outBangPai = this._outBangPai,
				_callMonster = this._callMonster,
				_distributeObj = this._distributeObj,
			};
		}

    }

}
