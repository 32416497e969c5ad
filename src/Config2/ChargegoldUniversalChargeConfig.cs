/*
 * Loads one SQLite row into a flat read-only record. Read passes OnReadField to ReadRow, and each
 * column that matches a known name is converted through SqlUtil, as an int or a string, into its
 * private field. No numbered column is grouped into a dictionary here, so every value has its own
 * getter. Clone copies every field into a new instance.
 */
using SQLiteWrapper;
using System.Collections.Generic;
namespace Config2
{
	public class ChargegoldUniversalChargeConfig : IConfigObj
	{
		private static Dictionary<string, int> columnIndexMap = null;

		private int _id = 0;
		private string _consumeType;
		private int _appearance = 0;
		private string _pic;
		private string _intro;
		/// <summary>
		/// Filled only from the id2 column, independently of _id; nothing here relates the two.
		/// </summary>
		private int _id2 = 0;
		private int _type = 0;
		private int _target = 0;
		private int _condition = 0;
		private string _desc;
		/// <summary>
		/// _awardObjId1 is read as a string via SafeGetStr, while _awardObjNum1 is an int, so
		/// callers get the id in string form.
		/// </summary>
		private string _awardObjId1;
		private int _awardObjNum1 = 0;
	
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		public ChargegoldUniversalChargeConfig(){
		}

		public void Read(SQliteDataReader row)
		{
			// Reading a second row into the same instance overwrites only the columns that row
			// contains.
			row.ReadRow(OnReadField);
		}

	
	public int id
	{
		get 
		{
			return _id;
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
	
	public string pic
	{
		get 
		{
			return _pic;
		}
	}
	
	public string intro
	{
		get 
		{
			return _intro;
		}
	}
	
	public int id2
	{
		get 
		{
			return _id2;
		}
	}
	
	public int type
	{
		get 
		{
			return _type;
		}
	}
	
	public int target
	{
		get 
		{
			return _target;
		}
	}
	
	public int condition
	{
		get 
		{
			return _condition;
		}
	}
	
	public string desc
	{
		get 
		{
			return _desc;
		}
	}
	
	public string awardObjId1
	{
		get 
		{
			return _awardObjId1;
		}
	}
	
	public int awardObjNum1
	{
		get 
		{
			return _awardObjNum1;
		}
	}
	
		/// <summary>
		/// Exact, case-sensitive match. Names not listed are ignored, a repeated column overwrites,
		/// and columns absent from the row leave ints at 0 and strings null. The parameter type is
		/// the SQLite column type, unrelated to the _type field set by the "type" case.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{    
				case "id":_id = SqlUtil.SafeGetInt(val, type);break; 
				case "consumeType":_consumeType = SqlUtil.SafeGetStr(val, type);break; 
				case "appearance":_appearance = SqlUtil.SafeGetInt(val, type);break; 
				case "pic":_pic = SqlUtil.SafeGetStr(val, type);break; 
				case "intro":_intro = SqlUtil.SafeGetStr(val, type);break; 
				case "id2":_id2 = SqlUtil.SafeGetInt(val, type);break; 
				case "type":_type = SqlUtil.SafeGetInt(val, type);break; 
				case "target":_target = SqlUtil.SafeGetInt(val, type);break; 
				case "condition":_condition = SqlUtil.SafeGetInt(val, type);break; 
				case "desc":_desc = SqlUtil.SafeGetStr(val, type);break; 
				case "awardObjId1":_awardObjId1 = SqlUtil.SafeGetStr(val, type);break; 
				case "awardObjNum1":_awardObjNum1 = SqlUtil.SafeGetInt(val, type);break; 
			}
		}
		

		/// <summary>
		/// All fields are ints or immutable strings, so direct assignment gives a copy fully
		/// independent of the source.
		/// </summary>
		public ChargegoldUniversalChargeConfig Clone()
		{
			ChargegoldUniversalChargeConfig ret=new ChargegoldUniversalChargeConfig ();
			ret._target = this._target;
			ret._awardObjNum1 = this._awardObjNum1;
			ret._appearance = this._appearance;
			ret._pic = this._pic;
			ret._id2 = this._id2;
			ret._awardObjId1 = this._awardObjId1;
			ret._intro = this._intro;
			ret._consumeType = this._consumeType;
			ret._type = this._type;
			ret._id = this._id;
			ret._condition = this._condition;
			ret._desc = this._desc;
		return ret;
		}
	}
}
