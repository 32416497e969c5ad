/*
 * Holds one config row with an int ID, an int QQshowVIPlevel and three strings: servicename,
 * servicepicture and serviceQQ. Read hands OnReadField to the reader, which fills fields by column
 * name. Clone copies all five into a new instance.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class BeautyServiceConfig : IConfigObj
	{
		public BeautyServiceConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int ID
		{
			get
			{
				return _ID;
			}
		}

		public int QQshowVIPlevel
		{
			get
			{
				return _QQshowVIPlevel;
			}
		}

		public string servicename
		{
			get
			{
				return _servicename;
			}
		}

		public string servicepicture
		{
			get
			{
				return _servicepicture;
			}
		}

		public string serviceQQ
		{
			get
			{
				return _serviceQQ;
			}
		}

		/// <summary>
		/// Column names here use an uppercase ID and a mixed-case QQshowVIPlevel. Matching a string
		/// in a switch is case-sensitive, so a column spelled id or qqshowviplevel would be skipped
		/// and its field would stay at 0.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "ID":
				{
					_ID = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "QQshowVIPlevel":
				{
					_QQshowVIPlevel = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "servicename":
				{
					_servicename = SqlUtil.SafeGetStr(val, type);
					break;
				}
				case "servicepicture":
				{
					_servicepicture = SqlUtil.SafeGetStr(val, type);
					break;
				}
				case "serviceQQ":
				{
					_serviceQQ = SqlUtil.SafeGetStr(val, type);
					break;
				}
			}
		}

		public BeautyServiceConfig Clone()
		{
			var data = new BeautyServiceConfig();
			data._QQshowVIPlevel = _QQshowVIPlevel;
			data._servicename = _servicename;
			data._ID = _ID;
			data._serviceQQ = _serviceQQ;
			data._servicepicture = _servicepicture;
			return data;
		}

		static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		private int _ID;

		private int _QQshowVIPlevel;

		private string _servicename;

		private string _servicepicture;

		private string _serviceQQ;
	}
}
