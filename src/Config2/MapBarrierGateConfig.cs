/*
 * Holds one row of barrier-gate placement data. Read passes OnReadField to the row reader, which
 * stores nine int columns and keeps eulerangles as a raw string. There is no Clone, so these
 * fields are filled only by reading a row.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class MapBarrierGateConfig : IConfigObj
	{
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
		private int _id;
		private int _zoneid;
		private int _type;
		private int _zoneindex;
		private int _countryflag;
		private int _x;
		private int _y;
		private int _width;
		private int _height;
		private string _eulerangles;
		public MapBarrierGateConfig()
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
		public int type
		{
			get { return _type; }
		}
		public int zoneindex
		{
			get { return _zoneindex; }
		}
		public int countryflag
		{
			get { return _countryflag; }
		}
		public int x
		{
			get { return _x; }
		}
		public int y
		{
			get { return _y; }
		}
		public int width
		{
			get { return _width; }
		}
		public int height
		{
			get { return _height; }
		}
		public string eulerangles
		{
			get { return _eulerangles; }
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
				// The type on the right is the method's SQLite data-type parameter, which hides
				// the type property here; the column value itself goes into _type.
				case "type":
					_type = SqlUtil.SafeGetInt(val, type);
					break;
				case "zoneindex":
					_zoneindex = SqlUtil.SafeGetInt(val, type);
					break;
				case "countryflag":
					_countryflag = SqlUtil.SafeGetInt(val, type);
					break;
				case "x":
					_x = SqlUtil.SafeGetInt(val, type);
					break;
				case "y":
					_y = SqlUtil.SafeGetInt(val, type);
					break;
				case "width":
					_width = SqlUtil.SafeGetInt(val, type);
					break;
				case "height":
					_height = SqlUtil.SafeGetInt(val, type);
					break;
				// The angle text is kept exactly as read; nothing in this class splits or converts
				// it.
				case "eulerangles":
					_eulerangles = SqlUtil.SafeGetStr(val, type);
					break;
			}
		}
	}
}
