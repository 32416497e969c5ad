/*
 * Loads one SQLite row into a read-only record by passing OnReadField to ReadRow. OnReadField
 * converts each named column through SqlUtil into a private field. Numbered column families go
 * into dictionaries. cat, kind, awardId and intro are keyed by a single trailing digit, while
 * param keeps a two-digit suffix as its key. Each family is read through an index accessor plus a
 * count. Time and award fields are stored as raw strings with no parsing. Clone copies scalars and
 * rebuilds every dictionary.
 */
using SQLiteWrapper;
using System.Collections.Generic;
namespace Config2
{
	public class ChargegoldRankGoal : IConfigObj
	{
		private static Dictionary<string, int> columnIndexMap = null;

		private int _id = 0;
		private string _title;
		private string _name;
		private string _startTime;
		private string _endTime;
		private string _getAwardStartTime;
		private string _getAwardEndTime;
		/// <summary>
		/// _cat and _kind take keys 1–4 from cat1..cat4 and kind1..kind4, while _param takes the
		/// whole two-digit suffix (11, 12, 21 … 42), so its keys are not contiguous.
		/// </summary>
		private Dictionary<int, int> _cat = new Dictionary<int, int>();
		private Dictionary<int, int> _kind = new Dictionary<int, int>();
		private Dictionary<int, int> _param = new Dictionary<int, int>();
		/// <summary>
		/// Keys 1–3 from awardId1..awardId3.
		/// </summary>
		private Dictionary<int, int> _awardId = new Dictionary<int, int>();
		private string _memorialAward;
		private string _activityTime;
		private string _activityDesc;
		/// <summary>
		/// String entries keyed 1–4 from intro1..intro4.
		/// </summary>
		private Dictionary<int, string> _intro = new Dictionary<int, string>();
	
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		public ChargegoldRankGoal(){
		}

		public void Read(SQliteDataReader row)
		{
			// Fields are set only inside OnReadField; a second Read on the same instance
			// overwrites just the columns the new row supplies.
			row.ReadRow(OnReadField);
		}

	
	public int id
	{
		get 
		{
			return _id;
		}
	}
	
	public string title
	{
		get 
		{
			return _title;
		}
	}
	
	public string name
	{
		get 
		{
			return _name;
		}
	}
	
	public string startTime
	{
		get 
		{
			return _startTime;
		}
	}
	
	public string endTime
	{
		get 
		{
			return _endTime;
		}
	}
	
	public string getAwardStartTime
	{
		get 
		{
			return _getAwardStartTime;
		}
	}
	
	public string getAwardEndTime
	{
		get 
		{
			return _getAwardEndTime;
		}
	}
	/// <summary>
	/// Number of cat columns actually read (at most 4), not the highest key.
	/// </summary>
	public int getCount_cat()
	{
		return _cat.Count;
	}
	public int cat(int i)
	{
		int value = 0;
		_cat.TryGetValue(i, out value);
		return value;
	}
	public int getCount_kind()
	{
		return _kind.Count;
	}
	public int kind(int i)
	{
		int value = 0;
		_kind.TryGetValue(i, out value);
		return value;
	}
	/// <summary>
	/// Counts stored param entries, up to 8. Since keys run 11–42, Count is no upper bound for
	/// indexing; a loop over 1..Count finds nothing.
	/// </summary>
	public int getCount_param()
	{
		return _param.Count;
	}
	/// <summary>
	/// Pass the two-digit key: param(32) returns the value of column param32, while param(3)
	/// returns 0 because no single-digit key is ever stored.
	/// </summary>
	public int param(int i)
	{
		int value = 0;
		_param.TryGetValue(i, out value);
		return value;
	}
	public int getCount_awardId()
	{
		return _awardId.Count;
	}
	/// <summary>
	/// Keys 1–3; an unread key yields 0.
	/// </summary>
	public int awardId(int i)
	{
		int value = 0;
		_awardId.TryGetValue(i, out value);
		return value;
	}
	
	public string memorialAward
	{
		get 
		{
			return _memorialAward;
		}
	}
	
	public string activityTime
	{
		get 
		{
			return _activityTime;
		}
	}
	
	public string activityDesc
	{
		get 
		{
			return _activityDesc;
		}
	}
	public int getCount_intro()
	{
		return _intro.Count;
	}
	public string intro(int i)
	{
		string value = string.Empty;
		_intro.TryGetValue(i, out value);
		return value;
	}
	
