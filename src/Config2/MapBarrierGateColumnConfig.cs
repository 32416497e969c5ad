/*
 * Holds one row of barrier-gate column data. Read passes OnReadField to the row reader, which
 * parses id, zoneid and y as ints and keeps xRow as an unparsed string. The class has no Clone, so
 * its fields are set only through OnReadField.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class MapBarrierGateColumnConfig : IConfigObj
	{
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
		private int _id;
		private int _zoneid;
		private int _y;
		private string _xRow;
		public MapBarrierGateColumnConfig()
		{
		}
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public int id
		{
			get { return _id; }
		}
		public int zoneid
		{
			get { return _zoneid; }
		}
		public int y
		{
			get { return _y; }
		}
		public string xRow
		{
			get { return _xRow; }
		}
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				case "zoneid":
					_zoneid = SqlUtil.SafeGetInt(val, type);
					break;
				case "y":
					_y = SqlUtil.SafeGetInt(val, type);
					break;
				case "xRow":
					_xRow = SqlUtil.SafeGetStr(val, type);
					break;
			}
		}
	}
}
