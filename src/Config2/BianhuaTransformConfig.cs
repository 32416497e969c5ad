/*
 * Holds one config row with two ints, ID and openlevel, and three strings, name, iconID and desc.
 * Read lets the reader drive OnReadField, which assigns each field by its column name. Clone
 * copies the values to a new instance.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class BianhuaTransformConfig : IConfigObj
	{
		public BianhuaTransformConfig()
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

		public int openlevel
		{
			get
			{
				return _openlevel;
			}
		}

		public string name
		{
			get
			{
				return _name;
			}
		}

		public string iconID
		{
			get
			{
				return _iconID;
			}
		}

		public string desc
		{
			get
			{
				return _desc;
			}
		}

		/// <summary>
		/// The name parameter shadows the name property, so the switch tests the column name, and
		/// the value of the column called name is stored in _name. iconID is read as a string, not
		/// an int.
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
				case "openlevel":
				{
					_openlevel = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "name":
				{
					_name = SqlUtil.SafeGetStr(val, type);
					break;
				}
				case "iconID":
				{
					_iconID = SqlUtil.SafeGetStr(val, type);
					break;
				}
				case "desc":
				{
					_desc = SqlUtil.SafeGetStr(val, type);
					break;
				}
			}
		}

		public BianhuaTransformConfig Clone()
		{
			var data = new BianhuaTransformConfig();
			data._iconID = _iconID;
			data._openlevel = _openlevel;
			data._ID = _ID;
			data._desc = _desc;
			data._name = _name;
			return data;
		}

		static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		private int _ID;

		private int _openlevel;

		private string _name;

		private string _iconID;

		private string _desc;
	}
}
