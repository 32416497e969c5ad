/*
 * Holds one wing appearance-change row: id, display weight, an activation type with four text
 * parameters, prompt text, a time-limit flag and value, model id, name and icon. Read passes
 * OnReadField to the row reader, which fills fields by column name and stores param1 to param4 in
 * a dictionary keyed 1 to 4. Clone returns a copy with its own parameter dictionary.
 */
namespace Config2{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;
	/// <summary>
	///翅膀幻化配置
	/// </summary>
	public class WingHuanhuaConfig:
		 IConfigObj
	{
		public WingHuanhuaConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		private  int _id;
		private  int _dispWeight;
		private  int _activeType;
		/// <summary>
		/// Keyed by the suffix of param1 to param4. The values are strings, so a missing key
		/// returns null rather than the 0 that the int slot tables return.
		/// </summary>
		private Dictionary<int, string> _param = new Dictionary<int, string>();
		private  string _activePrompt;
		private  int _activeTimeLimitFlag;
		private  int _activeTimeLimit;
		private  string _modelId;
		private  string _name;
		private  string _huanhuaIconShow;
		/// <summary>
		///id
		/// </summary>
		public int id { get { return _id;} }
		/// <summary>
		///显示权重。影响显示顺序，数值越大显示越靠前
		/// </summary>
		public int dispWeight { get { return _dispWeight;} }
		/// <summary>
		///激活条件
		/// </summary>
		public int activeType { get { return _activeType;} }
		/// <summary>
		///分阶条件参数
		/// </summary>
		public int getCount_param()
		{
			return _param.Count;
		}

		/// <summary>
		/// The string.Empty initialiser does not survive a miss. TryGetValue assigns
		/// default(string), which is null, so param(i) returns null for an absent slot, and callers
		/// must check for null rather than for an empty string.
		/// </summary>
		public string param(int i)
		{
			string _ = string.Empty;
			_param.TryGetValue(i, out _);
			return _;
		}
		/// <summary>
		///未激活时显示文本
		/// </summary>
		public string activePrompt { get { return _activePrompt;} }
		/// <summary>
		///是否有时间限制
		/// </summary>
		public int activeTimeLimitFlag { get { return _activeTimeLimitFlag;} }
		/// <summary>
		///具体时间限制，两种写法a=X,b=X,c=X.X.X 时间-秒 1.XXXX。XXXX
		/// </summary>
		public int activeTimeLimit { get { return _activeTimeLimit;} }
		/// <summary>
		///外形模型ID
		/// </summary>
		public string modelId { get { return _modelId;} }
		/// <summary>
		///外形名称
		/// </summary>
		public string name { get { return _name;} }
		/// <summary>
		///幻化图标展示
		/// </summary>
		public string huanhuaIconShow { get { return _huanhuaIconShow;} }

		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "dispWeight":
                _dispWeight = SqlUtil.SafeGetInt(val, type);
                break;
            case "activeType":
                _activeType = SqlUtil.SafeGetInt(val, type);
                break;
            // Parameters are kept as raw strings; no parsing into numbers happens here.
            case "param1":
                _param[1] = SqlUtil.SafeGetStr(val, type);
                break;
            case "param2":
                _param[2] = SqlUtil.SafeGetStr(val, type);
                break;
            case "param3":
                _param[3] = SqlUtil.SafeGetStr(val, type);
                break;
            case "param4":
                _param[4] = SqlUtil.SafeGetStr(val, type);
                break;
            case "activePrompt":
                _activePrompt = SqlUtil.SafeGetStr(val, type);
                break;
            // The flag and the limit are read independently. Nothing here checks that a limit is
            // present when the flag is set.
            case "activeTimeLimitFlag":
                _activeTimeLimitFlag = SqlUtil.SafeGetInt(val, type);
                break;
            case "activeTimeLimit":
                _activeTimeLimit = SqlUtil.SafeGetInt(val, type);
                break;
            case "modelId":
                _modelId = SqlUtil.SafeGetStr(val, type);
                break;
            case "name":
                _name = SqlUtil.SafeGetStr(val, type);
                break;
            case "huanhuaIconShow":
                _huanhuaIconShow = SqlUtil.SafeGetStr(val, type);
                break;
			}

		}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		/// <summary>
		/// Copies the scalar fields and rebuilds _param entry by entry, so edits to the clone's
		/// parameter slots do not reach this object.
		/// </summary>
		public WingHuanhuaConfig Clone()
		{
			WingHuanhuaConfig r = new WingHuanhuaConfig();
			r._activePrompt = _activePrompt;
			r._name = _name;
			r._activeTimeLimit = _activeTimeLimit;
			r._huanhuaIconShow = _huanhuaIconShow;
			r._activeType = _activeType;
			r._activeTimeLimitFlag = _activeTimeLimitFlag;
			r._id = _id;
			r._dispWeight = _dispWeight;
			r._modelId = _modelId;
			r._param = new Dictionary<int, string>();
			foreach(KeyValuePair<int, string> kv in _param)
				r._param[kv.Key] = kv.Value;
			return r;
		}
	}
}
