/*
 * Stores one activity-dungeon configuration row. Read hands OnReadField to the row reader, which
 * maps each named column onto one private field, and the properties return those fields unchanged.
 * Fields are filled only through that callback, so an instance has to be read before its values
 * mean anything. Clone then produces a separate object with the same twelve values.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	/// <summary>
	///活动副本配置表
	/// </summary>
	public class ActivityDupConfig : IConfigObj
	{
		private int _id;
		private int _dupId;
		private int _canAgent;
		private int _icon;
		private int _bgId;
		private short _needLevel;
		private int _openWindowType;
		private string _openWindowParam;
		private string _desc;
		private string _awardName;
		private string _awardStarNum;
		private string _objShow;

		static Dictionary<string, int> ordMap = new Dictionary<string, int>()
		;
		
		public ActivityDupConfig()
		{
		}
		
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		
		public int id { get {return _id;}}//自增主键

		/// <summary>
		/// No range check is made here; OnReadField stores whatever integer the column yields.
		/// </summary>
		public int dupId { get {return _dupId;}}//活动副本ID，取值范围100000-200000

		public int canAgent { get {return _canAgent;}}//是否可代练

		public int icon { get {return _icon;}}//活动副本图标

		public int bgId { get {return _bgId;}}//背景，预留

		public short needLevel { get {return _needLevel;}}//需要人物等级

		public int openWindowType { get {return _openWindowType;}}//打开活动窗体的类型

		public string openWindowParam { get {return _openWindowParam;}}//打开活动窗体的参数，目前用于xml文件名

		/**
		 * 活动内容描述，预留
		 */
		public string desc { get {return _desc;}}

		public string awardName { get {return _awardName;}}//活动奖励描述

		/// <summary>
		/// Kept as the raw string from the table; no splitting on commas happens in this class.
		/// </summary>
		public string awardStarNum { get {return _awardStarNum;}}//活动挂单一星完成时的奖励显示，每次在挂单数据中用逗号分割

		public string objShow { get {return _objShow;}}

		/// <summary>
		/// This uses the same per-column dispatch as the sibling config classes. needLevel is the
		/// one column converted with SafeGetShort, so its value is held as a 16-bit short rather
		/// than an int.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name) {
			case "id":
				_id = SqlUtil.SafeGetInt(val,type);
				break;
			case "dupId":
				_dupId = SqlUtil.SafeGetInt(val,type);
				break;
			case "canAgent":
				_canAgent = SqlUtil.SafeGetInt(val,type);
				break;
			case "icon":
				_icon = SqlUtil.SafeGetInt(val,type);
				break;
			case "bgId":
				_bgId = SqlUtil.SafeGetInt(val,type);
				break;
			case "needLevel":
				_needLevel = SqlUtil.SafeGetShort(val,type);
				break;
			case "openWindowType":
				_openWindowType = SqlUtil.SafeGetInt(val,type);
				break;
			case "openWindowParam":
				_openWindowParam = SqlUtil.SafeGetStr(val,type);
				break;
			case "desc":
				_desc = SqlUtil.SafeGetStr(val,type);
				break;
			case "awardName":
				_awardName = SqlUtil.SafeGetStr(val,type);
				break;
			case "awardStarNum":
				_awardStarNum = SqlUtil.SafeGetStr(val,type);
				break;
			case "objShow":
				_objShow = SqlUtil.SafeGetStr(val,type);
				break;
			}
		}

		/// <summary>
		/// Copies every field; strings are immutable, so sharing their references leaves the clone
		/// unaffected by anything later done to the source.
		/// </summary>
		public ActivityDupConfig Clone()  {
			return new ActivityDupConfig{
				_needLevel=_needLevel,
				_dupId=_dupId,
				_awardStarNum=_awardStarNum,
				_objShow=_objShow,
				_canAgent=_canAgent,
				_awardName=_awardName,
				_openWindowParam=_openWindowParam,
				_openWindowType=_openWindowType,
				_desc=_desc,
				_id=_id,
				_bgId=_bgId,
				_icon=_icon,
			};
		}	

		
	}
}
