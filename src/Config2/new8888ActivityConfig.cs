/*
 * Holds one row of the new8888Activity config table. Read gives OnReadField to the reader's
 * ReadRow as a callback. It stores scalar columns directly and puts numbered columns such as
 * awardGoal3 or awardDesc7 into one dictionary per group, keyed by the trailing digit from 1 to 9.
 * Callers read the scalars through properties and each group through a count method and an indexed
 * accessor. Clone builds a copy with its own fresh dictionaries, so a later change to one object's
 * maps does not reach the other.
 */
using UnityEngine;
using System.Collections.Generic;
using Config2;


namespace Config2
{
	 public class new8888ActivityConfig : IConfigObj 
	 {

		 /// id
		 private int _id ;

		 /// 名称
		 private string _name ;

		 /// 活动时间类型
		 private int _activityTimeType ;

		 /// 图片ID
		 private int _picId ;

		 /// 描述
		 private string _desc ;

		 /// 时间
		 private string _time ;

		 /// 奖励目标文字[awardNumLimit][awardObjId|awardObjNum]
		 private Dictionary<int, string> _awardGoal = new Dictionary<int, string>() ;

		 /// 奖励目标图片
		 private Dictionary<int, string> _awardGoalPic = new Dictionary<int, string>() ;

		 /// 奖励描述（手填）
		 private Dictionary<int, string> _awardObjId = new Dictionary<int, string>() ;

		 /// 奖励条件描述
		 private Dictionary<int, string> _awardObjNum = new Dictionary<int, string>() ;

