/*
 * Holds one row of a PVP activity table that mixes integer and string columns. Read passes
 * OnReadField to the row reader, which picks SqlUtil.SafeGetInt or SafeGetStr per column name and
 * stores the result. Clone copies every field into a new object; the strings are shared by
 * reference.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Config2
{
	public class PVPTotalConfig : IConfigObj
	{
		private int _id;
		private int _activityId;
		/// <summary>
		/// String columns stay null until OnReadField receives their name.
		/// </summary>
		private string _activityName;
		private int _typePicID;
		/// <summary>
		/// startDate is an int, while endDate, enrollTime and startTime are strings, each as read
		/// in OnReadField.
		/// </summary>
		private int _startDateType;
		private int _startDate;
		private string _endDate;
		private string _enrollTime;
		private string _startTime;
		private int _needLevel;
		private int _enrollNpcId;
		private int _activityPathId;
		private string _pathCoord;
		private string _tipDesc;

		public PVPTotalConfig()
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

		public int activityId
		{
			get
			{
				return this._activityId;
			}
		}

		public string activityName
		{
			get
			{
				return this._activityName;
			}
		}

		public int typePicID
		{
			get
			{
				return this._typePicID;
			}
		}

		public int startDateType
		{
			get
			{
				return this._startDateType;
			}
		}

		public int startDate
		{
			get
			{
				return this._startDate;
			}
		}

		public string endDate
		{
			get
			{
				return this._endDate;
			}
		}

		public string enrollTime
		{
			get
			{
				return this._enrollTime;
			}
		}

		public string startTime
		{
			get
			{
				return this._startTime;
			}
		}

		public int needLevel
		{
			get
			{
				return this._needLevel;
			}
		}

		public int enrollNpcId
		{
			get
			{
				return this._enrollNpcId;
			}
		}

		public int activityPathId
		{
			get
			{
				return this._activityPathId;
			}
		}

		public string pathCoord
		{
			get
			{
				return this._pathCoord;
			}
		}

		public string tipDesc
		{
			get
			{
				return this._tipDesc;
			}
		}

		/// <summary>
		/// The getter chosen in each case fixes the field's type. If a column changes between int
		/// and string, the field, its property and the SafeGet call must all change together. Names
		/// with no case are skipped.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
			case "id":
				this._id = SqlUtil.SafeGetInt(val, type);
				break;
			case "activityId":
				this._activityId = SqlUtil.SafeGetInt(val, type);
				break;
			case "activityName":
				this._activityName = SqlUtil.SafeGetStr(val, type);
				break;
			case "typePicID":
				this._typePicID = SqlUtil.SafeGetInt(val, type);
				break;
			case "startDateType":
				this._startDateType = SqlUtil.SafeGetInt(val, type);
				break;
			case "startDate":
				this._startDate = SqlUtil.SafeGetInt(val, type);
				break;
			case "endDate":
				this._endDate = SqlUtil.SafeGetStr(val, type);
				break;
			case "enrollTime":
				this._enrollTime = SqlUtil.SafeGetStr(val, type);
				break;
			case "startTime":
				this._startTime = SqlUtil.SafeGetStr(val, type);
				break;
			case "needLevel":
				this._needLevel = SqlUtil.SafeGetInt(val, type);
				break;
			case "enrollNpcId":
				this._enrollNpcId = SqlUtil.SafeGetInt(val, type);
				break;
			case "activityPathId":
				this._activityPathId = SqlUtil.SafeGetInt(val, type);
				break;
			case "pathCoord":
				this._pathCoord = SqlUtil.SafeGetStr(val, type);
				break;
			case "tipDesc":
				this._tipDesc = SqlUtil.SafeGetStr(val, type);
				break;
			}
		}

		/// <summary>
		/// Copies all fourteen fields. The string fields point to the same string objects as the
		/// source; strings cannot be modified, so both objects always see the same text.
		/// </summary>
		public PVPTotalConfig Clone()
		{
			return new PVPTotalConfig
			{
				_startDate = this._startDate,
				_pathCoord = this._pathCoord,
				_endDate = this._endDate,
				_enrollTime = this._enrollTime,
				_activityName = this._activityName,
				_needLevel = this._needLevel,
				_startTime = this._startTime,
				_id = this._id,
				_enrollNpcId = this._enrollNpcId,
				_activityId = this._activityId,
				_typePicID = this._typePicID,
				_tipDesc = this._tipDesc,
				_startDateType = this._startDateType,
				_activityPathId = this._activityPathId
			};
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
