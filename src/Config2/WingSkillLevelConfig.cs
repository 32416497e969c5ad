/*
 * Holds the cost of one wing skill advance step, keyed by level id. A row has a single item and
 * count, a currency type given as text and an amount, a proficiency cap, two failure-related
 * values and a segment-odds string. OnReadField, handed to the row reader by Read, fills each
 * field by column name, and Clone copies all nine fields.
 */
namespace Config2{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;
	/// <summary>
	///翅膀技能进阶的消耗信息
	/// </summary>
	public class WingSkillLevelConfig:
		 IConfigObj
	{
		public WingSkillLevelConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		private  int _id;
		/// <summary>
		/// Unlike the other wing tables with numbered columns, the item here is a single pair of
		/// plain fields rather than an indexed dictionary, so only slot 1 exists.
		/// </summary>
		private  int _objId1;
		private  int _objNum1;
		private  string _moneyType;
		private  int _moneyNum;
		private  int _proficiencyCap;
		private  int _failBlessFloor;
		private  int _failBlessCap;
		/// <summary>
		/// Kept as the raw column text; this class does no splitting or parsing into odds.
		/// </summary>
		private  string _segOdds;
		/// <summary>
		///等级
		/// </summary>
		public int id { get { return _id;} }
		/// <summary>
		///物品
		/// </summary>
		public int objId1 { get { return _objId1;} }
		/// <summary>
		///物品数量
		/// </summary>
		public int objNum1 { get { return _objNum1;} }
		/// <summary>
		///消耗货币
		/// </summary>
		public string moneyType { get { return _moneyType;} }
		/// <summary>
		///消耗货币数量
		/// </summary>
		public int moneyNum { get { return _moneyNum;} }
		/// <summary>
		///熟练度上限
		/// </summary>
		public int proficiencyCap { get { return _proficiencyCap;} }
		/// <summary>
		///失败后熟练度保底
		/// </summary>
		public int failBlessFloor { get { return _failBlessFloor;} }
		/// <summary>
		///失败后熟练度祝福
		/// </summary>
		public int failBlessCap { get { return _failBlessCap;} }
		/// <summary>
		///区间概率
		/// </summary>
		public string segOdds { get { return _segOdds;} }

		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "objId1":
                _objId1 = SqlUtil.SafeGetInt(val, type);
                break;
            case "objNum1":
                _objNum1 = SqlUtil.SafeGetInt(val, type);
                break;
            // moneyType is read as a string here, whereas the upgrade table stores its currency
            // types as ints.
            case "moneyType":
                _moneyType = SqlUtil.SafeGetStr(val, type);
                break;
            case "moneyNum":
                _moneyNum = SqlUtil.SafeGetInt(val, type);
                break;
            case "proficiencyCap":
                _proficiencyCap = SqlUtil.SafeGetInt(val, type);
                break;
            case "failBlessFloor":
                _failBlessFloor = SqlUtil.SafeGetInt(val, type);
                break;
            case "failBlessCap":
                _failBlessCap = SqlUtil.SafeGetInt(val, type);
                break;
            case "segOdds":
                _segOdds = SqlUtil.SafeGetStr(val, type);
                break;
			}

		}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		public WingSkillLevelConfig Clone()
		{
			// Every field is a value type or a string, so this member-wise copy is fully
			// independent.
			return new WingSkillLevelConfig()
			{
				_failBlessFloor = _failBlessFloor,
				_moneyNum = _moneyNum,
				_objId1 = _objId1,
				_failBlessCap = _failBlessCap,
				_moneyType = _moneyType,
				_objNum1 = _objNum1,
				_segOdds = _segOdds,
				_proficiencyCap = _proficiencyCap,
				_id = _id,
			};
		}
	}
}