		 /// <summary>
		 /// Filled from the columns awardDesc1 to awardDesc9, keyed 1 to 9 by the column suffix.
		 /// </summary>
		 private Dictionary<int, string> _awardDesc = new Dictionary<int, string>() ;
		 /// <summary>
		 /// Fills this object in place from the current row. Fields with no matching column keep
		 /// their construction values: 0, null, or an empty map.
		 /// </summary>
		 public void Read(SQLiteWrapper.SQliteDataReader row)
		 {
			 row.ReadRow(OnReadField);
		 }
		 /// id
		 public int id
		 {
			 get { return _id; }
		 }
		 /// 名称
		 public string name
		 {
			 get { return _name; }
		 }
		 /// 活动时间类型
		 public int activityTimeType
		 {
			 get { return _activityTimeType; }
		 }
		 /// 图片ID
		 public int picId
		 {
			 get { return _picId; }
		 }
		 /// 描述
		 public string desc
		 {
			 get { return _desc; }
		 }
		 /// 时间
		 public string time
		 {
			 get { return _time; }
		 }
		 /// <summary>
		 /// Counts only the slots whose column was read. A row with columns awardGoal1 to
		 /// awardGoal9 gives 9. This is an entry count, not the highest index, and indices start at
		 /// 1.
		 /// </summary>
		 public int getCount_awardGoal()
		 {
			return _awardGoal.Count;
		 }
		 /// <summary>
		 /// The index is 1-based and matches the column suffix, so awardGoal(1) returns the column
		 /// awardGoal1. For an absent index, TryGetValue writes the default into ret, so the result
		 /// is null rather than the empty string it started with.
		 /// </summary>
		 public string awardGoal (int i)
		 {
			string ret = string.Empty;
			_awardGoal.TryGetValue(i, out ret);
			return ret;
		 }
		 public int getCount_awardGoalPic()
		 {
			return _awardGoalPic.Count;
		 }
		 /// <summary>
		 /// Uses the same 1-based lookup as awardGoal, so an absent index returns null.
		 /// </summary>
		 public string awardGoalPic (int i)
		 {
			string ret = string.Empty;
			_awardGoalPic.TryGetValue(i, out ret);
			return ret;
		 }
		 public int getCount_awardObjId()
		 {
			return _awardObjId.Count;
		 }
		 /// <summary>
		 /// Uses the same 1-based lookup as awardGoal. awardObjId(i) pairs with awardObjNum(i)
		 /// through the shared index.
		 /// </summary>
		 public string awardObjId (int i)
		 {
			string ret = string.Empty;
			_awardObjId.TryGetValue(i, out ret);
			return ret;
		 }
		 public int getCount_awardObjNum()
		 {
			return _awardObjNum.Count;
		 }
		 /// <summary>
		 /// Uses the same 1-based lookup as awardGoal, so an absent index returns null.
		 /// </summary>
		 public string awardObjNum (int i)
		 {
			string ret = string.Empty;
			_awardObjNum.TryGetValue(i, out ret);
			return ret;
		 }
		 public int getCount_awardDesc()
		 {
			return _awardDesc.Count;
		 }
		 /// <summary>
		 /// Uses the same 1-based lookup as awardGoal, so an absent index returns null.
		 /// </summary>
		 public string awardDesc (int i)
		 {
			string ret = string.Empty;
			_awardDesc.TryGetValue(i, out ret);
			return ret;
		 }
		 /// <summary>
		 /// A column name that matches no case falls through the switch and is ignored. Each case
		 /// overwrites its target, so if a column name repeats, the last value wins.
		 /// </summary>
		 public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
		 {
			switch (name)
			{ 
				case "id":
					 _id = SqlUtil.SafeGetInt(val, type);
					break; 
				case "name":
					 _name = SqlUtil.SafeGetStr(val, type);
					break; 
				case "activityTimeType":
					 _activityTimeType = SqlUtil.SafeGetInt(val, type);
					break; 
				case "picId":
					 _picId = SqlUtil.SafeGetInt(val, type);
					break; 
				case "desc":
					 _desc = SqlUtil.SafeGetStr(val, type);
					break; 
				case "time":
					 _time = SqlUtil.SafeGetStr(val, type);
					break; 
				// The digit in the column name becomes the dictionary key, so awardGoal1 is stored
				// under 1, not 0.
				case "awardGoal1":
					 _awardGoal[1] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoal2":
					 _awardGoal[2] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoal3":
					 _awardGoal[3] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoal4":
					 _awardGoal[4] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoal5":
					 _awardGoal[5] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoal6":
					 _awardGoal[6] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoal7":
					 _awardGoal[7] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoal8":
					 _awardGoal[8] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoal9":
					 _awardGoal[9] = SqlUtil.SafeGetStr(val, type);
					break; 
				// Picture columns use the same suffix-to-key rule, so awardGoalPic4 lands under
				// key 4.
				case "awardGoalPic1":
					 _awardGoalPic[1] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoalPic2":
					 _awardGoalPic[2] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoalPic3":
					 _awardGoalPic[3] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoalPic4":
					 _awardGoalPic[4] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoalPic5":
					 _awardGoalPic[5] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoalPic6":
					 _awardGoalPic[6] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoalPic7":
					 _awardGoalPic[7] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoalPic8":
					 _awardGoalPic[8] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardGoalPic9":
					 _awardGoalPic[9] = SqlUtil.SafeGetStr(val, type);
					break; 
				// Object id columns are kept as text, so callers parse them if they need numbers.
				case "awardObjId1":
					 _awardObjId[1] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjId2":
					 _awardObjId[2] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjId3":
					 _awardObjId[3] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjId4":
					 _awardObjId[4] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjId5":
					 _awardObjId[5] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjId6":
					 _awardObjId[6] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjId7":
					 _awardObjId[7] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjId8":
					 _awardObjId[8] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjId9":
					 _awardObjId[9] = SqlUtil.SafeGetStr(val, type);
					break; 
				// Quantity columns are also kept as strings and keyed by suffix, in line with
				// awardObjId.
				case "awardObjNum1":
					 _awardObjNum[1] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjNum2":
					 _awardObjNum[2] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjNum3":
					 _awardObjNum[3] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjNum4":
					 _awardObjNum[4] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjNum5":
					 _awardObjNum[5] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjNum6":
					 _awardObjNum[6] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjNum7":
					 _awardObjNum[7] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjNum8":
					 _awardObjNum[8] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardObjNum9":
					 _awardObjNum[9] = SqlUtil.SafeGetStr(val, type);
					break; 
				// Description columns fill the last group with the same suffix-to-key rule.
				case "awardDesc1":
					 _awardDesc[1] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardDesc2":
					 _awardDesc[2] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardDesc3":
					 _awardDesc[3] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardDesc4":
					 _awardDesc[4] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardDesc5":
					 _awardDesc[5] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardDesc6":
					 _awardDesc[6] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardDesc7":
					 _awardDesc[7] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardDesc8":
					 _awardDesc[8] = SqlUtil.SafeGetStr(val, type);
					break; 
				case "awardDesc9":
					 _awardDesc[9] = SqlUtil.SafeGetStr(val, type);
					break; 
			}
		 }
		 /// <summary>
		 /// Scalars are copied by assignment. Strings are immutable, so sharing them ties the two
		 /// objects to nothing.
		 /// </summary>
		 public new8888ActivityConfig Clone()
		 {
			new8888ActivityConfig ret = new new8888ActivityConfig();
			ret._name = _name;
			ret._activityTimeType = _activityTimeType;
			ret._picId = _picId;
			ret._time = _time;
			ret._id = _id;
			ret._desc = _desc;

			// Each map is replaced with a new dictionary and refilled entry by entry, so the clone
			// keeps the same keys and values but owns separate maps.
			ret._awardObjNum= new Dictionary<int, string>();
			foreach (KeyValuePair<int, string> pair in _awardObjNum)
			{
				ret._awardObjNum [pair.Key] = pair.Value;
			}

			ret._awardGoalPic= new Dictionary<int, string>();
			foreach (KeyValuePair<int, string> pair in _awardGoalPic)
			{
				ret._awardGoalPic [pair.Key] = pair.Value;
			}

			ret._awardObjId= new Dictionary<int, string>();
			foreach (KeyValuePair<int, string> pair in _awardObjId)
			{
				ret._awardObjId [pair.Key] = pair.Value;
			}

			ret._awardDesc= new Dictionary<int, string>();
			foreach (KeyValuePair<int, string> pair in _awardDesc)
			{
				ret._awardDesc [pair.Key] = pair.Value;
			}

			ret._awardGoal= new Dictionary<int, string>();
			foreach (KeyValuePair<int, string> pair in _awardGoal)
			{
				ret._awardGoal [pair.Key] = pair.Value;
			}
			return ret;
		 }
		 private static Dictionary<string, int> ordMap = new Dictionary<string,int>();
	 }
}
