/*
 * Holds one row of a task-circle configuration read from SQLite: Read passes OnReadField to the
 * row reader, and OnReadField routes each column name to a private field. Fixed columns become
 * scalar fields with plain getters. Numbered column families, such as baseStarExp1 to
 * baseStarExp5, go into dictionaries keyed by their number and are read through an indexed
 * accessor plus a getCount_ method. Clone builds a copy whose dictionaries are new objects, so a
 * later Read on either instance does not alter the other's maps. A column missing from the row
 * leaves 0, null or no dictionary key.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
	/// <summary>
	/// Implements IConfigObj like TaskCircleConfig, but unlike that class it offers Clone. It
	/// exposes no setters, so only OnReadField, through Read, and Clone write its fields.
	/// </summary>
	public class TaskCircleFamilyConfig : IConfigObj
	{
		private int _circleTaskId;
		private int _getTaskLimit;
		private int _circleMaxTimes;
		private int _getTaskNPCId;
		private int _submitNPCId;
		private int _minLevel;
		private int _maxLevel;
		/// <summary>
		/// rollTaskId, refreshMoneyType and quickFinishMoneyType are read with SafeGetStr and kept
		/// as raw text, which this class does not split or convert.
		/// </summary>
		private string _rollTaskId;
		/// <summary>
		/// Each dictionary holds one numbered column family, keyed by the column's suffix number.
		/// Most families use keys 1 to 5, but awardMoneyType and awardMoneyNum use 20 to 24 and
		/// awardDropId uses 2 to 5, so callers must pass those numbers rather than a zero- or
		/// one-based position.
		/// </summary>
		private Dictionary<int,int> _upgradeSuccessRate = new Dictionary<int, int>();
		private Dictionary<int,int> _baseStarExp = new Dictionary<int, int>();
		private Dictionary<int,int> _rewardMoneyID = new Dictionary<int, int>();
		private Dictionary<int,int> _rewardMoneyNum = new Dictionary<int, int>();
		private Dictionary<int,int> _awardMoneyType = new Dictionary<int, int>();
		private Dictionary<int,int> _awardMoneyNum = new Dictionary<int, int>();
		private Dictionary<int,int> _rewardObjID = new Dictionary<int, int>();
		private Dictionary<int,int> _rewardObjNum = new Dictionary<int, int>();
		private Dictionary<int,int> _awardDropId = new Dictionary<int, int>();
		private int _refreshObjId;
		private int _refreshObjNum;
		private string _refreshMoneyType;
		private int _refreshMoneyNum;
		private int _quickFinishObjId;
		private int _quickFinishObjNum;
		private string _quickFinishMoneyType;
		private int _quickFinishMoneyNum;
		/// <summary>
		/// The NPC positions are stored as a map id plus separate X and Y int columns, once for the
		/// NPC that gives the task and once for the NPC that takes the submission.
		/// </summary>
		private int _getTaskNPCMapId;
		private int _getTaskNPCX;
		private int _getTaskNPCY;
		private int _submitNPCMapId;
		private int _submitNPCX;
		private int _submitNPCY;
		
		public TaskCircleFamilyConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int circleTaskId
		{
			get { return _circleTaskId; }
		}

		public int getTaskLimit
		{
			get { return _getTaskLimit; }
		}

		public int circleMaxTimes
		{
			get { return _circleMaxTimes; }
		}

		public int getTaskNPCId
		{
			get { return _getTaskNPCId; }
		}

		public int submitNPCId
		{
			get { return _submitNPCId; }
		}

		public int minLevel
		{
			get { return _minLevel; }
		}

		public int maxLevel
		{
			get { return _maxLevel; }
		}

		public string rollTaskId
		{
			get { return _rollTaskId; }
		}

		/// <summary>
		/// Returns how many keys were read for this family, not the highest key. With all five
		/// awardMoneyType columns present, the count is 5 while the keys are 20 to 24, so a loop
		/// from 1 to the count finds nothing. Only columns present in the row are counted.
		/// </summary>
		public int getCount_upgradeSuccessRate()
		{
			return _upgradeSuccessRate.Count;
		}

		/// <summary>
		/// Looks up slot i with TryGetValue, which leaves a as 0 when the key is absent. An index
		/// outside the family's key range, or a column missing from the row, therefore yields 0
		/// without an exception, and callers cannot tell a stored 0 from a missing slot.
		/// </summary>
		public int upgradeSuccessRate(int i)
		{
			int a = 0;
			_upgradeSuccessRate.TryGetValue(i,out a);
			return a;
		}

		public int getCount_baseStarExp()
		{
			return _baseStarExp.Count;
		}

		public int baseStarExp(int i)
		{
			int a = 0;
			_baseStarExp.TryGetValue(i,out a);
			return a;
		}

		public int getCount_rewardMoneyID()
		{
			return _rewardMoneyID.Count;
		}

		/// <summary>
		/// rewardMoneyID(i) and rewardMoneyNum(i) are filled from columns with the same suffix, so
		/// slot 3 pairs rewardMoneyID3 with rewardMoneyNum3; rewardObjID and rewardObjNum pair up
		/// the same way.
		/// </summary>
		public int rewardMoneyID(int i)
		{
			int a = 0;
			_rewardMoneyID.TryGetValue(i,out a);
			return a;
		}

		public int getCount_rewardMoneyNum()
		{
			return _rewardMoneyNum.Count;
		}

		public int rewardMoneyNum(int i)
		{
			int a = 0;
			_rewardMoneyNum.TryGetValue(i,out a);
			return a;
		}

		public int getCount_awardMoneyType()
		{
			return _awardMoneyType.Count;
		}

		/// <summary>
		/// This family is keyed 20 to 24: awardMoneyType(20) and awardMoneyNum(20) come from the
		/// columns awardMoneyType20 and awardMoneyNum20, while awardMoneyType(1) returns 0.
		/// </summary>
		public int awardMoneyType(int i)
		{
			int a = 0;
			_awardMoneyType.TryGetValue(i,out a);
			return a;
		}

		public int getCount_awardMoneyNum()
		{
			return _awardMoneyNum.Count;
		}

		public int awardMoneyNum(int i)
		{
			int a = 0;
			_awardMoneyNum.TryGetValue(i,out a);
			return a;
		}

		public int getCount_rewardObjID()
		{
			return _rewardObjID.Count;
		}

		public int rewardObjID(int i)
		{
			int a = 0;
			_rewardObjID.TryGetValue(i,out a);
			return a;
		}

		public int getCount_rewardObjNum()
		{
			return _rewardObjNum.Count;
		}

		public int rewardObjNum(int i)
		{
			int a = 0;
			_rewardObjNum.TryGetValue(i,out a);
			return a;
		}

		public int getCount_awardDropId()
		{
			return _awardDropId.Count;
		}

		/// <summary>
		/// awardDropId has no key 1 because the switch has no awardDropId1 case. Valid slots are 2
		/// to 5, and with all four columns present getCount_awardDropId returns 4.
		/// </summary>
		public int awardDropId(int i)
		{
			int a = 0;
			_awardDropId.TryGetValue(i,out a);
			return a;
		}

		public int refreshObjId
		{
			get { return _refreshObjId; }
		}

		public int refreshObjNum
		{
			get { return _refreshObjNum; }
		}

		public string refreshMoneyType
		{
			get { return _refreshMoneyType; }
		}

		public int refreshMoneyNum
		{
			get { return _refreshMoneyNum; }
		}

		public int quickFinishObjId
		{
			get { return _quickFinishObjId; }
		}

		public int quickFinishObjNum
		{
			get { return _quickFinishObjNum; }
		}

		public string quickFinishMoneyType
		{
			get { return _quickFinishMoneyType; }
		}

		public int quickFinishMoneyNum
		{
			get { return _quickFinishMoneyNum; }
		}

		public int getTaskNPCMapId
		{
			get { return _getTaskNPCMapId; }
		}

		public int getTaskNPCX
		{
			get { return _getTaskNPCX; }
		}

		public int getTaskNPCY
		{
			get { return _getTaskNPCY; }
		}

		public int submitNPCMapId
		{
			get { return _submitNPCMapId; }
		}

		public int submitNPCX
		{
			get { return _submitNPCX; }
		}

		public int submitNPCY
		{
			get { return _submitNPCY; }
		}

		private static Dictionary<string,int> ordMap = new Dictionary<string, int>();
		
		/// <summary>
		/// Receives one column at a time. Names are matched exactly and case-sensitively, and an
		/// unmatched name falls through the switch with no effect. Each value is converted by the
		/// SqlUtil helper for the field's type, using the column's SQLite type.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
			case "circleTaskId":
				_circleTaskId = SqlUtil.SafeGetInt(val, type);
				break;
			case "getTaskLimit":
				_getTaskLimit = SqlUtil.SafeGetInt(val, type);
				break;
			case "circleMaxTimes":
				_circleMaxTimes = SqlUtil.SafeGetInt(val, type);
				break;
			case "getTaskNPCId":
				_getTaskNPCId = SqlUtil.SafeGetInt(val, type);
				break;
			case "submitNPCId":
				_submitNPCId = SqlUtil.SafeGetInt(val, type);
				break;
			case "minLevel":
				_minLevel = SqlUtil.SafeGetInt(val, type);
				break;
			case "maxLevel":
				_maxLevel = SqlUtil.SafeGetInt(val, type);
				break;
			case "rollTaskId":
				_rollTaskId = SqlUtil.SafeGetStr(val, type);
				break;
			case "upgradeSuccessRate1":
				// The dictionary indexer adds or replaces, so a repeated column or a later Read on
				// this instance overwrites the slot rather than throwing.
				_upgradeSuccessRate[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "upgradeSuccessRate2":
				_upgradeSuccessRate[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "upgradeSuccessRate3":
				_upgradeSuccessRate[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "upgradeSuccessRate4":
				_upgradeSuccessRate[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "upgradeSuccessRate5":
				_upgradeSuccessRate[5] = SqlUtil.SafeGetInt(val, type);
				break;
			case "baseStarExp1":
				_baseStarExp[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "baseStarExp2":
				_baseStarExp[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "baseStarExp3":
				_baseStarExp[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "baseStarExp4":
				_baseStarExp[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "baseStarExp5":
				_baseStarExp[5] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardMoneyID1":
				_rewardMoneyID[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardMoneyID2":
				_rewardMoneyID[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardMoneyID3":
				_rewardMoneyID[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardMoneyID4":
				_rewardMoneyID[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardMoneyID5":
				_rewardMoneyID[5] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardMoneyNum1":
				_rewardMoneyNum[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardMoneyNum2":
				_rewardMoneyNum[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardMoneyNum3":
				_rewardMoneyNum[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardMoneyNum4":
				_rewardMoneyNum[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardMoneyNum5":
				_rewardMoneyNum[5] = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardMoneyType20":
				_awardMoneyType[20] = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardMoneyType21":
				_awardMoneyType[21] = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardMoneyType22":
				_awardMoneyType[22] = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardMoneyType23":
				_awardMoneyType[23] = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardMoneyType24":
				_awardMoneyType[24] = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardMoneyNum20":
				_awardMoneyNum[20] = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardMoneyNum21":
				_awardMoneyNum[21] = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardMoneyNum22":
				_awardMoneyNum[22] = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardMoneyNum23":
				_awardMoneyNum[23] = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardMoneyNum24":
				_awardMoneyNum[24] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardObjID1":
				_rewardObjID[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardObjID2":
				_rewardObjID[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardObjID3":
				_rewardObjID[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardObjID4":
				_rewardObjID[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardObjID5":
				_rewardObjID[5] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardObjNum1":
				_rewardObjNum[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardObjNum2":
				_rewardObjNum[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardObjNum3":
				_rewardObjNum[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardObjNum4":
				_rewardObjNum[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rewardObjNum5":
				_rewardObjNum[5] = SqlUtil.SafeGetInt(val, type);
				break;
			// Reading of this family starts at awardDropId2; an awardDropId1 column in the table
			// would be ignored here.
			case "awardDropId2":
				_awardDropId[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardDropId3":
				_awardDropId[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardDropId4":
				_awardDropId[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "awardDropId5":
				_awardDropId[5] = SqlUtil.SafeGetInt(val, type);
				break;
			case "refreshObjId":
				_refreshObjId = SqlUtil.SafeGetInt(val, type);
				break;
			case "refreshObjNum":
				_refreshObjNum = SqlUtil.SafeGetInt(val, type);
				break;
			case "refreshMoneyType":
				_refreshMoneyType = SqlUtil.SafeGetStr(val, type);
				break;
			case "refreshMoneyNum":
				_refreshMoneyNum = SqlUtil.SafeGetInt(val, type);
				break;
			case "quickFinishObjId":
				_quickFinishObjId = SqlUtil.SafeGetInt(val, type);
				break;
			case "quickFinishObjNum":
				_quickFinishObjNum = SqlUtil.SafeGetInt(val, type);
				break;
			case "quickFinishMoneyType":
				_quickFinishMoneyType = SqlUtil.SafeGetStr(val, type);
				break;
			case "quickFinishMoneyNum":
				_quickFinishMoneyNum = SqlUtil.SafeGetInt(val, type);
				break;
			case "getTaskNPCMapId":
				_getTaskNPCMapId = SqlUtil.SafeGetInt(val, type);
				break;
			case "getTaskNPCX":
				_getTaskNPCX = SqlUtil.SafeGetInt(val, type);
				break;
			case "getTaskNPCY":
				_getTaskNPCY = SqlUtil.SafeGetInt(val, type);
				break;
			case "submitNPCMapId":
				_submitNPCMapId = SqlUtil.SafeGetInt(val, type);
				break;
			case "submitNPCX":
				_submitNPCX = SqlUtil.SafeGetInt(val, type);
				break;
			case "submitNPCY":
				_submitNPCY = SqlUtil.SafeGetInt(val, type);
				break;
			}
		}

		/// <summary>
		/// Returns a copy of this row. Every scalar field is assigned from this instance, and the
		/// string fields share the same immutable string objects. Each of the nine dictionaries is
		/// rebuilt entry by entry into a new Dictionary. The copy therefore keeps the same keys,
		/// including 20 to 24 and 2 to 5, and returns the same getCount_ values.
		/// </summary>
		public TaskCircleFamilyConfig Clone()
		{
			TaskCircleFamilyConfig a = new TaskCircleFamilyConfig();
			a._quickFinishObjNum = this._quickFinishObjNum;
			a._refreshMoneyNum = this._refreshMoneyNum;
			a._submitNPCMapId = this._submitNPCMapId;
			a._refreshObjNum = this._refreshObjNum;
			a._circleMaxTimes = this._circleMaxTimes;
			a._getTaskLimit = this._getTaskLimit;
			a._getTaskNPCId = this._getTaskNPCId;
			a._getTaskNPCMapId = this._getTaskNPCMapId;
			a._getTaskNPCY = this._getTaskNPCY;
			a._getTaskNPCX = this._getTaskNPCX;
			a._submitNPCY = this._submitNPCY;
			a._submitNPCX = this._submitNPCX;
			a._maxLevel = this._maxLevel;
			a._circleTaskId = this._circleTaskId;
			a._refreshObjId = this._refreshObjId;
			a._submitNPCId = this._submitNPCId;
			a._minLevel = this._minLevel;
			a._quickFinishMoneyNum = this._quickFinishMoneyNum;
			a._quickFinishObjId = this._quickFinishObjId;
			a._rollTaskId = this._rollTaskId;
			a._refreshMoneyType = this._refreshMoneyType;
			a._quickFinishMoneyType = this._quickFinishMoneyType;
			// Assigning the source dictionary directly would share one map between both instances.
			// Filling a new map in the loop means a later Read on either instance changes only its
			// own entries.
			a._awardMoneyType = new Dictionary<int,int>();
			foreach(KeyValuePair<int,int> b in this._awardMoneyType)
			{
				a._awardMoneyType[b.Key] = b.Value;
			}
			a._rewardObjNum = new Dictionary<int,int>();
			foreach(KeyValuePair<int,int> d in this._rewardObjNum)
			{
				a._rewardObjNum[d.Key] = d.Value;
			}
			a._rewardMoneyNum = new Dictionary<int,int>();
			foreach(KeyValuePair<int,int> f in this._rewardMoneyNum)
			{
				a._rewardMoneyNum[f.Key] = f.Value;
			}
			a._awardDropId = new Dictionary<int,int>();
			foreach(KeyValuePair<int,int> h in this._awardDropId)
			{
				a._awardDropId[h.Key] = h.Value;
			}
			a._rewardObjID = new Dictionary<int,int>();
			foreach(KeyValuePair<int,int> j in this._rewardObjID)
			{
				a._rewardObjID[j.Key] = j.Value;
			}
			a._rewardMoneyID = new Dictionary<int,int>();
			foreach(KeyValuePair<int,int> l in this._rewardMoneyID)
			{
				a._rewardMoneyID[l.Key] = l.Value;
			}
			a._awardMoneyNum = new Dictionary<int,int>();
			foreach(KeyValuePair<int,int> n in this._awardMoneyNum)
			{
				a._awardMoneyNum[n.Key] = n.Value;
			}
			a._baseStarExp = new Dictionary<int,int>();
			foreach(KeyValuePair<int,int> p in this._baseStarExp)
			{
				a._baseStarExp[p.Key] = p.Value;
			}
			a._upgradeSuccessRate = new Dictionary<int,int>();
			foreach(KeyValuePair<int,int> r in this._upgradeSuccessRate)
			{
				a._upgradeSuccessRate[r.Key] = r.Value;
			}
			// Read has never been called on the copy, yet it holds every value this instance read.
			return a;
		}
	}
}
