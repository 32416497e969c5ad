/*
 * Holds one SQLite row of an office position table: scalar ints and strings, plus five int-keyed
 * groups for salary types, salary amounts, added property ids, property amounts and skill ids.
 * Read passes OnReadField to the row reader. OnReadField picks the destination by exact column
 * name, and for numbered columns it uses the trailing digit as the dictionary key. Indexed getters
 * return a default for keys never read, and Clone builds an independent copy.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Config2
{
		/*
		 * config2_officeposition
		 */
		public class OfficePosition : IConfigObj
		{
			/// <summary>
			/// Like _starId, stays 0 unless its column is read.
			/// </summary>
			private int _positionID;
			private int _starId;
			
			public OfficePosition ()
			{
			}
		
			public void Read ( SQLiteWrapper.SQliteDataReader row )
			{
				row.ReadRow( OnReadField );
			} 
		
			//官衔唯一编号
			public int positionID
			{
				get {
					return this._positionID;
				}
			}		
		
			//对应skillId表的StarId，决定升级消耗
			public int starId
			{
				get {
					return this._starId;
				}
			}		
		
			private string _Quality;
			//char(3)/nvarchar(3)品质
			public string Quality
			{
				get {
					return this._Quality;
				}
			}		
		
			private string _Iconid;
			//Iconid
			public string Iconid
			{
				get {
					return this._Iconid;
				}
			}		
		
			private string _positionName;
			//char(20)/nvarchar(20)官衔名称
			public string positionName
			{
				get {
					return this._positionName;
				}
			}		
		
			private int _gongxun;
			//公勋
			public int gongxun
			{
				get {
					return this._gongxun;
				}
			}		
		
			private int _maxgongxun;
			public int maxgongxun
			{
				get {
					return this._maxgongxun;
				}
			}		
		
			/// <summary>
			/// Keys 1 and 2 come from "salarytype1" and "salarytype2". _salary uses the same keys,
			/// so salarytype(2) and salary(2) come from the same-numbered pair of columns.
			/// </summary>
			private Dictionary<int,string> _salarytype = new Dictionary<int, string>();
			//俸禄及消耗类型
			public int getCount_salarytype()
			{
				return _salarytype.Count;
			}
			
			/// <summary>
			/// Returns null, not string.Empty, for a key never read, since TryGetValue writes
			/// default into val on failure.
			/// </summary>
			public string salarytype( int i)
			{	string val = string.Empty;
				_salarytype.TryGetValue(i,out val);
				return val;}
		
			private Dictionary<int,int> _salary = new Dictionary<int, int>();
			//俸禄及消耗数量
			public int getCount_salary()
			{
				return _salary.Count;
			}
			
			/// <summary>
			/// Returns 0 for an unread key, so a stored 0 and a missing column look the same to
			/// callers.
			/// </summary>
			public int salary( int i)
			{	int val = 0;
				_salary.TryGetValue(i,out val);
				return val;}
		
			private int _propbuffid;
			//被动技能特权
			public int propbuffid
			{
				get {
					return this._propbuffid;
				}
			}		
		
			/// <summary>
			/// Keys 1 to 5 come from "addpropId1" through "addpropId5". They pair by key with
			/// _addpropNum, so addpropId(3) and addpropNum(3) come from columns addpropId3 and
			/// addpropNum3.
			/// </summary>
			private Dictionary<int,int> _addpropId = new Dictionary<int, int>();
			//增加属性ID
			public int getCount_addpropId()
			{
				return _addpropId.Count;
			}
			
			public int addpropId( int i)
			{	int val = 0;
				_addpropId.TryGetValue(i,out val);
				return val;}
		
			private Dictionary<int,int> _addpropNum = new Dictionary<int, int>();
			//增加属性
			public int getCount_addpropNum()
			{
				return _addpropNum.Count;
			}
			
			public int addpropNum( int i)
			{	int val = 0;
				_addpropNum.TryGetValue(i,out val);
				return val;}
		
			/// <summary>
			/// Keys 1 to 3 only, so a column such as "skillid4" is ignored by OnReadField.
			/// </summary>
			private Dictionary<int,int> _skillid = new Dictionary<int, int>();
			//主动技能技能
			public int getCount_skillid()
			{
				return _skillid.Count;
			}
			
			public int skillid( int i)
			{	int val = 0;
				_skillid.TryGetValue(i,out val);
				return val;} 
			/// <summary>
			/// Column names are matched exactly and case-sensitively, as in "Quality" and "Iconid".
			/// Unmatched columns are ignored, and repeated ones overwrite the previous value.
			/// </summary>
			public void OnReadField ( string name, System.Object val,  SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
			{
				switch(name){
					case "positionID":
						_positionID = SqlUtil.SafeGetInt(val,type);
						break;
					case "starId":
						_starId = SqlUtil.SafeGetInt(val,type);
						break;
					case "Quality":
						_Quality = SqlUtil.SafeGetStr(val,type);
						break;
					case "Iconid":
						_Iconid = SqlUtil.SafeGetStr(val,type);
						break;
					case "positionName":
						_positionName = SqlUtil.SafeGetStr(val,type);
						break;
					case "gongxun":
						_gongxun = SqlUtil.SafeGetInt(val,type);
						break;
					case "maxgongxun":
						_maxgongxun = SqlUtil.SafeGetInt(val,type);
						break;
					case "salarytype1":
						_salarytype[1] = SqlUtil.SafeGetStr(val,type);
						break;
					case "salarytype2":
						_salarytype[2] = SqlUtil.SafeGetStr(val,type);
						break;
					case "salary1":
						_salary[1] = SqlUtil.SafeGetInt(val,type);
						break;
					case "salary2":
						_salary[2] = SqlUtil.SafeGetInt(val,type);
						break;
					case "propbuffid":
						_propbuffid = SqlUtil.SafeGetInt(val,type);
						break;
					case "addpropId1":
						_addpropId[1] = SqlUtil.SafeGetInt(val,type);
						break;
					case "addpropId2":
						_addpropId[2] = SqlUtil.SafeGetInt(val,type);
						break;
					case "addpropId3":
						_addpropId[3] = SqlUtil.SafeGetInt(val,type);
						break;
					case "addpropId4":
						_addpropId[4] = SqlUtil.SafeGetInt(val,type);
						break;
					case "addpropId5":
						_addpropId[5] = SqlUtil.SafeGetInt(val,type);
						break;
					case "addpropNum1":
						_addpropNum[1] = SqlUtil.SafeGetInt(val,type);
						break;
					case "addpropNum2":
						_addpropNum[2] = SqlUtil.SafeGetInt(val,type);
						break;
					case "addpropNum3":
						_addpropNum[3] = SqlUtil.SafeGetInt(val,type);
						break;
					case "addpropNum4":
						_addpropNum[4] = SqlUtil.SafeGetInt(val,type);
						break;
					case "addpropNum5":
						_addpropNum[5] = SqlUtil.SafeGetInt(val,type);
						break;
					case "skillid1":
						_skillid[1] = SqlUtil.SafeGetInt(val,type);
						break;
					case "skillid2":
						_skillid[2] = SqlUtil.SafeGetInt(val,type);
						break;
					case "skillid3":
						_skillid[3] = SqlUtil.SafeGetInt(val,type);
						break;
				}}		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
			/// <summary>
			/// Copies the eight scalars directly, then rebuilds all five dictionaries so edits to
			/// the clone's collections never reach this instance.
			/// </summary>
			public OfficePosition Clone()
			{
				OfficePosition ret = new OfficePosition();
				ret._positionID = this._positionID;
				ret._positionName = this._positionName;
				ret._propbuffid = this._propbuffid;
				ret._maxgongxun = this._maxgongxun;
				ret._Iconid = this._Iconid;
				ret._starId = this._starId;
				ret._Quality = this._Quality;
				ret._gongxun = this._gongxun;
				ret._salary = new Dictionary<int,int>();
				foreach (KeyValuePair<int,int> kv in this._salary)
				{
					ret._salary[kv.Key] = kv.Value;
				}
				ret._addpropId = new Dictionary<int,int>();
				foreach (KeyValuePair<int,int> kv in this._addpropId)
				{
					ret._addpropId[kv.Key] = kv.Value;
				}
				ret._salarytype = new Dictionary<int,string>();
				foreach (KeyValuePair<int,string> kv in this._salarytype)
				{
					ret._salarytype[kv.Key] = kv.Value;
				}
				ret._addpropNum = new Dictionary<int,int>();
				foreach (KeyValuePair<int,int> kv in this._addpropNum)
				{
					ret._addpropNum[kv.Key] = kv.Value;
				}
				ret._skillid = new Dictionary<int,int>();
				foreach (KeyValuePair<int,int> kv in this._skillid)
				{
					ret._skillid[kv.Key] = kv.Value;
				}
				return ret;
			}
		}
}
