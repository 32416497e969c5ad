/*
 * Holds one wing ascension row: the resulting wing id, the new shape name and model id, the model
 * id it replaces, a required grade, a coefficient, five attribute id and value slots, and four
 * required item id and count slots. Read supplies OnReadField to the row reader, which stores
 * plain columns into fields and the numbered columns into four dictionaries keyed by their suffix.
 * Indexed getters return 0 for absent slots, and Clone copies all four dictionaries into new ones.
 */
namespace Config2{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;
	/// <summary>
	///翅膀飞升配置
	/// </summary>
	public class WingFeisheng:
		 IConfigObj
	{
		public WingFeisheng()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		private  int _id;
		private  string _nameAfterFeisheng;
		private  int _needGrade;
		private  string _targetModelId;
		private  string _replaceModelId;
		private  int _shentong;
		/// <summary>
		///飞升所得翅膀ID
		/// </summary>
		public int id { get { return _id;} }
		/// <summary>
		///目标外形名称
		/// </summary>
		public string nameAfterFeisheng { get { return _nameAfterFeisheng;} }
		/// <summary>
		///目标阶级
		/// </summary>
		public int needGrade { get { return _needGrade;} }
		/// <summary>
		///目标外形ModelId
		/// </summary>
		public string targetModelId { get { return _targetModelId;} }
		/// <summary>
		///需替换翅膀外形ModelId
		/// </summary>
		public string replaceModelId { get { return _replaceModelId;} }
		/// <summary>
		/// Holds slots 1 to 5 from propId1 to propId5. propValue uses the same range, while the
		/// item dictionaries stop at 4.
		/// </summary>
		private Dictionary<int, int> _propId = new Dictionary<int, int>();
		/// <summary>
		///属性ID
		/// </summary>
		public int getCount_propId()
		{
			return _propId.Count;
		}

		/// <summary>
		/// 1-based lookup that returns 0 for a missing slot, which is the default TryGetValue
		/// leaves in the out variable.
		/// </summary>
		public int propId(int i)
		{
			int _;
			_propId.TryGetValue(i, out _);
			return _;
		}
		private Dictionary<int, int> _propValue = new Dictionary<int, int>();
		/// <summary>
		///属性值
		/// </summary>
		public int getCount_propValue()
		{
			return _propValue.Count;
		}

		public int propValue(int i)
		{
			int _;
			_propValue.TryGetValue(i, out _);
			return _;
		}
		/// <summary>
		///神通功法系数
		/// </summary>
		public int shentong { get { return _shentong;} }
		/// <summary>
		/// Item ids keyed 1 to 4 from objId1 to objId4, matched with the counts in _objNum under
		/// the same key.
		/// </summary>
		private Dictionary<int, int> _objId = new Dictionary<int, int>();
		/// <summary>
		///所需物品ID
		/// </summary>
		public int getCount_objId()
		{
			return _objId.Count;
		}

		public int objId(int i)
		{
			int _;
			_objId.TryGetValue(i, out _);
			return _;
		}
		private Dictionary<int, int> _objNum = new Dictionary<int, int>();
		/// <summary>
		///所需物品数量
		/// </summary>
		public int getCount_objNum()
		{
			return _objNum.Count;
		}

		/// <summary>
		/// Count for item slot i. If objNumi was never read, this returns 0 even when objId(i)
		/// holds an item.
		/// </summary>
		public int objNum(int i)
		{
			int _;
			_objNum.TryGetValue(i, out _);
			return _;
		}

		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			// Matching is exact on the column name. Any other column, such as a propId6 or objId5,
			// is silently ignored.
			switch(name)
			{
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "nameAfterFeisheng":
                _nameAfterFeisheng = SqlUtil.SafeGetStr(val, type);
                break;
            case "needGrade":
                _needGrade = SqlUtil.SafeGetInt(val, type);
                break;
            case "targetModelId":
                _targetModelId = SqlUtil.SafeGetStr(val, type);
                break;
            case "replaceModelId":
                _replaceModelId = SqlUtil.SafeGetStr(val, type);
                break;
            // The digit in the column name is the dictionary key, so propId3 lands under key 3.
            case "propId1":
                _propId[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propId2":
                _propId[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propId3":
                _propId[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propId4":
                _propId[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propId5":
                _propId[5] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propValue1":
                _propValue[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propValue2":
                _propValue[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propValue3":
                _propValue[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propValue4":
                _propValue[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "propValue5":
                _propValue[5] = SqlUtil.SafeGetInt(val, type);
                break;
            // shentong sits between the attribute and item cases here. The order of cases has no
            // effect, since each case matches by name.
            case "shentong":
                _shentong = SqlUtil.SafeGetInt(val, type);
                break;
            case "objId1":
                _objId[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "objId2":
                _objId[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "objId3":
                _objId[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "objId4":
                _objId[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "objNum1":
                _objNum[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "objNum2":
                _objNum[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "objNum3":
                _objNum[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "objNum4":
                _objNum[4] = SqlUtil.SafeGetInt(val, type);
                break;
			}

		}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		/// <summary>
		/// Scalars are copied directly and each dictionary is rebuilt into a new instance, so later
		/// writes to the clone's slots do not reach this object. String fields share references.
		/// </summary>
		public WingFeisheng Clone()
		{
			WingFeisheng r = new WingFeisheng();
			r._needGrade = _needGrade;
			r._targetModelId = _targetModelId;
			r._nameAfterFeisheng = _nameAfterFeisheng;
			r._shentong = _shentong;
			r._id = _id;
			r._replaceModelId = _replaceModelId;
			r._propId = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> kv in _propId)
				r._propId[kv.Key] = kv.Value;
			r._propValue = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> kv in _propValue)
				r._propValue[kv.Key] = kv.Value;
			r._objId = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> kv in _objId)
				r._objId[kv.Key] = kv.Value;
			r._objNum = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> kv in _objNum)
				r._objNum[kv.Key] = kv.Value;
			return r;
		}
	}
}