		/// <summary>
		/// Column names must match exactly. Unlisted names are ignored, a repeated name overwrites
		/// the earlier value, and absent scalar columns leave ints at 0 and strings null.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{    
				case "id":_id = SqlUtil.SafeGetInt(val, type);break; 
				case "title":_title = SqlUtil.SafeGetStr(val, type);break; 
				case "name":_name = SqlUtil.SafeGetStr(val, type);break; 
				case "startTime":_startTime = SqlUtil.SafeGetStr(val, type);break; 
				case "endTime":_endTime = SqlUtil.SafeGetStr(val, type);break; 
				case "getAwardStartTime":_getAwardStartTime = SqlUtil.SafeGetStr(val, type);break; 
				case "getAwardEndTime":_getAwardEndTime = SqlUtil.SafeGetStr(val, type);break; 
				case "cat1":_cat[1] = SqlUtil.SafeGetInt(val, type);break; 
				case "cat2":_cat[2] = SqlUtil.SafeGetInt(val, type);break; 
				case "cat3":_cat[3] = SqlUtil.SafeGetInt(val, type);break; 
				case "cat4":_cat[4] = SqlUtil.SafeGetInt(val, type);break; 
				case "kind1":_kind[1] = SqlUtil.SafeGetInt(val, type);break; 
				case "kind2":_kind[2] = SqlUtil.SafeGetInt(val, type);break; 
				case "kind3":_kind[3] = SqlUtil.SafeGetInt(val, type);break; 
				case "kind4":_kind[4] = SqlUtil.SafeGetInt(val, type);break; 
				// Unlike the other numbered families, param columns keep their whole numeric
				// suffix as the key rather than a single digit.
				case "param11":_param[11] = SqlUtil.SafeGetInt(val, type);break; 
				case "param12":_param[12] = SqlUtil.SafeGetInt(val, type);break; 
				case "param21":_param[21] = SqlUtil.SafeGetInt(val, type);break; 
				case "param22":_param[22] = SqlUtil.SafeGetInt(val, type);break; 
				case "param31":_param[31] = SqlUtil.SafeGetInt(val, type);break; 
				case "param32":_param[32] = SqlUtil.SafeGetInt(val, type);break; 
				case "param41":_param[41] = SqlUtil.SafeGetInt(val, type);break; 
				case "param42":_param[42] = SqlUtil.SafeGetInt(val, type);break; 
				case "awardId1":_awardId[1] = SqlUtil.SafeGetInt(val, type);break; 
				case "awardId2":_awardId[2] = SqlUtil.SafeGetInt(val, type);break; 
				case "awardId3":_awardId[3] = SqlUtil.SafeGetInt(val, type);break; 
				case "memorialAward":_memorialAward = SqlUtil.SafeGetStr(val, type);break; 
				case "activityTime":_activityTime = SqlUtil.SafeGetStr(val, type);break; 
				case "activityDesc":_activityDesc = SqlUtil.SafeGetStr(val, type);break; 
				case "intro1":_intro[1] = SqlUtil.SafeGetStr(val, type);break; 
				case "intro2":_intro[2] = SqlUtil.SafeGetStr(val, type);break; 
				case "intro3":_intro[3] = SqlUtil.SafeGetStr(val, type);break; 
				case "intro4":_intro[4] = SqlUtil.SafeGetStr(val, type);break; 
			}
		}
		

		/// <summary>
		/// Scalars, all ints or immutable strings, are copied by assignment. Each of the five
		/// dictionaries is replaced and refilled, so the clone and the source never share a
		/// collection.
		/// </summary>
		public ChargegoldRankGoal Clone()
		{
			ChargegoldRankGoal ret=new ChargegoldRankGoal ();
			ret._memorialAward = this._memorialAward;
			ret._name = this._name;
			ret._getAwardEndTime = this._getAwardEndTime;
			ret._title = this._title;
			ret._getAwardStartTime = this._getAwardStartTime;
			ret._startTime = this._startTime;
			ret._activityTime = this._activityTime;
			ret._activityDesc = this._activityDesc;
			ret._endTime = this._endTime;
			ret._id = this._id;
			ret._kind = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int>  kv in this._kind)
			{
				ret._kind[kv.Key] = kv.Value;
			}
			ret._awardId = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int>  kv in this._awardId)
			{
				ret._awardId[kv.Key] = kv.Value;
			}
			ret._intro = new Dictionary<int, string>();
			foreach(KeyValuePair<int, string>  kv in this._intro)
			{
				ret._intro[kv.Key] = kv.Value;
			}
			ret._param = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int>  kv in this._param)
			{
				ret._param[kv.Key] = kv.Value;
			}
			ret._cat = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int>  kv in this._cat)
			{
				ret._cat[kv.Key] = kv.Value;
			}
		return ret;
		}
	}
}
