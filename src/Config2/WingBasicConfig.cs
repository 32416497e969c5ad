/*
 * Holds one wing's base configuration row: id, name, upgrade, advance, shape and skill-library
 * ids, starting levels, description, a coefficient, and four paired attribute id and value slots.
 * Read feeds OnReadField, which routes each recognised column either to a scalar field or, for
 * propIdN and propValueN, into a dictionary keyed by N. The indexed getters read those
 * dictionaries back. Clone returns a copy whose dictionaries are separate from this instance's.
 */
namespace Config2{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;
	/// <summary>
	///翅膀基础配置
	/// </summary>
	public class WingBasicConfig:
		 IConfigObj
	{
		public WingBasicConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		private  int _id;
		private  string _name;
		private  int _upgradeId;
		private  int _uplevelId;
		private  int _TransformID;
		private  int _skillLibId;
		private  int _initUpgradeLevel;
		private  int _initUplevelLevel;
		private  string _wingDesc;
		private  int _shentong;
		/// <summary>
		///翅膀ID
		/// </summary>
		public int id { get { return _id;} }
		/// <summary>
		///翅膀名称
		/// </summary>
		public string name { get { return _name;} }
		/// <summary>
		///升级ID
		/// </summary>
		public int upgradeId { get { return _upgradeId;} }
		/// <summary>
		///进阶ID
		/// </summary>
		public int uplevelId { get { return _uplevelId;} }
		/// <summary>
		///外形ID
		/// </summary>
		public int TransformID { get { return _TransformID;} }
		/// <summary>
		///技能库ID
		/// </summary>
		public int skillLibId { get { return _skillLibId;} }
		/// <summary>
		///初始阶级
		/// </summary>
		public int initUpgradeLevel { get { return _initUpgradeLevel;} }
		/// <summary>
		///初始星级
		/// </summary>
		public int initUplevelLevel { get { return _initUplevelLevel;} }
		/// <summary>
		///翅膀描述
		/// </summary>
		public string wingDesc { get { return _wingDesc;} }
		/// <summary>
		///神通功法系数
		/// </summary>
		public int shentong { get { return _shentong;} }
		/// <summary>
		/// Keyed by the slot number 1 to 4 taken from the column name, not by position. A slot
		/// whose column was never read has no key.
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
		/// i is the 1-based slot. A missing slot returns 0 because TryGetValue sets the out value
		/// to default(int) when the key is absent, so an absent slot cannot be told apart from a
		/// stored 0.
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

		/// <summary>
		/// Same lookup as propId. The two dictionaries are filled independently, so slot i may
		/// exist in one and not in the other.
		/// </summary>
		public int propValue(int i)
		{
			int _;
			_propValue.TryGetValue(i, out _);
			return _;
		}

		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "name":
                _name = SqlUtil.SafeGetStr(val, type);
                break;
            case "upgradeId":
                _upgradeId = SqlUtil.SafeGetInt(val, type);
                break;
            case "uplevelId":
                _uplevelId = SqlUtil.SafeGetInt(val, type);
                break;
            case "TransformID":
                _TransformID = SqlUtil.SafeGetInt(val, type);
                break;
            case "skillLibId":
                _skillLibId = SqlUtil.SafeGetInt(val, type);
                break;
            case "initUpgradeLevel":
                _initUpgradeLevel = SqlUtil.SafeGetInt(val, type);
                break;
            case "initUplevelLevel":
                _initUplevelLevel = SqlUtil.SafeGetInt(val, type);
                break;
            case "wingDesc":
                _wingDesc = SqlUtil.SafeGetStr(val, type);
                break;
            case "shentong":
                _shentong = SqlUtil.SafeGetInt(val, type);
                break;
            // The digit suffix in the column name becomes the dictionary key, so propId1 is stored
            // under 1.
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
			}

		}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		/// <summary>
		/// Copies every scalar field and rebuilds both dictionaries entry by entry, so changing the
		/// clone's slots leaves the original's slots untouched. String fields share the same
		/// references.
		/// </summary>
		public WingBasicConfig Clone()
		{
			WingBasicConfig r = new WingBasicConfig();
			r._TransformID = _TransformID;
			r._upgradeId = _upgradeId;
			r._name = _name;
			r._uplevelId = _uplevelId;
			r._wingDesc = _wingDesc;
			r._shentong = _shentong;
			r._skillLibId = _skillLibId;
			r._initUpgradeLevel = _initUpgradeLevel;
			r._id = _id;
			r._initUplevelLevel = _initUplevelLevel;
			r._propId = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> kv in _propId)
				r._propId[kv.Key] = kv.Value;
			r._propValue = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> kv in _propValue)
				r._propValue[kv.Key] = kv.Value;
			return r;
		}
	}
}
