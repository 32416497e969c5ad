/*
 * Holds one waypoint row from the SQLite config: a source map and position, a target id, position
 * and name, three destination map ids and a warp type. Read hands OnReadField to the row reader,
 * and OnReadField assigns each recognised column into the matching private field. The read-only
 * properties then expose those values. A field whose column never arrives stays at 0, or null for
 * name.
 */
namespace Config2{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;
	/// <summary>
	///Waypoint配置
	/// </summary>
	public class WaypointConfig:
		 IConfigObj
	{
		public WaypointConfig()
		{
		}

		/// <summary>
		/// Call this before reading the properties. A fresh instance reports 0 for every int and
		/// null for name until its columns are delivered.
		/// </summary>
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		private  int _srcMapId;
		private  int _srcX;
		private  int _srcY;
		private  int _id;
		private  int _x;
		private  int _y;
		public string _name;
		private  int _destMapId1;
		private  int _destMapId2;
		private  int _destMapId3;
		private  int _warpType;
		/// <summary>
		///起点mapId
		/// </summary>
		public int srcMapId { get { return _srcMapId;} }
		/// <summary>
		///起点x
		/// </summary>
		public int srcX { get { return _srcX;} }
		/// <summary>
		///起点y
		/// </summary>
		public int srcY { get { return _srcY;} }
		/// <summary>
		///waypointId
		/// </summary>
		public int id { get { return _id;} }
		/// <summary>
		///目标x
		/// </summary>
		public int x { get { return _x;} }
		/// <summary>
		///目标y
		/// </summary>
		public int y { get { return _y;} }
		/// <summary>
		///目标name
		/// </summary>
		public string name { get { return _name;} }
		/// <summary>
		///目标地图1
		/// </summary>
		public int destMapId1 { get { return _destMapId1;} }
		/// <summary>
		///目标地图2
		/// </summary>
		public int destMapId2 { get { return _destMapId2;} }
		/// <summary>
		///目标地图3
		/// </summary>
		public int destMapId3 { get { return _destMapId3;} }
		/// <summary>
		///跳转类型
		/// </summary>
		public int warpType { get { return _warpType;} }

		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			// Column names are matched exactly and case-sensitively. An unknown name falls through
			// and is ignored, and a name delivered twice overwrites the earlier value.
			switch(name)
			{
            case "srcMapId":
                _srcMapId = SqlUtil.SafeGetInt(val, type);
                break;
            case "srcX":
                _srcX = SqlUtil.SafeGetInt(val, type);
                break;
            case "srcY":
                _srcY = SqlUtil.SafeGetInt(val, type);
                break;
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "x":
                _x = SqlUtil.SafeGetInt(val, type);
                break;
            case "y":
                _y = SqlUtil.SafeGetInt(val, type);
                break;
            case "name":
                // name is the only text column; every other column goes through SafeGetInt.
                _name = SqlUtil.SafeGetStr(val, type);
                break;
            case "destMapId1":
                _destMapId1 = SqlUtil.SafeGetInt(val, type);
                break;
            case "destMapId2":
                _destMapId2 = SqlUtil.SafeGetInt(val, type);
                break;
            case "destMapId3":
                _destMapId3 = SqlUtil.SafeGetInt(val, type);
                break;
            case "warpType":
                _warpType = SqlUtil.SafeGetInt(val, type);
                break;
			}

		}
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
