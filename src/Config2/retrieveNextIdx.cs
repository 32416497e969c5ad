/*
 * Holds one configuration row read from SQLite. Read passes OnReadField to the reader's ReadRow,
 * and OnReadField stores each column it recognises in the matching field. Columns that share a
 * base name and end in a number (param1 to param3, paidConsumeMoneyType1/2,
 * paidConsumeMoneyNum1/2) go into dictionaries keyed by that number. The indexed getters read
 * those dictionaries back and return 0 or an empty string for a key that was never read. Clone
 * builds an independent copy with fresh dictionaries.
 */
using SQLiteWrapper;
using System.Collections.Generic;
using UnityEngine;



namespace Config2
{
	public class retrieveNextIdx : IConfigObj
	{

		//配置文件字段列表
		#region property
		private int _id;

		private int _prior;

		/// <summary>
		/// Keys are only 1, 2 and 3, one per paramN column that appeared in the row; a column
		/// missing from the row leaves its key absent rather than storing 0.
		/// </summary>
		private Dictionary<int, int> _param = new Dictionary<int, int>();

		private string _activtyName;

		private string _commonMoneyType;

		private int _commonMoneyNum;

		private float _commonPercent;

		private Dictionary<int, string> _paidConsumeMoneyType = new Dictionary<int, string>();

		private Dictionary<int, int> _paidConsumeMoneyNum = new Dictionary<int, int>();

		private string _openShopTab;

		private int _accessLevel;

		private int _accessVipLevel;


		#endregion


		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		private static Dictionary<string,int> ixd;
		public retrieveNextIdx()
		{
		}
		/// <summary>
		/// Any field whose column never reaches OnReadField keeps its default: 0 for numbers and
		/// null for strings.
		/// </summary>
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		#region getter
		public int id
		{
			get  
			{
				return _id;
			}
		}

		public int prior
		{
			get  
			{
				return _prior;
			}
		}

		/// <summary>
		/// Counts the keys present, not the highest index: a row holding only param1 and param3
		/// gives 2, and param(2) then returns 0.
		/// </summary>
		public int getCount_param() {
		return _param.Count;
		}
		/// <summary>
		/// A missing key and a stored 0 both return 0, so callers cannot tell them apart here.
		/// </summary>
		public int param(int i)
		{
			int var = 0;
			if (!_param.TryGetValue(i, out var)) return 0;
			return var;
		}

		public string activtyName
		{
			get  
			{
				return _activtyName;
			}
		}

		public string commonMoneyType
		{
			get  
			{
				return _commonMoneyType;
			}
		}

		public int commonMoneyNum
		{
			get  
			{
				return _commonMoneyNum;
			}
		}

		public float commonPercent
		{
			get  
			{
				return _commonPercent;
			}
		}

		public int getCount_paidConsumeMoneyType() {
		return _paidConsumeMoneyType.Count;
		}
		/// <summary>
		/// Returns string.Empty for a missing key, whereas plain string properties such as
		/// activtyName stay null when their column is absent.
		/// </summary>
		public string paidConsumeMoneyType(int i)
		{
			string var = string.Empty;
			if (!_paidConsumeMoneyType.TryGetValue(i, out var)) return string.Empty;
			return var;
		}

		public int getCount_paidConsumeMoneyNum() {
		return _paidConsumeMoneyNum.Count;
		}
		public int paidConsumeMoneyNum(int i)
		{
			int var = 0;
			if (!_paidConsumeMoneyNum.TryGetValue(i, out var)) return 0;
			return var;
		}

		public string openShopTab
		{
			get  
			{
				return _openShopTab;
			}
		}

		public int accessLevel
		{
			get  
			{
				return _accessLevel;
			}
		}

		public int accessVipLevel
		{
			get  
			{
				return _accessVipLevel;
			}
		}


		#endregion


		/// <summary>
		/// Matching is an exact, case-sensitive comparison of the column name, and unknown names
		/// fall through the switch unchanged. Each value is converted by the SqlUtil getter for the
		/// field's type, so for example a "param2" column fills _param[2]. If the same name is read
		/// twice, the later value overwrites the earlier one.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;

				case "prior":
					_prior = SqlUtil.SafeGetInt(val, type);
					break;

				case "param1":
					_param[1] = SqlUtil.SafeGetInt(val, type);
					break;

				case "param2":
					_param[2] = SqlUtil.SafeGetInt(val, type);
					break;

				case "param3":
					_param[3] = SqlUtil.SafeGetInt(val, type);
					break;

				case "activtyName":
					_activtyName = SqlUtil.SafeGetStr(val, type);
					break;

				case "commonMoneyType":
					_commonMoneyType = SqlUtil.SafeGetStr(val, type);
					break;

				case "commonMoneyNum":
					_commonMoneyNum = SqlUtil.SafeGetInt(val, type);
					break;

				case "commonPercent":
					_commonPercent = SqlUtil.SafeGetFloat(val, type);
					break;

				case "paidConsumeMoneyType1":
					_paidConsumeMoneyType[1] = SqlUtil.SafeGetStr(val, type);
					break;

				case "paidConsumeMoneyType2":
					_paidConsumeMoneyType[2] = SqlUtil.SafeGetStr(val, type);
					break;

				case "paidConsumeMoneyNum1":
					_paidConsumeMoneyNum[1] = SqlUtil.SafeGetInt(val, type);
					break;

				case "paidConsumeMoneyNum2":
					_paidConsumeMoneyNum[2] = SqlUtil.SafeGetInt(val, type);
					break;

				case "openShopTab":
					_openShopTab = SqlUtil.SafeGetStr(val, type);
					break;

				case "accessLevel":
					_accessLevel = SqlUtil.SafeGetInt(val, type);
					break;

				case "accessVipLevel":
					_accessVipLevel = SqlUtil.SafeGetInt(val, type);
					break;
			}
		}
		//克隆
		public retrieveNextIdx Clone()
		{
			// Strings are copied by reference, which is fine because they are immutable. Each
			// dictionary is rebuilt entry by entry, so changing the clone's maps leaves the source
			// untouched.
			var obj = new retrieveNextIdx();
			obj._openShopTab = this._openShopTab;
			obj._commonMoneyNum = this._commonMoneyNum;
			obj._commonPercent = this._commonPercent;
			obj._prior = this._prior;
			obj._activtyName = this._activtyName;
			obj._accessVipLevel = this._accessVipLevel;
			obj._accessLevel = this._accessLevel;
			obj._id = this._id;
			obj._commonMoneyType = this._commonMoneyType;
			obj._paidConsumeMoneyType = new Dictionary<int, string>();
			foreach (var de in  _paidConsumeMoneyType) {
				obj._paidConsumeMoneyType[de.Key] = de.Value;
			}
			obj._param = new Dictionary<int, int>();
			foreach (var de in  _param) {
				obj._param[de.Key] = de.Value;
			}
			obj._paidConsumeMoneyNum = new Dictionary<int, int>();
			foreach (var de in  _paidConsumeMoneyNum) {
				obj._paidConsumeMoneyNum[de.Key] = de.Value;
			}
			return obj;
		}
		
	}
}
