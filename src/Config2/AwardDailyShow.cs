/*
 * Holds one table row: five scalar columns, five text columns, and two six-slot lists filled from
 * numbered columns. Read passes OnReadField to the reader, which routes each column by name;
 * awardObjId1 to awardObjId6 and awardObjNum1 to awardObjNum6 land in two dictionaries keyed by
 * their trailing digit. Indexed getters read those dictionaries, and Clone copies everything,
 * rebuilding both dictionaries.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class AwardDailyShow : IConfigObj
	{
		private int _id;
		public int id {
			get {
				return _id;
			}
		}
		private string _notice;
		public string notice {
			get {
				return _notice;
			}
		}
		private int _type;
		public int type {
			get {
				return _type;
			}
		}
		private int _weight;
		public int weight {
			get {
				return _weight;
			}
		}
		private int _openLevel;
		public int openLevel {
			get {
				return _openLevel;
			}
		}
		/// <summary>
		/// Keys are slots 1 to 6, present only when their column was read; there is no slot 0.
		/// </summary>
		Dictionary<int, int> _awardObjId = new Dictionary<int, int>();
		/// <summary>
		/// Counts the slots that were read, not the highest slot: if only awardObjId1 and
		/// awardObjId3 were present the count is 2 while slot 3 holds data, so a loop from 1 to the
		/// count would skip it.
		/// </summary>
		public int getCount_awardObjId()
		{
			return _awardObjId.Count;
		}
		
		/// <summary>
		/// On a missing slot TryGetValue sets retv to 0, so an absent slot and a stored 0 look the
		/// same to the caller.
		/// </summary>
		public int awardObjId(int i)
		{
			int retv = 0;
			_awardObjId.TryGetValue(i, out retv);
			return retv;
		}
		Dictionary<int, int> _awardObjNum = new Dictionary<int, int>();
		public int getCount_awardObjNum()
		{
			return _awardObjNum.Count;
		}
		
		public int awardObjNum(int i)
		{
			int retv = 0;
			_awardObjNum.TryGetValue(i, out retv);
			return retv;
		}
		private string _showPic;
		public string showPic {
			get {
				return _showPic;
			}
		}
		private string _title;
		public string title {
			get {
				return _title;
			}
		}
		private string _showWords;
		public string showWords {
			get {
				return _showWords;
			}
		}
		private string _buttonWords;
		public string buttonWords {
			get {
				return _buttonWords;
			}
		}
		private string _openWindow;
		public string openWindow {
			get {
				return _openWindow;
			}
		}
		public void Read (SQliteDataReader row)
		{
			row.ReadRow (OnReadField);
		}
		/// <summary>
		/// Reading another row into the same object overwrites only the columns that row carries;
		/// slots it does not name keep their earlier values.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
	case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
	case "notice":
				_notice = SqlUtil.SafeGetStr(val, type);
				break;
	case "type":
				_type = SqlUtil.SafeGetInt(val, type);
				break;
	case "weight":
				_weight = SqlUtil.SafeGetInt(val, type);
				break;
	case "openLevel":
				_openLevel = SqlUtil.SafeGetInt(val, type);
				break;
	// The trailing digit of the column name becomes the slot key, so awardObjId2 goes to slot 2;
	// the Num columns follow the same rule.
	case "awardObjId1":
				_awardObjId[1] = SqlUtil.SafeGetInt(val, type);
				break;
	case "awardObjId2":
				_awardObjId[2] = SqlUtil.SafeGetInt(val, type);
				break;
	case "awardObjId3":
				_awardObjId[3] = SqlUtil.SafeGetInt(val, type);
				break;
	case "awardObjId4":
				_awardObjId[4] = SqlUtil.SafeGetInt(val, type);
				break;
	case "awardObjId5":
				_awardObjId[5] = SqlUtil.SafeGetInt(val, type);
				break;
	case "awardObjId6":
				_awardObjId[6] = SqlUtil.SafeGetInt(val, type);
				break;
	case "awardObjNum1":
				_awardObjNum[1] = SqlUtil.SafeGetInt(val, type);
				break;
	case "awardObjNum2":
				_awardObjNum[2] = SqlUtil.SafeGetInt(val, type);
				break;
	case "awardObjNum3":
				_awardObjNum[3] = SqlUtil.SafeGetInt(val, type);
				break;
	case "awardObjNum4":
				_awardObjNum[4] = SqlUtil.SafeGetInt(val, type);
				break;
	case "awardObjNum5":
				_awardObjNum[5] = SqlUtil.SafeGetInt(val, type);
				break;
	case "awardObjNum6":
				_awardObjNum[6] = SqlUtil.SafeGetInt(val, type);
				break;
	case "showPic":
				_showPic = SqlUtil.SafeGetStr(val, type);
				break;
	case "title":
				_title = SqlUtil.SafeGetStr(val, type);
				break;
	case "showWords":
				_showWords = SqlUtil.SafeGetStr(val, type);
				break;
	case "buttonWords":
				_buttonWords = SqlUtil.SafeGetStr(val, type);
				break;
	case "openWindow":
				_openWindow = SqlUtil.SafeGetStr(val, type);
				break;
			}
		}
		
		public AwardDailyShow Clone()
		{
			var one = new AwardDailyShow();
			one._showPic = this._showPic;
			one._openLevel = this._openLevel;
			one._buttonWords = this._buttonWords;
			one._weight = this._weight;
			one._title = this._title;
			one._notice = this._notice;
			one._showWords = this._showWords;
			one._openWindow = this._openWindow;
			one._type = this._type;
			one._id = this._id;
			// Fresh dictionaries keep the clone's slots apart from this object's, so a later Read
			// on either leaves the other unchanged; strings cannot change, so they are shared
			// without copying.
			one._awardObjNum = new Dictionary<int, int>();
			foreach(var sub1 in _awardObjNum)
			{
				one._awardObjNum[sub1.Key] = sub1.Value;
			}
			one._awardObjId = new Dictionary<int, int>();
			foreach(var sub2 in _awardObjId)
			{
				one._awardObjId[sub2.Key] = sub2.Value;
			}
			return one;
		}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
