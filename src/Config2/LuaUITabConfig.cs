/*
 * Holds one row describing a UI tab. Read passes OnReadField to the row reader, whose switch sends
 * each known column into a typed field, and the getters expose those fields read-only. Clone
 * copies all eight fields into a new instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class LuaUITabConfig : IConfigObj
	{
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
		private string _panelName;
		private int _tabid;
		private string _tabName;
		private string _LuaName;
		/// <summary>
		/// Stored as an int read through SafeGetInt, not as a bool; nothing in this class compares
		/// it against any value.
		/// </summary>
		private int _isLua;
		private string _OpenMark;
		private string _FirstOpenTabMark;
		private int _TabType;
		public LuaUITabConfig()
		{
		}
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public string panelName
		{
			get { return _panelName; }
		}
		public int tabid
		{
			get { return _tabid; }
		}
		public string tabName
		{
			get { return _tabName; }
		}
		public string LuaName
		{
			get { return _LuaName; }
		}
		public int isLua
		{
			get { return _isLua; }
		}
		public string OpenMark
		{
			get { return _OpenMark; }
		}
		public string FirstOpenTabMark
		{
			get { return _FirstOpenTabMark; }
		}
		public int TabType
		{
			get { return _TabType; }
		}
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			// Case labels must match column names exactly, including the leading capitals of
			// LuaName, OpenMark, FirstOpenTabMark and TabType. A column spelled differently is
			// skipped, and its field keeps its default.
			switch (name)
			{
				case "panelName":
					_panelName = SqlUtil.SafeGetStr(val, type);
					break;
				case "tabid":
					_tabid = SqlUtil.SafeGetInt(val, type);
					break;
				case "tabName":
					_tabName = SqlUtil.SafeGetStr(val, type);
					break;
				case "LuaName":
					_LuaName = SqlUtil.SafeGetStr(val, type);
					break;
				case "isLua":
					_isLua = SqlUtil.SafeGetInt(val, type);
					break;
				case "OpenMark":
					_OpenMark = SqlUtil.SafeGetStr(val, type);
					break;
				case "FirstOpenTabMark":
					_FirstOpenTabMark = SqlUtil.SafeGetStr(val, type);
					break;
				case "TabType":
					_TabType = SqlUtil.SafeGetInt(val, type);
					break;
			}
		}
		public LuaUITabConfig Clone()
		{
			// Assignment order does not matter, since every field is either a value type or a
			// string.
			LuaUITabConfig luaUITabConfig = new LuaUITabConfig();
			luaUITabConfig._LuaName = _LuaName;
			luaUITabConfig._tabid = _tabid;
			luaUITabConfig._panelName = _panelName;
			luaUITabConfig._FirstOpenTabMark = _FirstOpenTabMark;
			luaUITabConfig._TabType = _TabType;
			luaUITabConfig._OpenMark = _OpenMark;
			luaUITabConfig._tabName = _tabName;
			luaUITabConfig._isLua = _isLua;
			return luaUITabConfig;
		}
	}
}
