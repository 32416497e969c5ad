/*
 * Holds one row of the item retrieval table: scalar fields plus four int-to-int maps built from
 * numbered columns such as param1 to param3. Read gives OnReadField to the row reader as a
 * callback. That method routes each recognized column name into a scalar field, or a numbered
 * column into the map keyed by its suffix. The indexed getters look values up by that suffix and
 * the getCount methods report how many keys were filled. Clone copies the scalars and rebuilds
 * each map, so the copy shares no dictionary with the original.
 */
using System.Collections.Generic;

namespace Config2
{
	/// <summary>
	/// 找回物品表
	/// </summary>
	public class RetieveGetItem : IConfigObj
	{
		/// <summary>
		/// 唯一Id
		/// </summary>
		private int _id;

		/// <summary>
		/// 说明
		/// </summary>
		private string _note;

		/// <summary>
		/// 异度空间(距离上线时间在1天、2天 和 3天 到 10天 以内的玩家，分别补偿不同东西)
		/// </summary>
		private Dictionary<int, int> _param = new Dictionary<int, int> ();


		/// <summary>
		/// 掉落id
		/// </summary>
		private string _dropId;

		/// <summary>
		/// 木桶补偿：经验
		/// </summary>
		private int _awardExp;

		/// <summary>
		/// 木桶补偿：经验图标
		/// </summary>
		private string _expIcon;

		/// <summary>
		/// Each of these maps is filled by two columns ending in 1 and 2, so its keys are only 1
		/// and 2. Creating the maps here means the getters never meet a null map, even before Read
		/// runs.
		/// </summary>
		private Dictionary<int, int> _awardMoneyType = new Dictionary<int, int> ();
		private Dictionary<int, int> _awardMoneyNum = new Dictionary<int, int> ();
		private Dictionary<int, int> _moneyIcon = new Dictionary<int, int> ();


		/// <summary>
		/// 木桶补偿：灵气
		/// </summary>
		private int _awardLingqi;

		/// <summary>
		/// 木桶补偿：灵气图标
		/// </summary>
		private string _lingqiIcon;

		public RetieveGetItem ()
		{
		}

		public void Read (SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow (OnReadField);
		}

		/// <summary>
		/// 唯一Id
		/// </summary>
		public int id {
			get {
				return _id;
			}
		}

		/// <summary>
		/// 说明
		/// </summary>
		public string note {
			get {
				return _note;
			}
		}


		/// <summary>
		/// Counts filled keys, not the highest index. If only param1 and param3 were read, this
		/// returns 2 while the keys are 1 and 3, so a loop from 1 to the count would miss param3.
		/// </summary>
		public int getCount_param()
		{
			return _param.Count;
		}
		/// <summary>
		/// 异度空间(距离上线时间在1天、2天 和 3天 到 10天 以内的玩家，分别补偿不同东西)
		/// </summary>
		public int param(int i)
		{
			// A key with no entry gives 0, because TryGetValue sets val to the default on failure;
			// a stored 0 looks the same.
			int val = 0; _param.TryGetValue (i, out val);
			return val;
		}

		/// <summary>
		/// 掉落id
		/// </summary>
		public string dropId {
			get {
				return _dropId;
			}
		}

		/// <summary>
		/// 木桶补偿：经验
		/// </summary>
		public int awardExp {
			get {
				return _awardExp;
			}
		}

		/// <summary>
		/// 木桶补偿：经验图标
		/// </summary>
		public string expIcon {
			get {
				return _expIcon;
			}
		}


		public int getCount_awardMoneyType()
		{
			return _awardMoneyType.Count;
		}
		public int awardMoneyType(int i)
		{
			int val = 0; _awardMoneyType.TryGetValue (i, out val);
			return val;
		}


		public int getCount_awardMoneyNum()
		{
			return _awardMoneyNum.Count;
		}
		public int awardMoneyNum(int i)
		{
			int val = 0; _awardMoneyNum.TryGetValue (i, out val);
			return val;
		}


