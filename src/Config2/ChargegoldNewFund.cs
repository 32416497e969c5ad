/*
 * Loads one SQLite row into a read-only record. Read passes OnReadField to the reader's ReadRow.
 * Each column name it reports is matched in a switch, converted through SqlUtil and stored in a
 * private field. Numbered column families such as buyNum1–buyNum3 or awardObjId1–awardObjId4 are
 * folded into small dictionaries keyed by that trailing number, and each is read back through an
 * index accessor paired with a count. Clone builds a copy whose dictionaries are rebuilt, so the
 * copy and the source never share a collection.
 */
using SQLiteWrapper;
using System.Collections.Generic;
namespace Config2
{
	public class ChargegoldNewFund : IConfigObj
	{
		private static Dictionary<string, int> columnIndexMap = null;

		private int _id = 0;
		private string _desc;
		private string _pic;
		private string _buyType;
		/// <summary>
		/// Each dictionary holds only the numbered columns actually read, so it can have fewer
		/// entries than the table defines, down to none.
		/// </summary>
		private Dictionary<int, int> _buyNum = new Dictionary<int, int>();
		private Dictionary<int, int> _mul = new Dictionary<int, int>();
		private Dictionary<int, int> _buyCost = new Dictionary<int, int>();
		private Dictionary<int, string> _buttonWords = new Dictionary<int, string>();
		private int _awardType = 0;
		private int _target = 0;
		private string _timeType;
		/// <summary>
		/// Award ids and award counts take four columns each, keys 1–4; an id is matched to its
		/// count only by sharing the same key.
		/// </summary>
		private Dictionary<int, int> _awardObjId = new Dictionary<int, int>();
		private Dictionary<int, int> _awardObjNum = new Dictionary<int, int>();
		private string _awardDesc1;
	
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		public ChargegoldNewFund(){
		}

		public void Read(SQliteDataReader row)
		{
			// All assignment happens in OnReadField. Calling Read again on the same instance
			// overwrites only the columns the new row supplies and keeps every other field and
			// dictionary entry.
			row.ReadRow(OnReadField);
		}

	
	public int id
	{
		get 
		{
			return _id;
		}
	}
	
	public string desc
	{
		get 
		{
			return _desc;
		}
	}
	
	public string pic
	{
		get 
		{
			return _pic;
		}
	}
	
	public string buyType
	{
		get 
		{
			return _buyType;
		}
	}
	/// <summary>
	/// Counts the buyNum columns that were read, not the highest index. If only buyNum1 and buyNum3
	/// were present it returns 2, and a loop over 1..Count would miss index 3.
	/// </summary>
	public int getCount_buyNum()
	{
		return _buyNum.Count;
	}
	/// <summary>
	/// Indexes are the column suffixes 1–3, not zero-based. A missing key returns 0 because
	/// TryGetValue writes the default on a miss, so a stored 0 and an absent column look the same.
	/// </summary>
	public int buyNum(int i)
	{
		int value = 0;
		_buyNum.TryGetValue(i, out value);
		return value;
	}
	public int getCount_mul()
	{
		return _mul.Count;
	}
	public int mul(int i)
	{
		int value = 0;
		_mul.TryGetValue(i, out value);
		return value;
	}
	public int getCount_buyCost()
	{
		return _buyCost.Count;
	}
	public int buyCost(int i)
	{
		int value = 0;
		_buyCost.TryGetValue(i, out value);
		return value;
	}
	public int getCount_buttonWords()
	{
		return _buttonWords.Count;
	}
	public string buttonWords(int i)
	{
		string value = string.Empty;
		_buttonWords.TryGetValue(i, out value);
		return value;
	}
	
	public int awardType
	{
		get 
		{
			return _awardType;
		}
	}
	
	public int target
	{
		get 
		{
			return _target;
		}
	}
	
	public string timeType
	{
		get 
		{
			return _timeType;
		}
	}
	public int getCount_awardObjId()
	{
		return _awardObjId.Count;
	}
	/// <summary>
	/// Valid keys are 1–4; read it together with awardObjNum using the same index.
	/// </summary>
	public int awardObjId(int i)
	{
		int value = 0;
		_awardObjId.TryGetValue(i, out value);
		return value;
	}
	public int getCount_awardObjNum()
	{
		return _awardObjNum.Count;
	}
	public int awardObjNum(int i)
	{
		int value = 0;
		_awardObjNum.TryGetValue(i, out value);
		return value;
	}
	
	public string awardDesc1
	{
		get 
		{
			return _awardDesc1;
		}
	}
	
