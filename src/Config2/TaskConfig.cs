/*
 * Holds the values of one task table row for later reading. Read passes OnReadField to the row
 * reader's ReadRow, and OnReadField matches each column name to a private field, converting the
 * value with the SqlUtil helper for that field's type. Most columns map one to one onto a
 * property. The numbered reward columns are gathered into small dictionaries keyed by slot number
 * and read back through index methods, each with a count method. Clone builds a copy whose reward
 * dictionaries are rebuilt, so the copy and the source never share a reward table.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 
{
/// <summary>
/// Implements IConfigObj through Read, and an instance carries a single row's values once it has
/// been filled.
/// </summary>
public class TaskConfig : IConfigObj
{
	/// <summary>
	/// Scalar fields keep the language default, 0 or null, until a column with the matching name is
	/// read. A column missing from the row therefore leaves 0 or null behind rather than causing an
	/// error.
	/// </summary>
	private int _id;
	private string _name;
	private short _showLevel;
	private int _kind;
	private byte _actCat;
	private byte _actId;
	private byte _actCat2;
	private byte _actId2;
	private int _completeGuide;
	private byte _isNew;
	private byte _limit_country;
	private byte _limit_union;
	private int _doself;
	private int _iswarp;
	private int _freewarp;
	private int _startnpcid;
	private int _submitnpcid;
	private int _autoGuide;
	private int _autoAcceptAssigment;
	private int _opentimefixed;
	private int _opentimerange;
	private int _acceptLevelLimit;
	private int _submitLevelLimit;
	private int _limit_preid;
	private int _giveobjid;
	private int _giveobjnum;
	private int _taskDupId;
	private int _finishNeedType;
	private int _showOrder;
	private int _openWindowType;
	private string _openWindowParam;
	private string _param1Condition;
	private int _param2Num;
	private string _param3NpcTalk;
	private string _param4Pos;
	private string _param5MapId;
	private int _takeobjid;
	private int _takeobjnum;
	/// <summary>
	/// These are the reward item slots. The columns rew_objid1 to rew_objid4 land under keys 1 to
	/// 4, and the rew_objnum and rew_objIsBind columns use the same keys, so slot n is read with
	/// the index n in all three tables.
	/// </summary>
	private Dictionary<int, int> _rew_objid = new Dictionary<int, int>();
	private Dictionary<int, int> _rew_objnum = new Dictionary<int, int>();
	private Dictionary<int, int> _rew_objIsBind = new Dictionary<int, int>();
	private int _rew_exp;
	private int _rew_lingqi;
	/// <summary>
	/// The money reward slots only ever get keys 1 and 2, and a money type and its amount share the
	/// same key.
	/// </summary>
	private Dictionary<int, int> _rew_moneytype = new Dictionary<int, int>();
	private Dictionary<int, int> _rew_moneynum = new Dictionary<int, int>();
	private int _rew_title;
	private int _autoUseGetFromTaskObj;
	private string _startTalk;
	private string _endTalk;
	private string _descript;
	private string _actDesc;
	private string _screenTalk;
	private int _isMustDoTask;
	private int _taskBarNotice;
	private int _taskNumCat;
	private int _showAvailableTask;
	private int _taskAcceptType;
	private int _showId;
	private int _showNum;
	private byte _quality;
	private int _breakTask;
	private int _startNpcMapId;
	private int _startNpcX;
	private int _startNpcY;
	private int _endNpcMapId;
	private int _endNpcX;
	private int _endNpcY;
	private string _param1ConditionMapId;
	private int _param1ConditionMapX;
	private int _param1ConditionMapY;
	private string _startTalkSound;
	private string _endTalkSound;
	/// <summary>
	/// After construction, scalars are 0, strings are null and the reward dictionaries are empty
	/// (from their initializers), until Read or OnReadField fills them.
	/// </summary>
	public TaskConfig()
	{
	}
	/// <summary>
	/// Hands OnReadField to the reader as the callback for the current row. This class only reacts
	/// to the column name, value and column type passed to that callback.
	/// </summary>
	public void Read(SQliteDataReader row)
	{ 
		row.ReadRow(new SQliteDataReader.OnReadField(OnReadField));
	}
	/// <summary>
	/// This is 0 if no id column was read.
	/// </summary>
	public int id
	{ 
		get{ return _id; }
	}
	/// <summary>
	/// This is null if the row had no name column, because no default string is ever set.
	/// </summary>
	public string name
	{ 
		get{ return _name; }
	}
	public short showLevel
	{ 
		get{ return _showLevel; }
	}
	public int kind
	{ 
		get{ return _kind; }
	}
	public byte actCat
	{ 
		get{ return _actCat; }
	}
	public byte actId
	{ 
		get{ return _actId; }
	}
	public byte actCat2
	{ 
		get{ return _actCat2; }
	}
	public byte actId2
	{ 
		get{ return _actId2; }
	}
	public int completeGuide
	{ 
		get{ return _completeGuide; }
	}
	public byte isNew
	{ 
		get{ return _isNew; }
	}
	public byte limit_country
	{ 
		get{ return _limit_country; }
	}
	public byte limit_union
	{ 
		get{ return _limit_union; }
	}
	public int doself
	{ 
		get{ return _doself; }
	}
	public int iswarp
	{ 
		get{ return _iswarp; }
	}
	public int freewarp
	{ 
		get{ return _freewarp; }
	}
	public int startnpcid
	{ 
		get{ return _startnpcid; }
	}
	public int submitnpcid
	{ 
		get{ return _submitnpcid; }
	}
	public int autoGuide
	{ 
		get{ return _autoGuide; }
	}
	public int autoAcceptAssigment
	{ 
		get{ return _autoAcceptAssigment; }
	}
	public int opentimefixed
	{ 
		get{ return _opentimefixed; }
	}
	public int opentimerange
	{ 
		get{ return _opentimerange; }
	}
	public int acceptLevelLimit
	{ 
		get{ return _acceptLevelLimit; }
	}
	public int submitLevelLimit
	{ 
		get{ return _submitLevelLimit; }
	}
	public int limit_preid
	{ 
		get{ return _limit_preid; }
	}
	public int giveobjid
	{ 
		get{ return _giveobjid; }
	}
	public int giveobjnum
	{ 
		get{ return _giveobjnum; }
	}
	public int taskDupId
	{ 
		get{ return _taskDupId; }
	}
	public int finishNeedType
	{ 
		get{ return _finishNeedType; }
	}
	public int showOrder
	{ 
		get{ return _showOrder; }
	}
	public int openWindowType
	{ 
		get{ return _openWindowType; }
	}
	public string openWindowParam
	{ 
		get{ return _openWindowParam; }
	}
	public string param1Condition
	{ 
		get{ return _param1Condition; }
	}
	public int param2Num
	{ 
		get{ return _param2Num; }
	}
	public string param3NpcTalk
	{ 
		get{ return _param3NpcTalk; }
	}
	/// <summary>
	/// Returned exactly as it was read, and this class never splits or parses it.
	/// </summary>
	public string param4Pos
	{ 
		get{ return _param4Pos; }
	}
	public string param5MapId
	{ 
		get{ return _param5MapId; }
	}
	public int takeobjid
	{ 
		get{ return _takeobjid; }
	}
	public int takeobjnum
	{ 
		get{ return _takeobjnum; }
	}
	/// <summary>
	/// Counts the slots that were actually read, not the highest slot number. For example, a row
	/// that supplied only rew_objid1 and rew_objid3 gives 2 here, so a loop from 1 to this count
	/// visits slots 1 and 2, and slot 3 is never reached.
	/// </summary>
	public int getCount_rew_objid()
	{
		return _rew_objid.Count;
	}
	/// <summary>
	/// Uses TryGetValue, which yields 0 for a missing key. So i = 0, negative values and any slot
	/// above 4 all return 0 instead of throwing, and a stored 0 looks the same as an absent slot.
	/// </summary>
	public int rew_objid(int i)
	{ 
		int val=0;
		_rew_objid.TryGetValue(i, out val);
		return val;
	}
	/// <summary>
	/// Follows the same counting rule as getCount_rew_objid. The two counts agree only when the row
	/// supplies matching rew_objid and rew_objnum columns.
	/// </summary>
	public int getCount_rew_objnum()
	{
		return _rew_objnum.Count;
	}
	/// <summary>
	/// Returns 0 for an absent slot, the same way rew_objid does.
	/// </summary>
	public int rew_objnum(int i)
	{ 
		int val=0;
		_rew_objnum.TryGetValue(i, out val);
		return val;
	}
	/// <summary>
	/// The bind values use the same slot keys and the same 0-on-missing lookup as the item id and
	/// number tables.
	/// </summary>
	public int getCount_rew_objIsBind()
	{
		return _rew_objIsBind.Count;
	}
	public int rew_objIsBind(int i)
	{ 
		int val=0;
		_rew_objIsBind.TryGetValue(i, out val);
		return val;
	}
	/// <summary>
	/// rew_exp and rew_lingqi are single columns, not slotted ones, so they are plain properties
	/// rather than index methods.
	/// </summary>
	public int rew_exp
	{ 
		get{ return _rew_exp; }
	}
	public int rew_lingqi
	{ 
		get{ return _rew_lingqi; }
	}
	/// <summary>
	/// This count is at most 2, since only rew_moneytype1 and rew_moneytype2 are mapped.
	/// </summary>
	public int getCount_rew_moneytype()
	{
		return _rew_moneytype.Count;
	}
	/// <summary>
	/// Slot i pairs with rew_moneynum(i), and only keys 1 and 2 can hold a value.
	/// </summary>
	public int rew_moneytype(int i)
	{ 
		int val=0;
		_rew_moneytype.TryGetValue(i, out val);
		return val;
	}
	public int getCount_rew_moneynum()
	{
		return _rew_moneynum.Count;
	}
	public int rew_moneynum(int i)
	{ 
		int val=0;
		_rew_moneynum.TryGetValue(i, out val);
		return val;
	}
	public int rew_title
	{ 
		get{ return _rew_title; }
	}
	public int autoUseGetFromTaskObj
	{ 
		get{ return _autoUseGetFromTaskObj; }
	}
	public string startTalk
	{ 
		get{ return _startTalk; }
	}
	public string endTalk
	{ 
		get{ return _endTalk; }
	}
	public string descript
	{ 
		get{ return _descript; }
	}
	public string actDesc
	{ 
		get{ return _actDesc; }
	}
	public string screenTalk
	{ 
		get{ return _screenTalk; }
	}
	public int isMustDoTask
	{ 
		get{ return _isMustDoTask; }
	}
	public int taskBarNotice
	{ 
		get{ return _taskBarNotice; }
	}
	public int taskNumCat
	{ 
		get{ return _taskNumCat; }
	}
	public int showAvailableTask
	{ 
		get{ return _showAvailableTask; }
	}
	public int taskAcceptType
	{ 
		get{ return _taskAcceptType; }
	}
	public int showId
	{ 
		get{ return _showId; }
	}
	public int showNum
	{ 
		get{ return _showNum; }
	}
	public byte quality
	{ 
		get{ return _quality; }
	}
	public int breakTask
	{ 
		get{ return _breakTask; }
	}
	public int startNpcMapId
	{ 
		get{ return _startNpcMapId; }
	}
	public int startNpcX
	{ 
		get{ return _startNpcX; }
	}
	public int startNpcY
	{ 
		get{ return _startNpcY; }
	}
	public int endNpcMapId
	{ 
		get{ return _endNpcMapId; }
	}
	public int endNpcX
	{ 
		get{ return _endNpcX; }
	}
	public int endNpcY
	{ 
		get{ return _endNpcY; }
	}
	/// <summary>
	/// This map id is held as a string, unlike the int startNpcMapId and endNpcMapId, because its
	/// column is read with SafeGetStr.
	/// </summary>
	public string param1ConditionMapId
	{ 
		get{ return _param1ConditionMapId; }
	}
	public int param1ConditionMapX
	{ 
		get{ return _param1ConditionMapX; }
	}
	public int param1ConditionMapY
	{ 
		get{ return _param1ConditionMapY; }
	}
	public string startTalkSound
	{ 
		get{ return _startTalkSound; }
	}
	public string endTalkSound
	{ 
		get{ return _endTalkSound; }
	}
	static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	/// <summary>
	/// Switches on the exact, case-sensitive column name. Names that are not listed match no case
	/// and have no effect, so extra columns are ignored and a renamed column leaves its field
	/// unchanged. Each case overwrites its field, so a second call for the same name replaces the
	/// earlier value.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{ 
		switch(name)
		{
		case "id":
			_id = SqlUtil.SafeGetInt(val,type);
			break;
		case "name":
			_name = SqlUtil.SafeGetStr(val,type);
			break;
		case "showLevel":
			// Each SafeGet helper matches the type of the field it fills: short here, byte for the
			// act and limit fields, int or string elsewhere. If a field's type changes, its
			// SafeGet call has to change with it.
			_showLevel = SqlUtil.SafeGetShort(val,type);
			break;
		case "kind":
			_kind = SqlUtil.SafeGetInt(val,type);
			break;
		case "actCat":
			_actCat = SqlUtil.SafeGetByte(val,type);
			break;
		case "actId":
			_actId = SqlUtil.SafeGetByte(val,type);
			break;
		case "actCat2":
			_actCat2 = SqlUtil.SafeGetByte(val,type);
			break;
		case "actId2":
			_actId2 = SqlUtil.SafeGetByte(val,type);
			break;
		case "completeGuide":
			_completeGuide = SqlUtil.SafeGetInt(val,type);
			break;
		case "isNew":
			_isNew = SqlUtil.SafeGetByte(val,type);
			break;
		case "limit_country":
			_limit_country = SqlUtil.SafeGetByte(val,type);
			break;
		case "limit_union":
			_limit_union = SqlUtil.SafeGetByte(val,type);
			break;
		case "doself":
			_doself = SqlUtil.SafeGetInt(val,type);
			break;
		case "iswarp":
			_iswarp = SqlUtil.SafeGetInt(val,type);
			break;
		case "freewarp":
			_freewarp = SqlUtil.SafeGetInt(val,type);
			break;
		case "startnpcid":
			_startnpcid = SqlUtil.SafeGetInt(val,type);
			break;
		case "submitnpcid":
			_submitnpcid = SqlUtil.SafeGetInt(val,type);
			break;
		case "autoGuide":
			_autoGuide = SqlUtil.SafeGetInt(val,type);
			break;
		case "autoAcceptAssigment":
			_autoAcceptAssigment = SqlUtil.SafeGetInt(val,type);
			break;
		case "opentimefixed":
			_opentimefixed = SqlUtil.SafeGetInt(val,type);
			break;
		case "opentimerange":
			_opentimerange = SqlUtil.SafeGetInt(val,type);
			break;
		case "acceptLevelLimit":
			_acceptLevelLimit = SqlUtil.SafeGetInt(val,type);
			break;
		case "submitLevelLimit":
			_submitLevelLimit = SqlUtil.SafeGetInt(val,type);
			break;
		case "limit_preid":
			_limit_preid = SqlUtil.SafeGetInt(val,type);
			break;
		case "giveobjid":
			_giveobjid = SqlUtil.SafeGetInt(val,type);
			break;
		case "giveobjnum":
			_giveobjnum = SqlUtil.SafeGetInt(val,type);
			break;
		case "taskDupId":
			_taskDupId = SqlUtil.SafeGetInt(val,type);
			break;
		case "finishNeedType":
			_finishNeedType = SqlUtil.SafeGetInt(val,type);
			break;
		case "showOrder":
			_showOrder = SqlUtil.SafeGetInt(val,type);
			break;
		case "openWindowType":
			_openWindowType = SqlUtil.SafeGetInt(val,type);
			break;
		case "openWindowParam":
			_openWindowParam = SqlUtil.SafeGetStr(val,type);
			break;
		case "param1Condition":
			_param1Condition = SqlUtil.SafeGetStr(val,type);
			break;
		case "param2Num":
			_param2Num = SqlUtil.SafeGetInt(val,type);
			break;
		case "param3NpcTalk":
			_param3NpcTalk = SqlUtil.SafeGetStr(val,type);
			break;
		case "param4Pos":
			_param4Pos = SqlUtil.SafeGetStr(val,type);
			break;
		case "param5MapId":
			_param5MapId = SqlUtil.SafeGetStr(val,type);
			break;
		case "takeobjid":
			_takeobjid = SqlUtil.SafeGetInt(val,type);
			break;
		case "takeobjnum":
			_takeobjnum = SqlUtil.SafeGetInt(val,type);
			break;
		// The indexer assignment adds key 1 or replaces it, so reading a row twice overwrites the
		// slot instead of throwing as Add would on a duplicate key.
		case "rew_objid1":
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
		case "rew_exp":
			_rew_exp = SqlUtil.SafeGetInt(val,type);
			break;
		case "rew_lingqi":
			_rew_lingqi = SqlUtil.SafeGetInt(val,type);
			break;
		// Only two money slots are mapped. A rew_moneytype3 column would match no case and would
		// be dropped.
		case "rew_moneytype1":
			_rew_moneytype[1] = SqlUtil.SafeGetInt(val, type);
			break;
		case "rew_moneytype2":
			_rew_moneytype[2] = SqlUtil.SafeGetInt(val, type);
			break;
		case "rew_moneynum1":
			_rew_moneynum[1] = SqlUtil.SafeGetInt(val, type);
			break;
		case "rew_moneynum2":
			_rew_moneynum[2] = SqlUtil.SafeGetInt(val, type);
			break;
		case "rew_title":
			_rew_title = SqlUtil.SafeGetInt(val,type);
			break;
		case "autoUseGetFromTaskObj":
			_autoUseGetFromTaskObj = SqlUtil.SafeGetInt(val,type);
			break;
		case "startTalk":
			_startTalk = SqlUtil.SafeGetStr(val,type);
			break;
		case "endTalk":
			_endTalk = SqlUtil.SafeGetStr(val,type);
			break;
		case "descript":
			_descript = SqlUtil.SafeGetStr(val,type);
			break;
		case "actDesc":
			_actDesc = SqlUtil.SafeGetStr(val,type);
			break;
		case "screenTalk":
			_screenTalk = SqlUtil.SafeGetStr(val,type);
			break;
		case "isMustDoTask":
			_isMustDoTask = SqlUtil.SafeGetInt(val,type);
			break;
		case "taskBarNotice":
			_taskBarNotice = SqlUtil.SafeGetInt(val,type);
			break;
		case "taskNumCat":
			_taskNumCat = SqlUtil.SafeGetInt(val,type);
			break;
		case "showAvailableTask":
			_showAvailableTask = SqlUtil.SafeGetInt(val,type);
			break;
		case "taskAcceptType":
			_taskAcceptType = SqlUtil.SafeGetInt(val,type);
			break;
		case "showId":
			_showId = SqlUtil.SafeGetInt(val,type);
			break;
		case "showNum":
			_showNum = SqlUtil.SafeGetInt(val,type);
			break;
		case "quality":
			_quality = SqlUtil.SafeGetByte(val,type);
			break;
		case "breakTask":
			_breakTask = SqlUtil.SafeGetInt(val,type);
			break;
		case "startNpcMapId":
			_startNpcMapId = SqlUtil.SafeGetInt(val,type);
			break;
		case "startNpcX":
			_startNpcX = SqlUtil.SafeGetInt(val,type);
			break;
		case "startNpcY":
			_startNpcY = SqlUtil.SafeGetInt(val,type);
			break;
		case "endNpcMapId":
			_endNpcMapId = SqlUtil.SafeGetInt(val,type);
			break;
		case "endNpcX":
			_endNpcX = SqlUtil.SafeGetInt(val,type);
			break;
		case "endNpcY":
			_endNpcY = SqlUtil.SafeGetInt(val,type);
			break;
		case "param1ConditionMapId":
			_param1ConditionMapId = SqlUtil.SafeGetStr(val,type);
			break;
		case "param1ConditionMapX":
			_param1ConditionMapX = SqlUtil.SafeGetInt(val,type);
			break;
		case "param1ConditionMapY":
			_param1ConditionMapY = SqlUtil.SafeGetInt(val,type);
			break;
		case "startTalkSound":
			_startTalkSound = SqlUtil.SafeGetStr(val,type);
			break;
		case "endTalkSound":
			_endTalkSound = SqlUtil.SafeGetStr(val,type);
			break;
		}
	}
	/// <summary>
	/// Creates a fresh instance and copies the fields across. The order of the assignments does not
	/// matter, because none of them reads another. String fields share the same references, which
	/// needs no copying because .NET strings are immutable.
	/// </summary>
	public TaskConfig Clone()
	{
		TaskConfig retObj=new TaskConfig();
		retObj._showOrder = _showOrder;
		retObj._endNpcMapId = _endNpcMapId;
		retObj._isMustDoTask = _isMustDoTask;
		retObj._actCat = _actCat;
		retObj._isNew = _isNew;
		retObj._showNum = _showNum;
		retObj._autoAcceptAssigment = _autoAcceptAssigment;
		retObj._freewarp = _freewarp;
		retObj._submitnpcid = _submitnpcid;
		retObj._openWindowParam = _openWindowParam;
		retObj._param1ConditionMapId = _param1ConditionMapId;
		retObj._rew_exp = _rew_exp;
		retObj._giveobjid = _giveobjid;
		retObj._endNpcY = _endNpcY;
		retObj._limit_union = _limit_union;
		retObj._param1ConditionMapY = _param1ConditionMapY;
		retObj._quality = _quality;
		retObj._id = _id;
		retObj._actId = _actId;
		retObj._submitLevelLimit = _submitLevelLimit;
		retObj._startnpcid = _startnpcid;
		retObj._param3NpcTalk = _param3NpcTalk;
		retObj._actId2 = _actId2;
		retObj._startNpcX = _startNpcX;
		retObj._screenTalk = _screenTalk;
		retObj._showAvailableTask = _showAvailableTask;
		retObj._doself = _doself;
		retObj._actCat2 = _actCat2;
		retObj._startTalk = _startTalk;
		retObj._openWindowType = _openWindowType;
		retObj._param4Pos = _param4Pos;
		retObj._taskNumCat = _taskNumCat;
		retObj._taskDupId = _taskDupId;
		retObj._takeobjnum = _takeobjnum;
		retObj._startNpcY = _startNpcY;
		retObj._finishNeedType = _finishNeedType;
		retObj._param1ConditionMapX = _param1ConditionMapX;
		retObj._startNpcMapId = _startNpcMapId;
		retObj._showId = _showId;
		retObj._limit_country = _limit_country;
		retObj._showLevel = _showLevel;
		retObj._taskBarNotice = _taskBarNotice;
		retObj._iswarp = _iswarp;
		retObj._opentimerange = _opentimerange;
		retObj._giveobjnum = _giveobjnum;
		retObj._completeGuide = _completeGuide;
		retObj._breakTask = _breakTask;
		retObj._takeobjid = _takeobjid;
		retObj._autoGuide = _autoGuide;
		retObj._kind = _kind;
		retObj._limit_preid = _limit_preid;
		retObj._name = _name;
		retObj._param1Condition = _param1Condition;
		retObj._opentimefixed = _opentimefixed;
		retObj._descript = _descript;
		retObj._endTalk = _endTalk;
		retObj._rew_lingqi = _rew_lingqi;
		retObj._param2Num = _param2Num;
		retObj._taskAcceptType = _taskAcceptType;
		retObj._actDesc = _actDesc;
		retObj._rew_title = _rew_title;
		retObj._endNpcX = _endNpcX;
		retObj._autoUseGetFromTaskObj = _autoUseGetFromTaskObj;
		retObj._param5MapId = _param5MapId;
		retObj._acceptLevelLimit = _acceptLevelLimit;
		retObj._startTalkSound = _startTalkSound;
		retObj._endTalkSound = _endTalkSound;
		// Replaces the new object's empty dictionary with one filled key by key. After this,
		// changing either object's reward slots does not show up in the other, whereas assigning
		// the dictionary itself would make the two objects share one table.
		retObj._rew_objid = new Dictionary<int, int>();
		foreach(KeyValuePair<int, int> kv in _rew_objid)
		{
			retObj._rew_objid[kv.Key] = kv.Value;
		}
		retObj._rew_objIsBind = new Dictionary<int, int>();
		foreach(KeyValuePair<int, int> kv in _rew_objIsBind)
		{
			retObj._rew_objIsBind[kv.Key] = kv.Value;
		}
		// The money slots are copied the same way, keeping each type on the same key as its
		// amount.
		retObj._rew_moneytype = new Dictionary<int, int>();
		foreach(KeyValuePair<int, int> kv in _rew_moneytype)
		{
			retObj._rew_moneytype[kv.Key] = kv.Value;
		}
		retObj._rew_objnum = new Dictionary<int, int>();
		foreach(KeyValuePair<int, int> kv in _rew_objnum)
		{
			retObj._rew_objnum[kv.Key] = kv.Value;
		}
		retObj._rew_moneynum = new Dictionary<int, int>();
		foreach(KeyValuePair<int, int> kv in _rew_moneynum)
		{
			retObj._rew_moneynum[kv.Key] = kv.Value;
		}
		// The copy holds the same slot keys, so its count methods return the same numbers as the
		// source's.
		return retObj;
	}
}
}
