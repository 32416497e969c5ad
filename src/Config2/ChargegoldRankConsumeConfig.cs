/*
 * Loads one SQLite row into a read-only record: Read hands OnReadField to ReadRow, and each
 * reported column is converted through SqlUtil and stored by name. Special and base award ids and
 * counts come from numbered columns and are kept in dictionaries keyed by the column's trailing
 * digit. Each dictionary is read through an index accessor and a count. Clone copies the scalars
 * and rebuilds all four dictionaries so the copy shares no collection with the source.
 */
using SQLiteWrapper;
using System.Collections.Generic;
namespace Config2
{
	public class ChargegoldRankConsumeConfig : IConfigObj
	{
		private static Dictionary<string, int> columnIndexMap = null;

		private int _id = 0;
		private int _type = 0;
		private string _consumeType;
		private int _appearance = 0;
		private string _intro;
		private string _pic;
		private int _consumeCond = 0;
		private int _condition = 0;
		private int _rank = 0;
		/// <summary>
		/// Special awards use three numbered columns (keys 1–3) and base awards two (keys 1–2); an
		/// id dictionary and its count dictionary line up only through the same key.
		/// </summary>
		private Dictionary<int, int> _specialAwardObjId = new Dictionary<int, int>();
		private Dictionary<int, int> _specialAwardObjNum = new Dictionary<int, int>();
		private Dictionary<int, int> _baseAwardObjId = new Dictionary<int, int>();
		private Dictionary<int, int> _baseAwardObjNum = new Dictionary<int, int>();
	
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		public ChargegoldRankConsumeConfig(){
		}

		public void Read(SQliteDataReader row)
		{
			// Reading another row into this instance overwrites only the columns that row
			// supplies; earlier values and dictionary entries for absent columns remain.
			row.ReadRow(OnReadField);
		}

	
	public int id
	{
		get 
		{
			return _id;
		}
	}
	
	public int type
	{
		get 
		{
			return _type;
		}
	}
	
	public string consumeType
	{
		get 
		{
			return _consumeType;
		}
	}
	
	public int appearance
	{
		get 
		{
			return _appearance;
		}
	}
	
	public string intro
	{
		get 
		{
			return _intro;
		}
	}
	
	public string pic
	{
		get 
		{
			return _pic;
		}
	}
	
	public int consumeCond
	{
		get 
		{
			return _consumeCond;
		}
	}
	
	public int condition
	{
		get 
		{
			return _condition;
		}
	}
	
	public int rank
	{
		get 
		{
			return _rank;
		}
	}
	/// <summary>
	/// Returns how many specialAwardObjId columns were read, at most 3. With only columns 1 and 2
	/// present it returns 2, so this is a count, not a highest index.
	/// </summary>
	public int getCount_specialAwardObjId()
	{
		return _specialAwardObjId.Count;
	}
	/// <summary>
	/// Keys start at 1; an unread key gives 0, which looks the same as a stored 0.
	/// </summary>
	public int specialAwardObjId(int i)
	{
		int value = 0;
		_specialAwardObjId.TryGetValue(i, out value);
		return value;
	}
	public int getCount_specialAwardObjNum()
	{
		return _specialAwardObjNum.Count;
	}
	public int specialAwardObjNum(int i)
	{
		int value = 0;
		_specialAwardObjNum.TryGetValue(i, out value);
		return value;
	}
	public int getCount_baseAwardObjId()
	{
		return _baseAwardObjId.Count;
	}
	/// <summary>
	/// OnReadField fills only keys 1 and 2 here, so baseAwardObjId(3) always returns 0.
	/// </summary>
	public int baseAwardObjId(int i)
	{
		int value = 0;
		_baseAwardObjId.TryGetValue(i, out value);
		return value;
	}
	public int getCount_baseAwardObjNum()
	{
		return _baseAwardObjNum.Count;
	}
	public int baseAwardObjNum(int i)
	{
		int value = 0;
		_baseAwardObjNum.TryGetValue(i, out value);
		return value;
	}
	
		/// <summary>
		/// Exact name match; unknown names do nothing, a repeated name overwrites, and missing
		/// scalar columns stay 0 or null.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{    
				case "id":_id = SqlUtil.SafeGetInt(val, type);break; 
				// The type column goes to _type; the method's own type parameter is the SQLite
				// column type passed to SqlUtil, not this value.
				case "type":_type = SqlUtil.SafeGetInt(val, type);break; 
				case "consumeType":_consumeType = SqlUtil.SafeGetStr(val, type);break; 
				case "appearance":_appearance = SqlUtil.SafeGetInt(val, type);break; 
				case "intro":_intro = SqlUtil.SafeGetStr(val, type);break; 
				case "pic":_pic = SqlUtil.SafeGetStr(val, type);break; 
				case "consumeCond":_consumeCond = SqlUtil.SafeGetInt(val, type);break; 
				case "condition":_condition = SqlUtil.SafeGetInt(val, type);break; 
				case "rank":_rank = SqlUtil.SafeGetInt(val, type);break; 
				case "specialAwardObjId1":_specialAwardObjId[1] = SqlUtil.SafeGetInt(val, type);break; 
				case "specialAwardObjId2":_specialAwardObjId[2] = SqlUtil.SafeGetInt(val, type);break; 
				case "specialAwardObjId3":_specialAwardObjId[3] = SqlUtil.SafeGetInt(val, type);break; 
				case "specialAwardObjNum1":_specialAwardObjNum[1] = SqlUtil.SafeGetInt(val, type);break; 
				case "specialAwardObjNum2":_specialAwardObjNum[2] = SqlUtil.SafeGetInt(val, type);break; 
				case "specialAwardObjNum3":_specialAwardObjNum[3] = SqlUtil.SafeGetInt(val, type);break; 
				case "baseAwardObjId1":_baseAwardObjId[1] = SqlUtil.SafeGetInt(val, type);break; 
				case "baseAwardObjId2":_baseAwardObjId[2] = SqlUtil.SafeGetInt(val, type);break; 
				case "baseAwardObjNum1":_baseAwardObjNum[1] = SqlUtil.SafeGetInt(val, type);break; 
				case "baseAwardObjNum2":_baseAwardObjNum[2] = SqlUtil.SafeGetInt(val, type);break; 
			}
		}
		

		/// <summary>
		/// Scalars are copied as-is; each of the four dictionaries is replaced with a fresh one and
		/// refilled, so later changes to either object's collections stay separate.
		/// </summary>
		public ChargegoldRankConsumeConfig Clone()
		{
			ChargegoldRankConsumeConfig ret=new ChargegoldRankConsumeConfig ();
			ret._consumeCond = this._consumeCond;
			ret._pic = this._pic;
			ret._appearance = this._appearance;
			ret._rank = this._rank;
			ret._intro = this._intro;
			ret._consumeType = this._consumeType;
			ret._type = this._type;
			ret._id = this._id;
			ret._condition = this._condition;
			ret._specialAwardObjId = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int>  kv in this._specialAwardObjId)
			{
				ret._specialAwardObjId[kv.Key] = kv.Value;
			}
			ret._specialAwardObjNum = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int>  kv in this._specialAwardObjNum)
			{
				ret._specialAwardObjNum[kv.Key] = kv.Value;
			}
			ret._baseAwardObjId = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int>  kv in this._baseAwardObjId)
			{
				ret._baseAwardObjId[kv.Key] = kv.Value;
			}
			ret._baseAwardObjNum = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int>  kv in this._baseAwardObjNum)
			{
				ret._baseAwardObjNum[kv.Key] = kv.Value;
			}
		return ret;
		}
	}
}
