/*
 * Holds one wing advance-stage row: id, grade limit, an upgrade-info string, model id, name, icon
 * id and introduction text. Read lets the row reader push each column into OnReadField, which
 * assigns recognised names to fields. The properties expose the values read-only, and Clone copies
 * them.
 */
namespace Config2{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;
	/// <summary>
	///翅膀进阶表
	/// </summary>
	public class WingTransformConfig:
		 IConfigObj
	{
		public WingTransformConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		private  int _id;
		private  int _gradeLimit;
		/// <summary>
		/// Kept as the raw string from the column; any ids inside it are not parsed here.
		/// </summary>
		private  string _shengjieInfo;
		private  string _modelId;
		private  string _name;
		/// <summary>
		/// iconId is an int while modelId is a string, matching the SafeGetInt and SafeGetStr calls
		/// in OnReadField.
		/// </summary>
		private  int _iconId;
		private  string _wingIntro;
		/// <summary>
		///id
		/// </summary>
		public int id { get { return _id;} }
		/// <summary>
		///等阶限制
		/// </summary>
		public int gradeLimit { get { return _gradeLimit;} }
		/// <summary>
		///升阶任务id 对应任务表中的任务ID
		/// </summary>
		public string shengjieInfo { get { return _shengjieInfo;} }
		/// <summary>
		///模型id
		/// </summary>
		public string modelId { get { return _modelId;} }
		/// <summary>
		///名称
		/// </summary>
		public string name { get { return _name;} }
		/// <summary>
		///图标id
		/// </summary>
		public int iconId { get { return _iconId;} }
		/// <summary>
		///翅膀介绍
		/// </summary>
		public string wingIntro { get { return _wingIntro;} }

		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			// Unrecognised column names are dropped, and a column missing from the row leaves its
			// field at 0 or null.
			switch(name)
			{
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "gradeLimit":
                _gradeLimit = SqlUtil.SafeGetInt(val, type);
                break;
            case "shengjieInfo":
                _shengjieInfo = SqlUtil.SafeGetStr(val, type);
                break;
            case "modelId":
                _modelId = SqlUtil.SafeGetStr(val, type);
                break;
            case "name":
                _name = SqlUtil.SafeGetStr(val, type);
                break;
            case "iconId":
                _iconId = SqlUtil.SafeGetInt(val, type);
                break;
            case "wingIntro":
                _wingIntro = SqlUtil.SafeGetStr(val, type);
                break;
			}

		}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		public WingTransformConfig Clone()
		{
			// All seven fields are copied. None is a collection, so the copy shares only string
			// references.
			return new WingTransformConfig()
			{
				_wingIntro = _wingIntro,
				_name = _name,
				_iconId = _iconId,
				_shengjieInfo = _shengjieInfo,
				_gradeLimit = _gradeLimit,
				_id = _id,
				_modelId = _modelId,
			};
		}
	}
}
