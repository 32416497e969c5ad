/*
 * Holds one row of a task table read from SQLite: Read passes OnReadField to the row reader as a
 * callback, and OnReadField matches each column name against a switch and stores the converted
 * value in the matching private field. After loading, callers see the values only through
 * read-only properties and through three indexed accessors for the numbered reward columns. No
 * other code sets a field, so a column that the row lacks leaves its field at the type default: 0
 * for numbers and null for strings.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
	/// <summary>
	/// Implements IConfigObj, so a loader can fill this type through the same Read call as other
	/// config rows; there are no setters, so an instance is read-only once its row is read.
	/// </summary>
	public class TaskCircleConfig : IConfigObj
	{
		private int _id;
		private string _name;
		/// <summary>
		/// showLevel is narrower than int and is read with SafeGetShort, and the four byte fields
		/// below are read with SafeGetByte, so the converter used for each column must stay in step
		/// with these field types.
		/// </summary>
		private short _showLevel;
		private int _kind;
		private byte _quality;
		private byte _actCat;
		private byte _actId;
		private byte _isNew;
		private int _doself;
		private int _iswarp;
		private int _freewarp;
		private int _opentimefixed;
		private int _opentimerange;
		private int _giveobjid;
		private int _giveobjnum;
		private int _taskDupId;
		private int _finishNeedType;
		/// <summary>
		/// The param text columns are kept as the raw strings from the table; nothing in this class
		/// parses them.
		/// </summary>
		private string _param1Condition;
		private int _param2Num;
		private string _param3NpcTalk;
		private string _param4Pos;
		private int _param5MapId;
		private int _takeobjid;
		private int _takeobjnum;
		private int _rew_exp;
		private int _rew_moneytype1;
		private int _rew_moneynum1;
		/// <summary>
		/// Numbered reward columns share one dictionary per kind, keyed by the number at the end of
		/// the column name: rew_objid1 to rew_objid4 land under keys 1 to 4. A key is added only
		/// when its column appears in the row, so a row without rew_objid3 has no key 3.
		/// </summary>
		private Dictionary<int,int> _rew_objid = new Dictionary<int, int>();
		private Dictionary<int,int> _rew_objnum = new Dictionary<int, int>();
		private Dictionary<int,int> _rew_objIsBind = new Dictionary<int, int>();
		private int _rew_title;
		private int _autoUseGetFromTaskObj;
		private string _startTalk;
		private string _endTalk;
		private string _descript;
		private string _actDesc;
		private string _screenTalk;
		private int _isMustDoTask;
		private int _showId;
		private int _showNum;
		private int _param1ConditionMapId;
		private int _param1ConditionMapX;
		private int _param1ConditionMapY;
		
		public TaskCircleConfig()
		{
		}

		/// <summary>
		/// Loads this object from the current row. Calling it again on the same instance overwrites
		/// the fields and dictionary keys that the new row supplies and keeps the old values for
		/// any columns that row lacks.
		/// </summary>
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id
		{
			get { return _id; }
		}

		public string name
		{
			get { return _name; }
		}

		public short showLevel
		{
			get { return _showLevel; }
		}

		public int kind
		{
			get { return _kind; }
		}

		public byte quality
		{
			get { return _quality; }
		}

		public byte actCat
		{
			get { return _actCat; }
		}

		public byte actId
		{
			get { return _actId; }
		}

		public byte isNew
		{
			get { return _isNew; }
		}

		public int doself
		{
			get { return _doself; }
		}

		public int iswarp
		{
			get { return _iswarp; }
		}

		public int freewarp
		{
			get { return _freewarp; }
		}

		public int opentimefixed
		{
			get { return _opentimefixed; }
		}

		public int opentimerange
		{
			get { return _opentimerange; }
		}

		public int giveobjid
		{
			get { return _giveobjid; }
		}

		public int giveobjnum
		{
			get { return _giveobjnum; }
		}

		public int taskDupId
		{
			get { return _taskDupId; }
		}

		public int finishNeedType
		{
			get { return _finishNeedType; }
		}

		public string param1Condition
		{
			get { return _param1Condition; }
		}

		public int param2Num
		{
			get { return _param2Num; }
		}

		public string param3NpcTalk
		{
			get { return _param3NpcTalk; }
		}

		public string param4Pos
		{
			get { return _param4Pos; }
		}

		public int param5MapId
		{
			get { return _param5MapId; }
		}

		public int takeobjid
		{
			get { return _takeobjid; }
		}

		public int takeobjnum
		{
			get { return _takeobjnum; }
		}

		public int rew_exp
		{
			get { return _rew_exp; }
		}

		public int rew_moneytype1
		{
			get { return _rew_moneytype1; }
		}

		public int rew_moneynum1
		{
			get { return _rew_moneynum1; }
		}

		/// <summary>
		/// Returns the reward object id for slot i, using the keys 1 to 4 filled by OnReadField.
		/// TryGetValue sets a to 0 when the key is absent, so i = 0, i = 5 or an unread slot all
		/// give 0 rather than throwing.
		/// </summary>
		public int rew_objid(int i)
		{
			int a = 0;
			_rew_objid.TryGetValue(i,out a);
			return a;
		}

		/// <summary>
		/// Slot i here pairs with rew_objid(i) and rew_objIsBind(i) because they share the same
		/// key; for example, slot 2 comes from the columns rew_objid2, rew_objnum2 and
		/// rew_objIsBind2. An absent slot gives 0.
		/// </summary>
		public int rew_objnum(int i)
		{
			int a = 0;
			_rew_objnum.TryGetValue(i,out a);
			return a;
		}

		public int rew_objIsBind(int i)
		{
			int a = 0;
			_rew_objIsBind.TryGetValue(i,out a);
			return a;
		}

		public int rew_title
		{
			get { return _rew_title; }
		}

		public int autoUseGetFromTaskObj
		{
			get { return _autoUseGetFromTaskObj; }
		}

		public string startTalk
		{
			get { return _startTalk; }
		}

		public string endTalk
		{
			get { return _endTalk; }
		}

		public string descript
		{
			get { return _descript; }
		}

		public string actDesc
		{
			get { return _actDesc; }
		}

		public string screenTalk
		{
			get { return _screenTalk; }
		}

		public int isMustDoTask
		{
			get { return _isMustDoTask; }
		}

		public int showId
		{
			get { return _showId; }
		}

		public int showNum
		{
			get { return _showNum; }
		}

		public int param1ConditionMapId
		{
			get { return _param1ConditionMapId; }
		}

		public int param1ConditionMapX
		{
			get { return _param1ConditionMapX; }
		}

		public int param1ConditionMapY
		{
			get { return _param1ConditionMapY; }
		}

		private static Dictionary<string,int> ordMap = new Dictionary<string, int>();
		
		/// <summary>
		/// Called once per column with its name, raw value and SQLite type. Names are matched
		/// exactly and case-sensitively, and a name with no case is silently ignored, so an added
		/// or renamed column stays unread until a case for it is added here.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
			case "id":
				// Each case converts through the SqlUtil helper that matches the field's C# type
				// and passes the column's SQLite type along with the value.
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "name":
				_name = SqlUtil.SafeGetStr(val, type);
				break;
			case "showLevel":
				_showLevel = SqlUtil.SafeGetShort(val, type);
				break;
			case "kind":
				_kind = SqlUtil.SafeGetInt(val, type);
				break;
			case "quality":
				_quality = SqlUtil.SafeGetByte(val, type);
				break;
			case "actCat":
				_actCat = SqlUtil.SafeGetByte(val, type);
				break;
			case "actId":
				_actId = SqlUtil.SafeGetByte(val, type);
				break;
			case "isNew":
				_isNew = SqlUtil.SafeGetByte(val, type);
				break;
			case "doself":
				_doself = SqlUtil.SafeGetInt(val, type);
				break;
			case "iswarp":
				_iswarp = SqlUtil.SafeGetInt(val, type);
				break;
			case "freewarp":
				_freewarp = SqlUtil.SafeGetInt(val, type);
				break;
			case "opentimefixed":
				_opentimefixed = SqlUtil.SafeGetInt(val, type);
				break;
			case "opentimerange":
				_opentimerange = SqlUtil.SafeGetInt(val, type);
				break;
			case "giveobjid":
				_giveobjid = SqlUtil.SafeGetInt(val, type);
				break;
			case "giveobjnum":
				_giveobjnum = SqlUtil.SafeGetInt(val, type);
				break;
			case "taskDupId":
				_taskDupId = SqlUtil.SafeGetInt(val, type);
				break;
			case "finishNeedType":
				_finishNeedType = SqlUtil.SafeGetInt(val, type);
				break;
			case "param1Condition":
				_param1Condition = SqlUtil.SafeGetStr(val, type);
				break;
			case "param2Num":
				_param2Num = SqlUtil.SafeGetInt(val, type);
				break;
			case "param3NpcTalk":
				_param3NpcTalk = SqlUtil.SafeGetStr(val, type);
				break;
			case "param4Pos":
				_param4Pos = SqlUtil.SafeGetStr(val, type);
				break;
			case "param5MapId":
				_param5MapId = SqlUtil.SafeGetInt(val, type);
				break;
			case "takeobjid":
				_takeobjid = SqlUtil.SafeGetInt(val, type);
				break;
			case "takeobjnum":
				_takeobjnum = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_exp":
				_rew_exp = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_moneytype1":
				_rew_moneytype1 = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_moneynum1":
				_rew_moneynum1 = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_objid1":
				// The indexer is used instead of Add, so a repeated column or a second Read on the
				// same instance replaces the value for that key instead of throwing.
				_rew_objid[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_objid2":
				_rew_objid[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_objid3":
				_rew_objid[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_objid4":
				_rew_objid[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_objnum1":
				_rew_objnum[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_objnum2":
				_rew_objnum[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_objnum3":
				_rew_objnum[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_objnum4":
				_rew_objnum[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_objIsBind1":
				_rew_objIsBind[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_objIsBind2":
				_rew_objIsBind[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_objIsBind3":
				_rew_objIsBind[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_objIsBind4":
				_rew_objIsBind[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "rew_title":
				_rew_title = SqlUtil.SafeGetInt(val, type);
				break;
			case "autoUseGetFromTaskObj":
				_autoUseGetFromTaskObj = SqlUtil.SafeGetInt(val, type);
				break;
			case "startTalk":
				_startTalk = SqlUtil.SafeGetStr(val, type);
				break;
			case "endTalk":
				_endTalk = SqlUtil.SafeGetStr(val, type);
				break;
			case "descript":
				_descript = SqlUtil.SafeGetStr(val, type);
				break;
			case "actDesc":
				_actDesc = SqlUtil.SafeGetStr(val, type);
				break;
			case "screenTalk":
				_screenTalk = SqlUtil.SafeGetStr(val, type);
				break;
			case "isMustDoTask":
				_isMustDoTask = SqlUtil.SafeGetInt(val, type);
				break;
			case "showId":
				_showId = SqlUtil.SafeGetInt(val, type);
				break;
			case "showNum":
				_showNum = SqlUtil.SafeGetInt(val, type);
				break;
			case "param1ConditionMapId":
				// The condition map id and its X and Y coordinates are three separate int columns,
				// unlike param4Pos, which is read as a single string.
				_param1ConditionMapId = SqlUtil.SafeGetInt(val, type);
				break;
			case "param1ConditionMapX":
				_param1ConditionMapX = SqlUtil.SafeGetInt(val, type);
				break;
			case "param1ConditionMapY":
				_param1ConditionMapY = SqlUtil.SafeGetInt(val, type);
				break;
			}
		}
	}
}
