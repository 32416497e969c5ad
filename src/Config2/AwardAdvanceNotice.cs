/*
 * Holds one table row of six integer columns and fills it through a name-keyed callback: Read
 * hands OnReadField to the reader, which stores each recognised column in its private field. Clone
 * returns an independent copy.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class AwardAdvanceNotice : IConfigObj
	{
		private int _id;
		public int id {
			get {
				return _id;
			}
		}
		private int _startLevel;
		public int startLevel {
			get {
				return _startLevel;
			}
		}
		private int _endLevel;
		public int endLevel {
			get {
				return _endLevel;
			}
		}
		private int _getLevel;
		public int getLevel {
			get {
				return _getLevel;
			}
		}
		private int _objId;
		public int objId {
			get {
				return _objId;
			}
		}
		private int _objNum;
		public int objNum {
			get {
				return _objNum;
			}
		}
		/// <summary>
		/// Delegates the row walk to ReadRow with OnReadField as the per-column handler; on a fresh
		/// object, fields for columns the row lacks stay at 0.
		/// </summary>
		public void Read (SQliteDataReader row)
		{
			row.ReadRow (OnReadField);
		}
		/// <summary>
		/// Column names are matched exactly and case-sensitively; any name not listed falls through
		/// the switch and is ignored.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
	case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
	case "startLevel":
				_startLevel = SqlUtil.SafeGetInt(val, type);
				break;
	case "endLevel":
				_endLevel = SqlUtil.SafeGetInt(val, type);
				break;
	case "getLevel":
				_getLevel = SqlUtil.SafeGetInt(val, type);
				break;
	case "objId":
				_objId = SqlUtil.SafeGetInt(val, type);
				break;
	case "objNum":
				_objNum = SqlUtil.SafeGetInt(val, type);
				break;
			}
		}
		
		/// <summary>
		/// All six fields are value types, so the copy shares no state with this object.
		/// </summary>
		public AwardAdvanceNotice Clone()
		{
			var one = new AwardAdvanceNotice();
			one._objNum = this._objNum;
			one._getLevel = this._getLevel;
			one._objId = this._objId;
			one._endLevel = this._endLevel;
			one._startLevel = this._startLevel;
			one._id = this._id;
			return one;
		}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
