/*
 * Holds one wing upgrade step: id, grade and star, two currency type and amount pairs, and a float
 * attribute display value. It also holds a level cap, the shape, icon and skill ids opened at this
 * step, a coefficient, and the item and count used to raise the star. Read passes OnReadField to
 * the row reader, which routes moneyType1, moneyType2, moneyNum1 and moneyNum2 into dictionaries
 * keyed 1 and 2 and every other column into a field. The getters read those slots back with 0 for
 * absent keys, and Clone rebuilds both dictionaries.
 */
namespace Config2{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;
	/// <summary>
	///翅膀升级表
	/// </summary>
	public class WingUpgradeConfig:
		 IConfigObj
	{
		public WingUpgradeConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		private  int _id;
		private  int _grade;
		private  int _star;
		/// <summary>
		/// Currency types keyed by slot 1 or 2, matched with the amount in _moneyNum under the same
		/// key.
		/// </summary>
		private Dictionary<int, int> _moneyType = new Dictionary<int, int>();
		private Dictionary<int, int> _moneyNum = new Dictionary<int, int>();
		/// <summary>
		/// The only float in these wing tables; it is filled by SafeGetFloat rather than
		/// SafeGetInt.
		/// </summary>
		private  float _wingPropPrompt;
		private  int _levelCap;
		private  int _openShapeId;
		private  int _iconId;
		private  int _openSkillId;
		private  int _shentong;
		private  int _upStarObjId;
		private  int _upStarObjNum;
		/// <summary>
		///ID
		/// </summary>
		public int id { get { return _id;} }
		/// <summary>
		///阶级
		/// </summary>
		public int grade { get { return _grade;} }
		/// <summary>
		///星级
		/// </summary>
		public int star { get { return _star;} }
		/// <summary>
		///消耗的货币类型
		/// </summary>
		public int getCount_moneyType()
		{
			return _moneyType.Count;
		}

		/// <summary>
		/// A return of 0 is ambiguous: it may be an absent slot or a stored 0, since TryGetValue
		/// yields default(int) on a miss.
		/// </summary>
		public int moneyType(int i)
		{
			int _;
			_moneyType.TryGetValue(i, out _);
			return _;
		}
		/// <summary>
		///消耗的货币数量
		/// </summary>
		public int getCount_moneyNum()
		{
			return _moneyNum.Count;
		}

		/// <summary>
		/// Amount for currency slot i. It is filled independently of moneyType, so a type with no
		/// amount column reports 0.
		/// </summary>
		public int moneyNum(int i)
		{
			int _;
			_moneyNum.TryGetValue(i, out _);
			return _;
		}
		/// <summary>
		///途中属性加成显示(%)
		/// </summary>
		public float wingPropPrompt { get { return _wingPropPrompt;} }
		/// <summary>
		///阶级培养上限限制
		/// </summary>
		public int levelCap { get { return _levelCap;} }
		/// <summary>
		///开启外形模型ID(seqNr)
		/// </summary>
		public int openShapeId { get { return _openShapeId;} }
		/// <summary>
		///对应icon
		/// </summary>
		public int iconId { get { return _iconId;} }
		/// <summary>
		///开启技能位
		/// </summary>
		public int openSkillId { get { return _openSkillId;} }
		/// <summary>
		///神通功法系数
		/// </summary>
		public int shentong { get { return _shentong;} }
		/// <summary>
		///升星物品
		/// </summary>
		public int upStarObjId { get { return _upStarObjId;} }
		/// <summary>
		///升星数量
		/// </summary>
		public int upStarObjNum { get { return _upStarObjNum;} }

		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "grade":
                _grade = SqlUtil.SafeGetInt(val, type);
                break;
            case "star":
                _star = SqlUtil.SafeGetInt(val, type);
                break;
            // The suffix picks the key, so moneyType2 is stored under 2. The switch has no cases
            // beyond 2.
            case "moneyType1":
                _moneyType[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "moneyType2":
                _moneyType[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "moneyNum1":
                _moneyNum[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "moneyNum2":
                _moneyNum[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "wingPropPrompt":
                _wingPropPrompt = SqlUtil.SafeGetFloat(val, type);
                break;
            case "levelCap":
                _levelCap = SqlUtil.SafeGetInt(val, type);
                break;
            case "openShapeId":
                _openShapeId = SqlUtil.SafeGetInt(val, type);
                break;
            case "iconId":
                _iconId = SqlUtil.SafeGetInt(val, type);
                break;
            case "openSkillId":
                _openSkillId = SqlUtil.SafeGetInt(val, type);
                break;
            case "shentong":
                _shentong = SqlUtil.SafeGetInt(val, type);
                break;
            case "upStarObjId":
                _upStarObjId = SqlUtil.SafeGetInt(val, type);
                break;
            case "upStarObjNum":
                _upStarObjNum = SqlUtil.SafeGetInt(val, type);
                break;
			}

		}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		/// <summary>
		/// Scalars, including the float, are copied directly. Both currency dictionaries are
		/// rebuilt, so the clone's slots are separate from this object's.
		/// </summary>
		public WingUpgradeConfig Clone()
		{
			WingUpgradeConfig r = new WingUpgradeConfig();
			r._openShapeId = _openShapeId;
			r._star = _star;
			r._grade = _grade;
			r._iconId = _iconId;
			r._upStarObjNum = _upStarObjNum;
			r._levelCap = _levelCap;
			r._shentong = _shentong;
			r._upStarObjId = _upStarObjId;
			r._wingPropPrompt = _wingPropPrompt;
			r._openSkillId = _openSkillId;
			r._id = _id;
			r._moneyNum = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> kv in _moneyNum)
				r._moneyNum[kv.Key] = kv.Value;
			r._moneyType = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> kv in _moneyType)
				r._moneyType[kv.Key] = kv.Value;
			return r;
		}
	}
}
