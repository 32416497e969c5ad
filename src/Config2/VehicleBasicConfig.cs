/*
 * Holds one id/val string pair from a table row: Read passes OnReadField to the row reader, which
 * fills both fields by column name, and Clone copies them.
 */
using System.Collections.Generic;
using SQLiteWrapper;
namespace Config2
{
	// @Config("骑术基础配表")@配置路径assets/data/VehicleBasicConfig.bytes
	public class VehicleBasicConfig : IConfigObj
	{
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		// @Config("配置的表的id")@STRING
		private string _id;

		// @Config("字段val")@STRING
		private string _val;

		public VehicleBasicConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public string id { get { return _id; } }

		public string val { get { return _val; } }


		/// <summary>
		/// Any other column is ignored; an absent one leaves its field null.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name) {
			case "id":
				_id = SqlUtil.SafeGetStr(val, type);
				break;
			case "val":
				_val = SqlUtil.SafeGetStr(val, type);
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// The copy shares nothing mutable, since both fields are immutable strings.
		/// </summary>
		public VehicleBasicConfig Clone()
		{
			VehicleBasicConfig _cfg = new VehicleBasicConfig();
			_cfg._id = _id;
			_cfg._val = _val;
			return _cfg;
		}
	} //class
} //namespace
