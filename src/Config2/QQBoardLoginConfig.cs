/*
 * Holds one login-reward row: an id, a description, a goal value, a target description, and up to
 * five reward item ids and amounts. The ids come from awardObjId1–5 and the amounts from
 * awardObjNum1–5, each stored in a dictionary keyed 1 to 5. Read passes OnReadField to the reader
 * to fill the fields. getCount_X and X(i) read the dictionaries back, and Clone copies everything,
 * rebuilding both dictionaries.
 */
using SQLiteWrapper;
using System.Collections.Generic;
using Config2;

namespace Config2 
{
	/// <summary>
	/// QQ大厅导表登录部分
	/// </summary>
	public class QQBoardLoginConfig : IConfigObj
	{
		 /// <summary>
		 /// id
		 /// </summary>
		private int _id;

		 /// <summary>
		 /// 描述
		 /// </summary>
		private string _desc;

		 /// <summary>
		 /// 领取的目标
		 /// </summary>
		private int _awardGoal;

		 /// <summary>
		 /// 领取的奖品id
		 /// </summary>
		private Dictionary<int, int> _awardObjId = new Dictionary<int, int>();

		 /// <summary>
		 /// 领取的奖品数量
		 /// </summary>
		private Dictionary<int, int> _awardObjNum = new Dictionary<int, int>();

		 /// <summary>
		 /// 领取的目标描述
		 /// </summary>
		private string _targetDesc;

		public QQBoardLoginConfig()
		{
		}


		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}


		public int id
		{
			get
			{
				return this._id;		
			}
		}	


		public string desc
		{
			get
			{
				return this._desc;		
			}
		}	


		public int awardGoal
		{
			get
			{
				return this._awardGoal;		
			}
		}	
		/// <summary>
		/// Counts the entries read, not the largest key. With only the columns awardObjId1 and
		/// awardObjId2, this returns 2 and the valid indices are 1 and 2.
		/// </summary>
		public int getCount_awardObjId()
		{
			return _awardObjId.Count;
		}

		/// <summary>
		/// Index i is 1-based and pairs with awardObjNum(i). An absent index returns 0, which
		/// cannot be told apart from a stored 0.
		/// </summary>
		public int awardObjId(int i)
		{
			int result = 0;
			_awardObjId.TryGetValue((int)i, out result);
			return result;
		}
		public int getCount_awardObjNum()
		{
			return _awardObjNum.Count;
		}

		public int awardObjNum(int i)
		{
			int result = 0;
			_awardObjNum.TryGetValue((int)i, out result);
			return result;
		}

		public string targetDesc
		{
			get
			{
				return this._targetDesc;		
			}
		}	

		/// <summary>
		/// Each awardObjIdN or awardObjNumN column sets key N of its dictionary through the
		/// indexer, which overwrites on repeats. Names not listed here are ignored.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
				
				case "id":
					this._id = SqlUtil.SafeGetInt(val, type);  
					break;
				
				case "desc":
					this._desc  = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "awardGoal":
					this._awardGoal = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "awardObjId1":
					this._awardObjId[1] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "awardObjId2":
					this._awardObjId[2] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "awardObjId3":
					this._awardObjId[3] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "awardObjId4":
					this._awardObjId[4] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "awardObjId5":
					this._awardObjId[5] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "awardObjNum1":
					this._awardObjNum[1] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "awardObjNum2":
					this._awardObjNum[2] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "awardObjNum3":
					this._awardObjNum[3] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "awardObjNum4":
					this._awardObjNum[4] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "awardObjNum5":
					this._awardObjNum[5] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "targetDesc":
					this._targetDesc  = SqlUtil.SafeGetStr(val, type);
					break;
					
			}
		}

		/// <summary>
		/// Scalars and strings are copied directly. Both dictionaries are rebuilt, so changing the
		/// clone's rewards leaves the source unchanged.
		/// </summary>
		public QQBoardLoginConfig Clone(){
			QQBoardLoginConfig _cloneItem = new QQBoardLoginConfig();
			_cloneItem._awardGoal = this._awardGoal;
			_cloneItem._id = this._id;
			_cloneItem._targetDesc = this._targetDesc;
			_cloneItem._desc = this._desc;
			_cloneItem._awardObjNum = new Dictionary<int, int>();
			foreach(var item in _awardObjNum)
			{
				_cloneItem._awardObjNum[item.Key] = item.Value;
			}			
			_cloneItem._awardObjId = new Dictionary<int, int>();
			foreach(var item in _awardObjId)
			{
				_cloneItem._awardObjId[item.Key] = item.Value;
			}			
			return _cloneItem;
		}
		
		private static Dictionary<string,int> ordMap = new Dictionary<string,int>();
	}
}
