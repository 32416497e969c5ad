/*
 * Holds one world-boss activity row with mixed int and string columns. Read gives OnReadField to
 * ReadRow, the switch copies each recognised column into its field, and the capitalised getters
 * return them; Clone makes a field-by-field copy. Text columns such as StartTime and MapID are
 * kept unparsed, so any caller needing times or map numbers must interpret the strings itself.
 */
using System;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	/// <summary>
	///世界BOSS配置表
	/// </summary>
	public class ActivitySpecialConfig : IConfigObj
	{
		private int _ID;
		private string _Name;
		private int _Type;
		private string _StartTime;
		private string _MapID;
		private int _BossID;
		private int _OpenLevel;
		private string _partakeaward;
		private string _ascriptionaward;
		private string _dropdes;

		static Dictionary<string, int> ordMap = new Dictionary<string, int>()
		;
		
		public ActivitySpecialConfig()
		{
		}
		
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		
		public int ID { get {return _ID;}}//编号

		public string Name { get {return _Name;}}//名称

		public int Type { get {return _Type;}}//个人/全服

		public string StartTime { get {return _StartTime;}}//开启时间段

		public string MapID { get {return _MapID;}}//当前地图ID

		public int BossID { get {return _BossID;}}//BossID

		public int OpenLevel { get {return _OpenLevel;}}//需求等级

		public string partakeaward { get {return _partakeaward;}}//参与奖励

		public string ascriptionaward { get {return _ascriptionaward;}}//归属奖励

		public string dropdes { get {return _dropdes;}}//说明

		/// <summary>
		/// Case labels are case-sensitive. ID, Name, Type and the other capitalised names match
		/// only columns spelled that way, while partakeaward, ascriptionaward and dropdes are all
		/// lower case.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name) {
			case "ID":
				_ID = SqlUtil.SafeGetInt(val,type);
				break;
			case "Name":
				_Name = SqlUtil.SafeGetStr(val,type);
				break;
			case "Type":
				_Type = SqlUtil.SafeGetInt(val,type);
				break;
			case "StartTime":
				_StartTime = SqlUtil.SafeGetStr(val,type);
				break;
			case "MapID":
				_MapID = SqlUtil.SafeGetStr(val,type);
				break;
			case "BossID":
				_BossID = SqlUtil.SafeGetInt(val,type);
				break;
			case "OpenLevel":
				_OpenLevel = SqlUtil.SafeGetInt(val,type);
				break;
			case "partakeaward":
				_partakeaward = SqlUtil.SafeGetStr(val,type);
				break;
			case "ascriptionaward":
				_ascriptionaward = SqlUtil.SafeGetStr(val,type);
				break;
			case "dropdes":
				_dropdes = SqlUtil.SafeGetStr(val,type);
				break;
			}
		}

		/// <summary>
		/// Copies all ten fields; string references are shared, which has no effect on either
		/// object because strings cannot be changed.
		/// </summary>
		public ActivitySpecialConfig Clone()  {
			return new ActivitySpecialConfig{
				_ascriptionaward=_ascriptionaward,
				_OpenLevel=_OpenLevel,
				_Name=_Name,
				_MapID=_MapID,
				_dropdes=_dropdes,
				_StartTime=_StartTime,
				_partakeaward=_partakeaward,
				_BossID=_BossID,
				_Type=_Type,
				_ID=_ID,
			};
		}	

		
	}
}
