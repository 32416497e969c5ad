/*
 * Holds one row of a horse-race settings table, filled column by column from SQLite and then read
 * through getters. Read hands OnReadField to the row reader as a callback, and each call with a
 * recognised column name stores the converted value; other names are ignored. Numbered columns
 * (betNum1..betNum3, winning1..winning4, getOdds1..getOdds4) are gathered into dictionaries keyed
 * by their suffix, and each group is read back through an index accessor and a count method. Clone
 * makes an independent copy for callers that must change values without touching the loaded row.
 */
using System.Collections.Generic;
using SQLiteWrapper;
using Config2;

namespace Config2
{
	public class HorseRaceConfig : IConfigObj
	{
		private int						_id;
		private string					_startTime;
		private string					_endTime;
		private string					_betTime;
		private string					_timeInterval;
		private string					_waitingTime;
		private int						_guessChampionMultiples;
		private int						_guessTop2Multiples;
		private int						_bettingMoneyProp;
		/// <summary>
		/// Keyed by the digit at the end of the column name, so keys start at 1, and only columns
		/// present in the row get a key.
		/// </summary>
		private Dictionary<int, int>	_betNum = new Dictionary<int, int>();          // %%1~3
		private int						_singleBetCap;
		private int						_bettingPoolOpenValue;
		private Dictionary<int, int>	_winning = new Dictionary<int, int>();         // %%1~4
		private Dictionary<int, int>	_getOdds = new Dictionary<int, int>();         // %%1~4

		public HorseRaceConfig()
		{
		}

		/// <summary>
		/// Fields whose column never arrives keep their defaults: 0 for numbers and null for
		/// strings.
		/// </summary>
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id                              { get { return _id; } }
		public string startTime                    { get { return _startTime; } }
		public string endTime                      { get { return _endTime; } }
		public string betTime                      { get { return _betTime; } }
		public string timeInterval                 { get { return _timeInterval; } }
		public string waitingTime                  { get { return _waitingTime; } }
		public int guessChampionMultiples          { get { return _guessChampionMultiples; } }
		public int guessTop2Multiples              { get { return _guessTop2Multiples; } }
		public int bettingMoneyProp                { get { return _bettingMoneyProp; } }
		/// <summary>
		/// Counts stored keys, not the highest index: if only betNum1 and betNum3 were read, this
		/// returns 2 while the valid keys are 1 and 3.
		/// </summary>
		public int getCount_betNum()
		{
			return _betNum.Count;
		}
		/// <summary>
		/// TryGetValue sets deft to 0 when the key is missing, so betNum(0) or betNum(4) returns 0
		/// rather than throwing, and a stored 0 looks the same as an absent column.
		/// </summary>
		public int betNum(int i)
		{
			int deft = 0;
			_betNum.TryGetValue(i, out deft);
			return deft;
		}
		public int singleBetCap                    { get { return _singleBetCap; } }
		public int bettingPoolOpenValue            { get { return _bettingPoolOpenValue; } }
		public int getCount_winning()
		{
			return _winning.Count;
		}
		public int winning(int i)
		{
			int deft = 0;
			_winning.TryGetValue(i, out deft);
			return deft;
		}
		public int getCount_getOdds()
		{
			return _getOdds.Count;
		}
		public int getOdds(int i)
		{
			int deft = 0;
			_getOdds.TryGetValue(i, out deft);
			return deft;
		}
		/// <summary>
		/// Matching is exact and case-sensitive on the column name. A name with no case falls out
		/// of the switch and changes nothing, and a column seen twice keeps the later value.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
			case "id":
				{
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "startTime":
				{
					_startTime = SqlUtil.SafeGetStr(val, type);
					break;
				}
			case "endTime":
				{
					_endTime = SqlUtil.SafeGetStr(val, type);
					break;
				}
			case "betTime":
				{
					_betTime = SqlUtil.SafeGetStr(val, type);
					break;
				}
			case "timeInterval":
				{
					_timeInterval = SqlUtil.SafeGetStr(val, type);
					break;
				}
			case "waitingTime":
				{
					_waitingTime = SqlUtil.SafeGetStr(val, type);
					break;
				}
			case "guessChampionMultiples":
				{
					_guessChampionMultiples = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "guessTop2Multiples":
				{
					_guessTop2Multiples = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "bettingMoneyProp":
				{
					_bettingMoneyProp = SqlUtil.SafeGetInt(val, type);
					break;
				}
			// The indexer assignment adds or overwrites, so reading another row into the same
			// object replaces key 1 without duplicating it.
			case "betNum1":
				{
					_betNum[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "betNum2":
				{
					_betNum[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "betNum3":
				{
					_betNum[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "singleBetCap":
				{
					_singleBetCap = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "bettingPoolOpenValue":
				{
					_bettingPoolOpenValue = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "winning1":
				{
					_winning[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "winning2":
				{
					_winning[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "winning3":
				{
					_winning[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "winning4":
				{
					_winning[4] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "getOdds1":
				{
					_getOdds[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "getOdds2":
				{
					_getOdds[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "getOdds3":
				{
					_getOdds[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "getOdds4":
				{
					_getOdds[4] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		/// <summary>
		/// Scalars are copied by value and strings by reference; strings are immutable, so a change
		/// to one object cannot show in the other.
		/// </summary>
		public HorseRaceConfig Clone()
		{
			HorseRaceConfig clone = new HorseRaceConfig();
			clone._timeInterval = _timeInterval;
			clone._bettingMoneyProp = _bettingMoneyProp;
			clone._betTime = _betTime;
			clone._singleBetCap = _singleBetCap;
			clone._guessTop2Multiples = _guessTop2Multiples;
			clone._bettingPoolOpenValue = _bettingPoolOpenValue;
			clone._waitingTime = _waitingTime;
			clone._startTime = _startTime;
			clone._guessChampionMultiples = _guessChampionMultiples;
			clone._endTime = _endTime;
			clone._id = _id;
			// Each dictionary is rebuilt rather than assigned, so editing the clone's betNum,
			// getOdds or winning entries leaves this instance untouched. The empty dictionaries
			// made by the clone's field initialisers are simply replaced.
			clone._betNum = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> pair in _betNum)
			{
				clone._betNum[pair.Key] = pair.Value;
			}
			clone._getOdds = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> pair1 in _getOdds)
			{
				clone._getOdds[pair1.Key] = pair1.Value;
			}
			clone._winning = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> pair2 in _winning)
			{
				clone._winning[pair2.Key] = pair2.Value;
			}
			return clone;
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
