/*
 * Holds one SQLite row of rank-match settings. Read passes OnReadField to the row reader as a
 * callback, and each call stores one column's value into the field chosen by its exact column
 * name. Plain columns fill scalar fields through SqlUtil. Numbered columns such as rankZoneCap1
 * through rankZoneCap7 fill dictionaries keyed by their numeric suffix. Callers read scalars
 * through getter properties and each numbered group through a count method plus an index lookup.
 * Clone returns an independent copy, rebuilding every dictionary so that later changes to one
 * object never reach the other.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
public class ZXRankMatch : IConfigObj
{
	private int _id;
	private int _battleMapId;
	private int _gameId;
	private string _gameStartTime1;
	private string _gameTime;
	private string _preparationTime;
	private int _winMoneyType1;
	private int _winMoneyNum1;
	private int _loseMoneyType1;
	private int _loseMoneyNum1;
	/// <summary>
	/// Keys are the 1-based suffix of the source column, from 1 to 7. An entry exists only for a
	/// suffix whose column actually reached OnReadField, so the four dictionaries can end up with
	/// different key sets.
	/// </summary>
	private Dictionary<int, int> _rankZoneCap = new Dictionary<int, int>();
	private Dictionary<int, int> _rankZoneFloor = new Dictionary<int, int>();
	private Dictionary<int, int> _rankZoneAwardObjId = new Dictionary<int, int>();
	private Dictionary<int, int> _rankZoneAwardObjNum = new Dictionary<int, int>();

		public ZXRankMatch()
		{
		}

		/// <summary>
		/// Loading relies entirely on the callback. A field whose column never arrives keeps its
		/// default, 0 for ints and null for strings. Calling Read again on the same object
		/// overwrites only the columns it sees, and dictionary entries left from the earlier row
		/// stay in place.
		/// </summary>
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id{get {return _id;}}
		public int battleMapId{get {return _battleMapId;}}
		public int gameId{get {return _gameId;}}
		public string gameStartTime1{get {return _gameStartTime1;}}
		public string gameTime{get {return _gameTime;}}
		public string preparationTime{get {return _preparationTime;}}
		public int winMoneyType1{get {return _winMoneyType1;}}
		public int winMoneyNum1{get {return _winMoneyNum1;}}
		public int loseMoneyType1{get {return _loseMoneyType1;}}
		public int loseMoneyNum1{get {return _loseMoneyNum1;}}

		/// <summary>
		/// This counts stored entries, not the highest index. If only rankZoneCap1 and rankZoneCap3
		/// were read, it returns 2, so a loop from 1 to the count visits index 2, which has no
		/// entry, and never reaches index 3.
		/// </summary>
		public int getCount_rankZoneCap()
		{
			return _rankZoneCap.Count;
		}

		/// <summary>
		/// TryGetValue leaves value at 0 when the key is absent. Index 0, index 8, or a suffix
		/// whose column never arrived all return 0, which looks the same as a stored 0.
		/// </summary>
		public int rankZoneCap(int i)
		{
			int value = 0; _rankZoneCap.TryGetValue(i, out value);
			return value;
		}

		public int getCount_rankZoneFloor()
		{
			return _rankZoneFloor.Count;
		}

		public int rankZoneFloor(int i)
		{
			int value = 0; _rankZoneFloor.TryGetValue(i, out value);
			return value;
		}

		public int getCount_rankZoneAwardObjId()
		{
			return _rankZoneAwardObjId.Count;
		}

		public int rankZoneAwardObjId(int i)
		{
			int value = 0; _rankZoneAwardObjId.TryGetValue(i, out value);
			return value;
		}

		public int getCount_rankZoneAwardObjNum()
		{
			return _rankZoneAwardObjNum.Count;
		}

		public int rankZoneAwardObjNum(int i)
		{
			int value = 0; _rankZoneAwardObjNum.TryGetValue(i, out value);
			return value;
		}

		/// <summary>
		/// Column names are matched exactly and case-sensitively. A name with no case falls through
		/// the switch without effect or error, so a renamed table column leaves its field at the
		/// default.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id" : _id = SqlUtil.SafeGetInt(val, type);
							break;
				case "battleMapId" : _battleMapId = SqlUtil.SafeGetInt(val, type);
							break;
				case "gameId" : _gameId = SqlUtil.SafeGetInt(val, type);
							break;
				case "gameStartTime1" : _gameStartTime1 = SqlUtil.SafeGetStr(val, type);
							break;
				case "gameTime" : _gameTime = SqlUtil.SafeGetStr(val, type);
							break;
				case "preparationTime" : _preparationTime = SqlUtil.SafeGetStr(val, type);
							break;
				case "winMoneyType1" : _winMoneyType1 = SqlUtil.SafeGetInt(val, type);
							break;
				case "winMoneyNum1" : _winMoneyNum1 = SqlUtil.SafeGetInt(val, type);
							break;
				case "loseMoneyType1" : _loseMoneyType1 = SqlUtil.SafeGetInt(val, type);
							break;
				case "loseMoneyNum1" : _loseMoneyNum1 = SqlUtil.SafeGetInt(val, type);
							break;
				// The indexer adds the key or replaces its value. If the same column name arrives
				// twice, the last value wins instead of the call throwing as Dictionary.Add would.
				case "rankZoneCap1" : _rankZoneCap[1] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneCap2" : _rankZoneCap[2] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneCap3" : _rankZoneCap[3] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneCap4" : _rankZoneCap[4] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneCap5" : _rankZoneCap[5] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneCap6" : _rankZoneCap[6] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneCap7" : _rankZoneCap[7] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneFloor1" : _rankZoneFloor[1] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneFloor2" : _rankZoneFloor[2] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneFloor3" : _rankZoneFloor[3] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneFloor4" : _rankZoneFloor[4] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneFloor5" : _rankZoneFloor[5] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneFloor6" : _rankZoneFloor[6] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneFloor7" : _rankZoneFloor[7] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneAwardObjId1" : _rankZoneAwardObjId[1] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneAwardObjId2" : _rankZoneAwardObjId[2] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneAwardObjId3" : _rankZoneAwardObjId[3] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneAwardObjId4" : _rankZoneAwardObjId[4] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneAwardObjId5" : _rankZoneAwardObjId[5] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneAwardObjId6" : _rankZoneAwardObjId[6] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneAwardObjId7" : _rankZoneAwardObjId[7] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneAwardObjNum1" : _rankZoneAwardObjNum[1] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneAwardObjNum2" : _rankZoneAwardObjNum[2] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneAwardObjNum3" : _rankZoneAwardObjNum[3] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneAwardObjNum4" : _rankZoneAwardObjNum[4] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneAwardObjNum5" : _rankZoneAwardObjNum[5] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneAwardObjNum6" : _rankZoneAwardObjNum[6] = SqlUtil.SafeGetInt(val, type);
							break;
				case "rankZoneAwardObjNum7" : _rankZoneAwardObjNum[7] = SqlUtil.SafeGetInt(val, type);
							break;
			}
		}
		
		/// <summary>
		/// Scalars are copied by value and strings by reference, which is enough because .NET
		/// strings are immutable.
		/// </summary>
		public ZXRankMatch Clone()
		{
			ZXRankMatch mbCloned = new ZXRankMatch();
			mbCloned._gameId = _gameId;
			mbCloned._gameStartTime1 = _gameStartTime1;
			mbCloned._gameTime = _gameTime;
			mbCloned._winMoneyNum1 = _winMoneyNum1;
			mbCloned._loseMoneyType1 = _loseMoneyType1;
			mbCloned._winMoneyType1 = _winMoneyType1;
			mbCloned._loseMoneyNum1 = _loseMoneyNum1;
			mbCloned._preparationTime = _preparationTime;
			mbCloned._battleMapId = _battleMapId;
			mbCloned._id = _id;
			// Each dictionary is replaced by a new one and filled entry by entry. The clone keeps
			// the same key set, gaps included, but shares no dictionary with the source.
			mbCloned._rankZoneAwardObjNum = new Dictionary<int, int>();
			foreach (KeyValuePair<int, int> de in _rankZoneAwardObjNum)
			{
				mbCloned._rankZoneAwardObjNum[de.Key] = de.Value;
			}
			mbCloned._rankZoneCap = new Dictionary<int, int>();
			foreach (KeyValuePair<int, int> de in _rankZoneCap)
			{
				mbCloned._rankZoneCap[de.Key] = de.Value;
			}
			mbCloned._rankZoneAwardObjId = new Dictionary<int, int>();
			foreach (KeyValuePair<int, int> de in _rankZoneAwardObjId)
			{
				mbCloned._rankZoneAwardObjId[de.Key] = de.Value;
			}
			mbCloned._rankZoneFloor = new Dictionary<int, int>();
			foreach (KeyValuePair<int, int> de in _rankZoneFloor)
			{
				mbCloned._rankZoneFloor[de.Key] = de.Value;
			}
			return mbCloned;
						}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
}
}