		/// <summary>
		/// Matches column names exactly and case-sensitively. Names not listed fall through with no
		/// effect, and a repeated name overwrites the earlier value. Columns missing from the row
		/// leave ints at 0 and strings null.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{    
				case "id":_id = SqlUtil.SafeGetInt(val, type);break; 
				case "desc":_desc = SqlUtil.SafeGetStr(val, type);break; 
				case "pic":_pic = SqlUtil.SafeGetStr(val, type);break; 
				case "buyType":_buyType = SqlUtil.SafeGetStr(val, type);break; 
				// The trailing digit becomes the dictionary key, e.g. column buyNum2 is stored at
				// _buyNum[2] and read back by buyNum(2).
				case "buyNum1":_buyNum[1] = SqlUtil.SafeGetInt(val, type);break; 
				case "buyNum2":_buyNum[2] = SqlUtil.SafeGetInt(val, type);break; 
				case "buyNum3":_buyNum[3] = SqlUtil.SafeGetInt(val, type);break; 
				case "mul1":_mul[1] = SqlUtil.SafeGetInt(val, type);break; 
				case "mul2":_mul[2] = SqlUtil.SafeGetInt(val, type);break; 
				case "mul3":_mul[3] = SqlUtil.SafeGetInt(val, type);break; 
				case "buyCost1":_buyCost[1] = SqlUtil.SafeGetInt(val, type);break; 
				case "buyCost2":_buyCost[2] = SqlUtil.SafeGetInt(val, type);break; 
				case "buyCost3":_buyCost[3] = SqlUtil.SafeGetInt(val, type);break; 
				case "buttonWords1":_buttonWords[1] = SqlUtil.SafeGetStr(val, type);break; 
				case "buttonWords2":_buttonWords[2] = SqlUtil.SafeGetStr(val, type);break; 
				case "buttonWords3":_buttonWords[3] = SqlUtil.SafeGetStr(val, type);break; 
				case "awardType":_awardType = SqlUtil.SafeGetInt(val, type);break; 
				case "target":_target = SqlUtil.SafeGetInt(val, type);break; 
				case "timeType":_timeType = SqlUtil.SafeGetStr(val, type);break; 
				case "awardObjId1":_awardObjId[1] = SqlUtil.SafeGetInt(val, type);break; 
				case "awardObjId2":_awardObjId[2] = SqlUtil.SafeGetInt(val, type);break; 
				case "awardObjId3":_awardObjId[3] = SqlUtil.SafeGetInt(val, type);break; 
				case "awardObjId4":_awardObjId[4] = SqlUtil.SafeGetInt(val, type);break; 
				case "awardObjNum1":_awardObjNum[1] = SqlUtil.SafeGetInt(val, type);break; 
				case "awardObjNum2":_awardObjNum[2] = SqlUtil.SafeGetInt(val, type);break; 
				case "awardObjNum3":_awardObjNum[3] = SqlUtil.SafeGetInt(val, type);break; 
				case "awardObjNum4":_awardObjNum[4] = SqlUtil.SafeGetInt(val, type);break; 
				case "awardDesc1":_awardDesc1 = SqlUtil.SafeGetStr(val, type);break; 
			}
		}
		

		/// <summary>
		/// Scalars are assigned directly; strings are immutable, so sharing those references keeps
		/// the copies independent. Every dictionary is rebuilt entry by entry, so adding to one
		/// instance's collections never shows in the other.
		/// </summary>
		public ChargegoldNewFund Clone()
		{
			ChargegoldNewFund ret=new ChargegoldNewFund ();
			ret._target = this._target;
			ret._awardType = this._awardType;
			ret._pic = this._pic;
			ret._timeType = this._timeType;
			ret._awardDesc1 = this._awardDesc1;
			ret._desc = this._desc;
			ret._id = this._id;
			ret._buyType = this._buyType;
			// ret already has empty dictionaries from its field initializers; each is replaced
			// here and then filled from the source.
			ret._buttonWords = new Dictionary<int, string>();
			foreach(KeyValuePair<int, string>  kv in this._buttonWords)
			{
				ret._buttonWords[kv.Key] = kv.Value;
			}
			ret._buyCost = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int>  kv in this._buyCost)
			{
				ret._buyCost[kv.Key] = kv.Value;
			}
			ret._awardObjNum = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int>  kv in this._awardObjNum)
			{
				ret._awardObjNum[kv.Key] = kv.Value;
			}
			ret._awardObjId = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int>  kv in this._awardObjId)
			{
				ret._awardObjId[kv.Key] = kv.Value;
			}
			ret._buyNum = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int>  kv in this._buyNum)
			{
				ret._buyNum[kv.Key] = kv.Value;
			}
			ret._mul = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int>  kv in this._mul)
			{
				ret._mul[kv.Key] = kv.Value;
			}
		return ret;
		}
	}
}
