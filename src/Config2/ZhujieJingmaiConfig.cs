/*
 * Holds one SQLite row of Jingmai settings. Read passes OnReadField to the row reader, which
 * stores each column into a field chosen by its exact name. Numbered columns addPropId1 to
 * addPropId5 and addPropValue1 to addPropValue5 go into two dictionaries keyed by their suffix, so
 * entries under the same key come from the same-numbered pair of columns. Scalars are read through
 * getters, the numbered values through a count method plus an index lookup per group. Clone
 * rebuilds both dictionaries so the copy stays independent.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class ZhujieJingmaiConfig : IConfigObj
{
	private int _id;
	private string _jingmaiName;
	private string _toTitle;
	private int _preJingmaiId;
	private int _jingmaiLevel;
	/// <summary>
	/// The field and its case label use the spelling comsumeTime. The label must match the table
	/// column exactly, or the value stays null.
	/// </summary>
	private string _comsumeTime;
	private int _consumeMoneyType;
	private int _consumeMoneyNum;
	private string _accMoneyType;
	private string _accUnitTime;
	private int _accUnitCost;
	/// <summary>
	/// Keys run from 1 to 5, taken from the column suffix. For example, addPropId2 and
	/// addPropValue2 both land under key 2.
	/// </summary>
	private Dictionary<int, int> _addPropId = new Dictionary<int, int>();
	private Dictionary<int, int> _addPropValue = new Dictionary<int, int>();
	private int _addShentong;

		public ZhujieJingmaiConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id{get {return _id;}}
		public string jingmaiName{get {return _jingmaiName;}}
		public string toTitle{get {return _toTitle;}}
		public int preJingmaiId{get {return _preJingmaiId;}}
		public int jingmaiLevel{get {return _jingmaiLevel;}}
		public string comsumeTime{get {return _comsumeTime;}}
		public int consumeMoneyType{get {return _consumeMoneyType;}}
		public int consumeMoneyNum{get {return _consumeMoneyNum;}}
		public string accMoneyType{get {return _accMoneyType;}}
		public string accUnitTime{get {return _accUnitTime;}}
		public int accUnitCost{get {return _accUnitCost;}}

		/// <summary>
		/// This counts entries present, not the highest key. With only addPropId1 and addPropId4
		/// read it returns 2, so a loop from 1 to the count checks keys 1 and 2 and never reaches
		/// key 4.
		/// </summary>
		public int getCount_addPropId()
		{
			return _addPropId.Count;
		}

		/// <summary>
		/// TryGetValue leaves value at 0 for a missing key. Keys 0 and 6, or a suffix whose column
		/// never arrived, return 0 just like a stored 0.
		/// </summary>
		public int addPropId(int i)
		{
			int value = 0; _addPropId.TryGetValue(i, out value);
			return value;
		}

		public int getCount_addPropValue()
		{
			return _addPropValue.Count;
		}

		/// <summary>
		/// This uses the same key space as addPropId. Pairing an id with its value means looking up
		/// the same index in both methods, and either may return 0 when only one of the two columns
		/// was present.
		/// </summary>
		public int addPropValue(int i)
		{
			int value = 0; _addPropValue.TryGetValue(i, out value);
			return value;
		}

		public int addShentong{get {return _addShentong;}}

		/// <summary>
		/// Unknown names fall through without effect. Reading a second row into the same object
		/// overwrites only the columns it contains and keeps older dictionary entries under other
		/// keys.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id" : _id = SqlUtil.SafeGetInt(val, type);
							break;
				case "jingmaiName" : _jingmaiName = SqlUtil.SafeGetStr(val, type);
							break;
				case "toTitle" : _toTitle = SqlUtil.SafeGetStr(val, type);
							break;
				case "preJingmaiId" : _preJingmaiId = SqlUtil.SafeGetInt(val, type);
							break;
				case "jingmaiLevel" : _jingmaiLevel = SqlUtil.SafeGetInt(val, type);
							break;
				case "comsumeTime" : _comsumeTime = SqlUtil.SafeGetStr(val, type);
							break;
				case "consumeMoneyType" : _consumeMoneyType = SqlUtil.SafeGetInt(val, type);
							break;
				case "consumeMoneyNum" : _consumeMoneyNum = SqlUtil.SafeGetInt(val, type);
							break;
				case "accMoneyType" : _accMoneyType = SqlUtil.SafeGetStr(val, type);
							break;
				case "accUnitTime" : _accUnitTime = SqlUtil.SafeGetStr(val, type);
							break;
				case "accUnitCost" : _accUnitCost = SqlUtil.SafeGetInt(val, type);
							break;
				// The indexer adds or overwrites, so a repeated column keeps its last value
				// instead of throwing.
				case "addPropId1" : _addPropId[1] = SqlUtil.SafeGetInt(val, type);
							break;
				case "addPropId2" : _addPropId[2] = SqlUtil.SafeGetInt(val, type);
							break;
				case "addPropId3" : _addPropId[3] = SqlUtil.SafeGetInt(val, type);
							break;
				case "addPropId4" : _addPropId[4] = SqlUtil.SafeGetInt(val, type);
							break;
				case "addPropId5" : _addPropId[5] = SqlUtil.SafeGetInt(val, type);
							break;
				case "addPropValue1" : _addPropValue[1] = SqlUtil.SafeGetInt(val, type);
							break;
				case "addPropValue2" : _addPropValue[2] = SqlUtil.SafeGetInt(val, type);
							break;
				case "addPropValue3" : _addPropValue[3] = SqlUtil.SafeGetInt(val, type);
							break;
				case "addPropValue4" : _addPropValue[4] = SqlUtil.SafeGetInt(val, type);
							break;
				case "addPropValue5" : _addPropValue[5] = SqlUtil.SafeGetInt(val, type);
							break;
				case "addShentong" : _addShentong = SqlUtil.SafeGetInt(val, type);
							break;
			}
		}
		
		/// <summary>
		/// Scalar and string fields are copied directly, which is enough since strings are
		/// immutable.
		/// </summary>
		public ZhujieJingmaiConfig Clone()
		{
			ZhujieJingmaiConfig mbCloned = new ZhujieJingmaiConfig();
			mbCloned._toTitle = _toTitle;
			mbCloned._consumeMoneyType = _consumeMoneyType;
			mbCloned._addShentong = _addShentong;
			mbCloned._consumeMoneyNum = _consumeMoneyNum;
			mbCloned._comsumeTime = _comsumeTime;
			mbCloned._jingmaiName = _jingmaiName;
			mbCloned._accMoneyType = _accMoneyType;
			mbCloned._jingmaiLevel = _jingmaiLevel;
			mbCloned._accUnitTime = _accUnitTime;
			mbCloned._preJingmaiId = _preJingmaiId;
			mbCloned._id = _id;
			mbCloned._accUnitCost = _accUnitCost;
			// Each dictionary is recreated and filled entry by entry. The clone keeps the same
			// keys, including gaps, without sharing storage with the source.
			mbCloned._addPropId = new Dictionary<int, int>();
			foreach (KeyValuePair<int, int> de in _addPropId)
			{
				mbCloned._addPropId[de.Key] = de.Value;
			}
			mbCloned._addPropValue = new Dictionary<int, int>();
			foreach (KeyValuePair<int, int> de in _addPropValue)
			{
				mbCloned._addPropValue[de.Key] = de.Value;
			}
			return mbCloned;
						}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
}
}