		public int getCount_moneyIcon()
		{
			return _moneyIcon.Count;
		}
		public int moneyIcon(int i)
		{
			int val = 0; _moneyIcon.TryGetValue (i, out val);
			return val;
		}

		/// <summary>
		/// 木桶补偿：灵气
		/// </summary>
		public int awardLingqi {
			get {
				return _awardLingqi;
			}
		}

		/// <summary>
		/// 木桶补偿：灵气图标
		/// </summary>
		public string lingqiIcon {
			get {
				return _lingqiIcon;
			}
		}
		public void OnReadField (string name,
		                         object val,
		                         SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			// Unrecognized column names match no case and are dropped. Indexer assignment adds or
			// replaces, so reading a second row into the same object overwrites the keys it
			// supplies but keeps any that the new row lacks.
			switch (name) {
			case "id":
				_id = SqlUtil.SafeGetInt (val, type);
				break;

			case "note":
				_note = SqlUtil.SafeGetStr (val, type);
				break;



			case "param1":
				_param [1] = SqlUtil.SafeGetInt (val, type);
				break;

			case "param2":
				_param [2] = SqlUtil.SafeGetInt (val, type);
				break;

			case "param3":
				_param [3] = SqlUtil.SafeGetInt (val, type);
				break;



			case "dropId":
				_dropId = SqlUtil.SafeGetStr (val, type);
				break;

			case "awardExp":
				_awardExp = SqlUtil.SafeGetInt (val, type);
				break;

			case "expIcon":
				_expIcon = SqlUtil.SafeGetStr (val, type);
				break;


			case "awardMoneyType1":
				_awardMoneyType [1] = SqlUtil.SafeGetInt (val, type);
				break;

			case "awardMoneyType2":
				_awardMoneyType [2] = SqlUtil.SafeGetInt (val, type);
				break;


			case "awardMoneyNum1":
				_awardMoneyNum [1] = SqlUtil.SafeGetInt (val, type);
				break;

			case "awardMoneyNum2":
				_awardMoneyNum [2] = SqlUtil.SafeGetInt (val, type);
				break;


			case "moneyIcon1":
				_moneyIcon [1] = SqlUtil.SafeGetInt (val, type);
				break;

			case "moneyIcon2":
				_moneyIcon [2] = SqlUtil.SafeGetInt (val, type);
				break;


			case "awardLingqi":
				_awardLingqi = SqlUtil.SafeGetInt (val, type);
				break;

			case "lingqiIcon":
				_lingqiIcon = SqlUtil.SafeGetStr (val, type);
				break;

			}
		}

		// 序数支持 -克隆-
		public RetieveGetItem Clone ()
		{
			RetieveGetItem v = new RetieveGetItem ();
			
			
			v._awardExp = _awardExp;
			v._expIcon = _expIcon;
			v._dropId = _dropId;
			v._lingqiIcon = _lingqiIcon;
			v._note = _note;
			v._awardLingqi = _awardLingqi;
			v._id = _id;
			
			
			// Each map is rebuilt entry by entry, so later changes to the clone's maps do not
			// reach the original.
			v._moneyIcon = new Dictionary<int, int> ();
			foreach (KeyValuePair<int, int> kvPair in _moneyIcon) {
				v._moneyIcon [kvPair.Key] = kvPair.Value;
			}
			
			
			v._awardMoneyNum = new Dictionary<int, int> ();
			foreach (KeyValuePair<int, int> kvPair in _awardMoneyNum) {
				v._awardMoneyNum [kvPair.Key] = kvPair.Value;
			}
			
			
			v._param = new Dictionary<int, int> ();
			foreach (KeyValuePair<int, int> kvPair in _param) {
				v._param [kvPair.Key] = kvPair.Value;
			}
			
			
			v._awardMoneyType = new Dictionary<int, int> ();
			foreach (KeyValuePair<int, int> kvPair in _awardMoneyType) {
				v._awardMoneyType [kvPair.Key] = kvPair.Value;
			}
			
			
			return v;
		}
		private static Dictionary<string, int> ordMap = new Dictionary<string, int> ();
	}
}
