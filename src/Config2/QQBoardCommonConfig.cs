/*
 * Holds one row of shared board settings: an id, a link, a login-type string, and numbered column
 * groups (desc1–desc5, iconId1–iconId3, loginObjId1–4, loginObjNum1–4). Each numbered group is
 * folded into a dictionary keyed by the column's digit suffix, and OnReadField, which Read hands
 * to the reader, routes each column to its slot. A group is read back with getCount_X for the
 * number of entries and X(i) for entry i. Clone rebuilds every dictionary, so the copy can change
 * independently.
 */
using SQLiteWrapper;
using System.Collections.Generic;
using Config2;

namespace Config2 
{
	/// <summary>
	/// QQ大厅导表通用部分
	/// </summary>
	public class QQBoardCommonConfig : IConfigObj
	{
		 /// <summary>
		 /// ids
		 /// </summary>
		private int _id;

		/// <summary>
		/// Keys run from 1 to 5, taken from the column suffix rather than counted from 0. Only
		/// columns that were actually read create keys.
		/// </summary>
		private Dictionary<int, string> _desc = new Dictionary<int, string>();

		 /// <summary>
		 /// QQ群的下载地址
		 /// </summary>
		private string _link;

		private Dictionary<int, int> _iconId = new Dictionary<int, int>();

		private Dictionary<int, int> _loginObjId = new Dictionary<int, int>();

		/// <summary>
		/// Entry i here pairs with entry i of _loginObjId, because both come from columns ending in
		/// the same digit.
		/// </summary>
		private Dictionary<int, int> _loginObjNum = new Dictionary<int, int>();

		private string _LoginType;

		public QQBoardCommonConfig()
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
		/// <summary>
		/// Counts stored entries, not the highest key. If only desc1 and desc3 were read, this
		/// returns 2 while the keys are 1 and 3, so iterating i from 1 to Count would miss desc3.
		/// </summary>
		public int getCount_desc()
		{
			return _desc.Count;
		}

		/// <summary>
		/// An index with no entry yields null, because TryGetValue assigns the out variable its
		/// default when the key is absent.
		/// </summary>
		public string desc(int i)
		{
			string result = string.Empty;
			_desc.TryGetValue((int)i, out result);
			return result;
		}

		public string link
		{
			get
			{
				return this._link;		
			}
		}	
		public int getCount_iconId()
		{
			return _iconId.Count;
		}

		/// <summary>
		/// Returns 0 for an absent index such as 4, since only keys 1 to 3 can ever be written.
		/// </summary>
		public int iconId(int i)
		{
			int result = 0;
			_iconId.TryGetValue((int)i, out result);
			return result;
		}
		public int getCount_loginObjId()
		{
			return _loginObjId.Count;
		}

		public int loginObjId(int i)
		{
			int result = 0;
			_loginObjId.TryGetValue((int)i, out result);
			return result;
		}
		public int getCount_loginObjNum()
		{
			return _loginObjNum.Count;
		}

		public int loginObjNum(int i)
		{
			int result = 0;
			_loginObjNum.TryGetValue((int)i, out result);
			return result;
		}

		public string LoginType
		{
			get
			{
				return this._LoginType;		
			}
		}	

		/// <summary>
		/// Columns with a numeric suffix write dictionary slots by index, so desc2 sets _desc[2].
		/// The indexer adds or overwrites, so a repeated column replaces the earlier value without
		/// throwing. Unrecognised names are ignored.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
				
				case "id":
					this._id = SqlUtil.SafeGetInt(val, type);  
					break;
				
				case "desc1":
					this._desc[1] = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "desc2":
					this._desc[2] = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "desc3":
					this._desc[3] = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "desc4":
					this._desc[4] = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "desc5":
					this._desc[5] = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "link":
					this._link  = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "iconId1":
					this._iconId[1] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "iconId2":
					this._iconId[2] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "iconId3":
					this._iconId[3] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "loginObjId1":
					this._loginObjId[1] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "loginObjId2":
					this._loginObjId[2] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "loginObjId3":
					this._loginObjId[3] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "loginObjId4":
					this._loginObjId[4] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "loginObjNum1":
					this._loginObjNum[1] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "loginObjNum2":
					this._loginObjNum[2] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "loginObjNum3":
					this._loginObjNum[3] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "loginObjNum4":
					this._loginObjNum[4] = SqlUtil.SafeGetInt(val, type);
					break;
				
				case "LoginType":
					this._LoginType  = SqlUtil.SafeGetStr(val, type);
					break;
					
			}
		}

		public QQBoardCommonConfig Clone(){
			QQBoardCommonConfig _cloneItem = new QQBoardCommonConfig();
			_cloneItem._link = this._link;
			_cloneItem._id = this._id;
			_cloneItem._LoginType = this._LoginType;
			// The field initializers already gave the clone empty dictionaries. They are replaced
			// here and refilled entry by entry, so the copy shares no dictionary with the source.
			_cloneItem._iconId = new Dictionary<int, int>();
			foreach(var item in _iconId)
			{
				_cloneItem._iconId[item.Key] = item.Value;
			}			
			_cloneItem._loginObjId = new Dictionary<int, int>();
			foreach(var item in _loginObjId)
			{
				_cloneItem._loginObjId[item.Key] = item.Value;
			}			
			_cloneItem._loginObjNum = new Dictionary<int, int>();
			foreach(var item in _loginObjNum)
			{
				_cloneItem._loginObjNum[item.Key] = item.Value;
			}			
			_cloneItem._desc = new Dictionary<int, string>();
			foreach(var item in _desc)
			{
				_cloneItem._desc[item.Key] = item.Value;
			}			
			return _cloneItem;
		}
		
		private static Dictionary<string,int> ordMap = new Dictionary<string,int>();
	}
}
