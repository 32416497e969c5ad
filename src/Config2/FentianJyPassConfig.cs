/*
 * Holds one row of pass settings read from an SQLite table and exposes them through read-only
 * getters. Read passes OnReadField to the row reader as its callback. Each reported column name is
 * matched in a switch and converted with SqlUtil into either a plain field or one slot of an
 * index-keyed dictionary, so numbered columns such as passStarType1..3 become keys 1..3. Those
 * indexed values are read back through paired count and lookup methods. Clone builds a separate
 * copy whose dictionaries are rebuilt rather than shared.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	// FentianJyPass
	public class FentianJyPassConfig : IConfigObj
	{
		private int _id;
		public int id { get { return _id; } }

		private int _dupId;
		public int dupId { get { return _dupId; } }

		private string _name;
		public string name { get { return _name; } }

		private int _cat;
		public int cat { get { return _cat; } }

		private int _prePass;
		public int prePass { get { return _prePass; } }

		private int _prePassStar;
		public int prePassStar { get { return _prePassStar; } }

		private int _level;
		public int level { get { return _level; } }

		private int _shentong;
		public int shentong { get { return _shentong; } }

		private int _type;
		public int type { get { return _type; } }

		private string _desc;
		public string desc { get { return _desc; } }

		private string _moreDesc;
		public string moreDesc { get { return _moreDesc; } }

		private int _monsterId;
		public int monsterId { get { return _monsterId; } }

		private int _passTimes;
		public int passTimes { get { return _passTimes; } }

		private int _successGift;
		public int successGift { get { return _successGift; } }

		/// <summary>
		/// Reward type entries are keyed 1 and 2 and come from columns awardMoneyType1 and
		/// awardMoneyType2. Unlike the other indexed tables in this class, its values are strings,
		/// read with SafeGetStr.
		/// </summary>
		private Dictionary<int,string> _awardMoneyType = new Dictionary<int, string> (); 
		/// <summary>
		/// Counts only the keys that OnReadField actually filled, so it is not the highest index.
		/// If only awardMoneyType2 was read, this returns 1, yet index 1 has no entry.
		/// </summary>
		public int getCount_awardMoneyType() {
			return _awardMoneyType.Count;
		}
		public string awardMoneyType(int i) {
			// TryGetValue resets ret to the type default when the key is absent. A missing index
			// such as 3 therefore returns null, not the empty string assigned here.
			string ret = string.Empty; 
			_awardMoneyType.TryGetValue(i, out ret); 
			return ret; 
		}

		private Dictionary<int,int> _awardMoneyNum = new Dictionary<int, int> (); 
		public int getCount_awardMoneyNum() {
			return _awardMoneyNum.Count;
		}
		public int awardMoneyNum(int i) {
			// A missing index returns 0, which callers cannot tell apart from a stored 0.
			int ret = 0; 
			_awardMoneyNum.TryGetValue(i, out ret); 
			return ret; 
		}

		private string _passTime;
		public string passTime { get { return _passTime; } }

		private string _passStar;
		public string passStar { get { return _passStar; } }

		private string _showDrop;
		public string showDrop { get { return _showDrop; } }

		private int _sweepDrop;
		public int sweepDrop { get { return _sweepDrop; } }

		private int _passFirstWinExp;
		public int passFirstWinExp { get { return _passFirstWinExp; } }

		private int _passWinExp;
		public int passWinExp { get { return _passWinExp; } }

		/// <summary>
		/// Star slots are keyed 1 to 3 from passStarType1..3. passStar1Value and passStar2Value
		/// below use the same key range 1 to 3.
		/// </summary>
		private Dictionary<int,int> _passStarType = new Dictionary<int, int> (); 
		public int getCount_passStarType() {
			return _passStarType.Count;
		}
		public int passStarType(int i) {
			int ret = 0; 
			_passStarType.TryGetValue(i, out ret); 
			return ret; 
		}

		private Dictionary<int,int> _passStar1Value = new Dictionary<int, int> (); 
		public int getCount_passStar1Value() {
			return _passStar1Value.Count;
		}
		public int passStar1Value(int i) {
			int ret = 0; 
			_passStar1Value.TryGetValue(i, out ret); 
			return ret; 
		}

		private Dictionary<int,int> _passStar2Value = new Dictionary<int, int> (); 
		public int getCount_passStar2Value() {
			return _passStar2Value.Count;
		}
		public int passStar2Value(int i) {
			int ret = 0; 
			_passStar2Value.TryGetValue(i, out ret); 
			return ret; 
		}

		private Dictionary<int,int> _firstWinMoneyType = new Dictionary<int, int> (); 
		public int getCount_firstWinMoneyType() {
			return _firstWinMoneyType.Count;
		}
		public int firstWinMoneyType(int i) {
			int ret = 0; 
			_firstWinMoneyType.TryGetValue(i, out ret); 
			return ret; 
		}

		private Dictionary<int,int> _firstWinMoneyNum = new Dictionary<int, int> (); 
		public int getCount_firstWinMoneyNum() {
			return _firstWinMoneyNum.Count;
		}
		public int firstWinMoneyNum(int i) {
			int ret = 0; 
			_firstWinMoneyNum.TryGetValue(i, out ret); 
			return ret; 
		}

		/// <summary>
		/// Earlier values are not cleared first. Reusing an instance for a second row keeps every
		/// field the new row does not report.
		/// </summary>
		public void Read (SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			// Names must match exactly, including case. Any column not listed falls through the
			// switch and is ignored, leaving its field at its previous value.
			switch(name) {
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "dupId":
				_dupId = SqlUtil.SafeGetInt(val, type);
				break;
			case "name":
				_name = SqlUtil.SafeGetStr(val, type);
				break;
			case "cat":
				_cat = SqlUtil.SafeGetInt(val, type);
				break;
			case "prePass":
				_prePass = SqlUtil.SafeGetInt(val, type);
				break;
			case "prePassStar":
				_prePassStar = SqlUtil.SafeGetInt(val, type);
				break;
			case "level":
				_level = SqlUtil.SafeGetInt(val, type);
				break;
			case "shentong":
				_shentong = SqlUtil.SafeGetInt(val, type);
				break;
			case "type":
				_type = SqlUtil.SafeGetInt(val, type);
				break;
			case "desc":
				_desc = SqlUtil.SafeGetStr(val, type);
				break;
			case "moreDesc":
				_moreDesc = SqlUtil.SafeGetStr(val, type);
				break;
			case "monsterId":
				_monsterId = SqlUtil.SafeGetInt(val, type);
				break;
			case "passTimes":
				_passTimes = SqlUtil.SafeGetInt(val, type);
				break;
			case "successGift":
				_successGift = SqlUtil.SafeGetInt(val, type);
				break;
			// A numbered column maps its trailing digit to the dictionary key, so awardMoneyType1
			// sets key 1 and awardMoneyType2 sets key 2. A column reported twice overwrites the
			// same key.
			case "awardMoneyType1":
				_awardMoneyType[1] =  SqlUtil.SafeGetStr(val, type);
				break;
			case "awardMoneyType2":
				_awardMoneyType[2] =  SqlUtil.SafeGetStr(val, type);
				break;
			case "awardMoneyNum1":
				_awardMoneyNum[1] =  SqlUtil.SafeGetInt(val, type);
				break;
			case "awardMoneyNum2":
				_awardMoneyNum[2] =  SqlUtil.SafeGetInt(val, type);
				break;
			case "passTime":
				_passTime = SqlUtil.SafeGetStr(val, type);
				break;
			case "passStar":
				_passStar = SqlUtil.SafeGetStr(val, type);
				break;
			case "showDrop":
				_showDrop = SqlUtil.SafeGetStr(val, type);
				break;
			case "sweepDrop":
				_sweepDrop = SqlUtil.SafeGetInt(val, type);
				break;
			case "passFirstWinExp":
				_passFirstWinExp = SqlUtil.SafeGetInt(val, type);
				break;
			case "passWinExp":
				_passWinExp = SqlUtil.SafeGetInt(val, type);
				break;
			case "passStarType1":
				_passStarType[1] =  SqlUtil.SafeGetInt(val, type);
				break;
			case "passStarType2":
				_passStarType[2] =  SqlUtil.SafeGetInt(val, type);
				break;
			case "passStarType3":
				_passStarType[3] =  SqlUtil.SafeGetInt(val, type);
				break;
			// Following the same pattern, passStar2Value3 further down writes _passStar2Value[3],
			// and each passStarN column fills only its own key.
			case "passStar1Value1":
				_passStar1Value[1] =  SqlUtil.SafeGetInt(val, type);
				break;
			case "passStar1Value2":
				_passStar1Value[2] =  SqlUtil.SafeGetInt(val, type);
				break;
			case "passStar1Value3":
				_passStar1Value[3] =  SqlUtil.SafeGetInt(val, type);
				break;
			case "passStar2Value1":
				_passStar2Value[1] =  SqlUtil.SafeGetInt(val, type);
				break;
			case "passStar2Value2":
				_passStar2Value[2] =  SqlUtil.SafeGetInt(val, type);
				break;
			case "passStar2Value3":
				_passStar2Value[3] =  SqlUtil.SafeGetInt(val, type);
				break;
			case "firstWinMoneyType1":
				_firstWinMoneyType[1] =  SqlUtil.SafeGetInt(val, type);
				break;
			case "firstWinMoneyType2":
				_firstWinMoneyType[2] =  SqlUtil.SafeGetInt(val, type);
				break;
			case "firstWinMoneyNum1":
				_firstWinMoneyNum[1] =  SqlUtil.SafeGetInt(val, type);
				break;
			case "firstWinMoneyNum2":
				_firstWinMoneyNum[2] =  SqlUtil.SafeGetInt(val, type);
				break;
			}
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		/// <summary>
		/// Produces an independent copy of a loaded row. Scalar fields are copied directly, and
		/// strings can be shared because they are immutable.
		/// </summary>
		public FentianJyPassConfig Clone (
            )
        {
			var cc = new FentianJyPassConfig ();
			cc._monsterId = _monsterId;
			cc._passStar = _passStar;
			cc._moreDesc = _moreDesc;
			cc._successGift = _successGift;
			cc._name = _name;
			cc._prePassStar = _prePassStar;
			cc._showDrop = _showDrop;
			cc._dupId = _dupId;
			cc._passTimes = _passTimes;
			cc._level = _level;
			cc._passWinExp = _passWinExp;
			cc._sweepDrop = _sweepDrop;
			cc._cat = _cat;
			cc._prePass = _prePass;
			cc._shentong = _shentong;
			cc._passTime = _passTime;
			cc._passFirstWinExp = _passFirstWinExp;
			cc._type = _type;
			cc._id = _id;
			cc._desc = _desc;
			// Each dictionary is rebuilt entry by entry, so the clone and the source never share a
			// map. A later OnReadField on either object leaves the other unchanged.
			cc._firstWinMoneyNum = new Dictionary<int, int> ();
			foreach (var p in _firstWinMoneyNum) {
				cc._firstWinMoneyNum [p.Key] = p.Value;
			}
			cc._awardMoneyType = new Dictionary<int, string> ();
			foreach (var p in _awardMoneyType) {
				cc._awardMoneyType [p.Key] = p.Value;
			}
			cc._passStar1Value = new Dictionary<int, int> ();
			foreach (var p in _passStar1Value) {
				cc._passStar1Value [p.Key] = p.Value;
			}
			cc._awardMoneyNum = new Dictionary<int, int> ();
			foreach (var p in _awardMoneyNum) {
				cc._awardMoneyNum [p.Key] = p.Value;
			}
			cc._passStar2Value = new Dictionary<int, int> ();
			foreach (var p in _passStar2Value) {
				cc._passStar2Value [p.Key] = p.Value;
			}
			cc._passStarType = new Dictionary<int, int> ();
			foreach (var p in _passStarType) {
				cc._passStarType [p.Key] = p.Value;
			}
			cc._firstWinMoneyType = new Dictionary<int, int> ();
			foreach (var p in _firstWinMoneyType) {
				cc._firstWinMoneyType [p.Key] = p.Value;
			}
			return cc;
		}

	}
}
