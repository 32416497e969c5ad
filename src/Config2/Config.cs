/*
 * Holds typed, read-only rows of three configuration tables. Read hands OnReadField to the SQLite
 * row reader as a callback. Each call of OnReadField receives one column name and value, matches
 * the name in a switch, converts the value through SqlUtil and stores it in a private field that
 * only a getter exposes. Columns with no matching case are ignored. Fields whose column is never
 * seen keep their default of 0 or null. Clone gives an independent copy of a loaded row.
 */
namespace Config2 {
using System.Collections.Generic;

#pragma warning disable 1591 // xml注释警告
	/// <summary>
	/// One row of the level table. Scalar columns map to fields one to one. The four first-award
	/// columns come in numbered pairs with suffix 1 and 2, and each pair is collected into a
	/// dictionary keyed by that suffix.
	/// </summary>
	public class ZhujieLevelConfig: IConfigObj {
		private int _id; //竹节探宝玩法编号
		private static Dictionary<string, int> columnIndex;
		private string _name; //竹节探宝玩法名称
		private int _dailyBasicTimes; //每日几次不需消耗
		private int _freeResetNum; //每日重置次数
		private int _paidTimes; //重置次数消耗倍增
		private string _resetMoneyType; //重置次数需求货币
		private int _resetMoneyNum; //重置次数需求数量
		private string _iconURL; //玩法图标
		private string _suggestShentong; //推荐神通
		private int _openLevel; //开放等级
		private string _intro; //玩法介绍
		private int _hiddenDupNum; //隐藏副本本轮可挑战次数
		/// <summary>
		/// Keyed by the column suffix, so it holds at most keys 1 and 2. A key exists only if its
		/// column was read, which is why the accessors fall back to 0.
		/// </summary>
		private Dictionary<int, int> _firstAwardNeedPassNum = new Dictionary<int, int>(); //首领奖励达成条件
		private Dictionary<int, int> _firstAwardObjId = new Dictionary<int, int>(); //首领奖励物品
		private Dictionary<int, int> _firstAwardShowObjId = new Dictionary<int, int>(); //首领奖励UI展示物品
		private Dictionary<int, int> _firstAwardShowObjNum = new Dictionary<int, int>(); //UI展示物品数量
		private int _passOpenJingmaiId; //通关开启天阙经脉
		private string _dropAward; //掉落奖励
		private string _dongfuAward; //洞府显示奖励
		private string _autoSweepDrop; //扫荡双倍掉落随机组
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		public ZhujieLevelConfig() {
		}

		/// <summary>
		/// Fills this object from the current row through OnReadField. Reading a second row into
		/// the same object overwrites the scalar fields and any dictionary entries it sets.
		/// Anything the second row does not set keeps its earlier value.
		/// </summary>
		public void Read(SQLiteWrapper.SQliteDataReader row) {
			row.ReadRow(OnReadField);
		}
		public int id {
			get { return _id;}
		}

		public string name {
			get { return _name;}
		}

		public int dailyBasicTimes {
			get { return _dailyBasicTimes;}
		}

		public int freeResetNum {
			get { return _freeResetNum;}
		}

		public int paidTimes {
			get { return _paidTimes;}
		}

		public string resetMoneyType {
			get { return _resetMoneyType;}
		}

		public int resetMoneyNum {
			get { return _resetMoneyNum;}
		}

		public string iconURL {
			get { return _iconURL;}
		}

		public string suggestShentong {
			get { return _suggestShentong;}
		}

		public int openLevel {
			get { return _openLevel;}
		}

		public string intro {
			get { return _intro;}
		}

		public int hiddenDupNum {
			get { return _hiddenDupNum;}
		}

		/// <summary>
		/// Counts only the suffixes actually read, from 0 to 2, and is not a highest index. A row
		/// with only firstAwardNeedPassNum2 gives a count of 1, yet its value sits under key 2, so
		/// looping from 1 to the count would miss it.
		/// </summary>
		public int getCount_firstAwardNeedPassNum() {
			return _firstAwardNeedPassNum.Count;
		}

		/// <summary>
		/// Indexes by column suffix, not from zero, so firstAwardNeedPassNum(1) reads column
		/// firstAwardNeedPassNum1. TryGetValue leaves the value at 0 for a missing key, so index 0,
		/// index 3 or any unread suffix returns 0 instead of throwing.
		/// </summary>
		public int firstAwardNeedPassNum(int i) {
			int value=0;
			_firstAwardNeedPassNum.TryGetValue(i, out value);
			return value;
		}
		public int getCount_firstAwardObjId() {
			return _firstAwardObjId.Count;
		}

		public int firstAwardObjId(int i) {
			int value=0;
			_firstAwardObjId.TryGetValue(i, out value);
			return value;
		}
		public int getCount_firstAwardShowObjId() {
			return _firstAwardShowObjId.Count;
		}

		public int firstAwardShowObjId(int i) {
			int value=0;
			_firstAwardShowObjId.TryGetValue(i, out value);
			return value;
		}
		public int getCount_firstAwardShowObjNum() {
			return _firstAwardShowObjNum.Count;
		}

		public int firstAwardShowObjNum(int i) {
			int value=0;
			_firstAwardShowObjNum.TryGetValue(i, out value);
			return value;
		}
		public int passOpenJingmaiId {
			get { return _passOpenJingmaiId;}
		}

		public string dropAward {
			get { return _dropAward;}
		}

		public string dongfuAward {
			get { return _dongfuAward;}
		}

		public string autoSweepDrop {
			get { return _autoSweepDrop;}
		}

		/// <summary>
		/// Dispatches one column by its exact, case-sensitive name. A name with no case falls
		/// through the switch and changes nothing. Integer columns go through SqlUtil.SafeGetInt
		/// and text columns through SqlUtil.SafeGetStr, each together with the reported SQLite
		/// type.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
			switch(name) {
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "name":
				_name = SqlUtil.SafeGetStr(val, type);
				break;
			case "dailyBasicTimes":
				_dailyBasicTimes = SqlUtil.SafeGetInt(val, type);
				break;
			case "freeResetNum":
				_freeResetNum = SqlUtil.SafeGetInt(val, type);
				break;
			case "paidTimes":
				_paidTimes = SqlUtil.SafeGetInt(val, type);
				break;
			case "resetMoneyType":
				_resetMoneyType = SqlUtil.SafeGetStr(val, type);
				break;
			case "resetMoneyNum":
				_resetMoneyNum = SqlUtil.SafeGetInt(val, type);
				break;
			case "iconURL":
				_iconURL = SqlUtil.SafeGetStr(val, type);
				break;
			case "suggestShentong":
				_suggestShentong = SqlUtil.SafeGetStr(val, type);
				break;
			case "openLevel":
				_openLevel = SqlUtil.SafeGetInt(val, type);
				break;
			case "intro":
				_intro = SqlUtil.SafeGetStr(val, type);
				break;
			case "hiddenDupNum":
				_hiddenDupNum = SqlUtil.SafeGetInt(val, type);
				break;
			// Assigning through the dictionary indexer adds or replaces an entry. A repeated
			// column therefore overwrites the earlier value instead of throwing as Add would.
			case "firstAwardNeedPassNum1":
				_firstAwardNeedPassNum[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "firstAwardNeedPassNum2":
				_firstAwardNeedPassNum[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "firstAwardObjId1":
				_firstAwardObjId[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "firstAwardObjId2":
				_firstAwardObjId[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "firstAwardShowObjId1":
				_firstAwardShowObjId[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "firstAwardShowObjId2":
				_firstAwardShowObjId[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "firstAwardShowObjNum1":
				_firstAwardShowObjNum[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "firstAwardShowObjNum2":
				_firstAwardShowObjNum[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "passOpenJingmaiId":
				_passOpenJingmaiId = SqlUtil.SafeGetInt(val, type);
				break;
			case "dropAward":
				_dropAward = SqlUtil.SafeGetStr(val, type);
				break;
			case "dongfuAward":
				_dongfuAward = SqlUtil.SafeGetStr(val, type);
				break;
			case "autoSweepDrop":
				_autoSweepDrop = SqlUtil.SafeGetStr(val, type);
				break;
			}
		}
		/// <summary>
		/// Scalars and strings are assigned directly, which is enough because strings are
		/// immutable. Each dictionary is rebuilt entry by entry, so changing the copy's award maps
		/// cannot touch this instance. The order of the assignments has no effect.
		/// </summary>
		public ZhujieLevelConfig Clone() {
			var copy = new ZhujieLevelConfig();
			copy._resetMoneyType = _resetMoneyType;
			copy._openLevel = _openLevel;
			copy._name = _name;
			copy._hiddenDupNum = _hiddenDupNum;
			copy._freeResetNum = _freeResetNum;
			copy._paidTimes = _paidTimes;
			copy._iconURL = _iconURL;
			copy._intro = _intro;
			copy._dailyBasicTimes = _dailyBasicTimes;
			copy._autoSweepDrop = _autoSweepDrop;
			copy._dropAward = _dropAward;
			copy._dongfuAward = _dongfuAward;
			copy._resetMoneyNum = _resetMoneyNum;
			copy._id = _id;
			copy._passOpenJingmaiId = _passOpenJingmaiId;
			copy._suggestShentong = _suggestShentong;
			copy._firstAwardObjId = new Dictionary<int, int>();
			foreach(var kv in _firstAwardObjId)
				copy._firstAwardObjId[kv.Key] = kv.Value;
			copy._firstAwardShowObjId = new Dictionary<int, int>();
			foreach(var kv in _firstAwardShowObjId)
				copy._firstAwardShowObjId[kv.Key] = kv.Value;
			copy._firstAwardNeedPassNum = new Dictionary<int, int>();
			foreach(var kv in _firstAwardNeedPassNum)
				copy._firstAwardNeedPassNum[kv.Key] = kv.Value;
			copy._firstAwardShowObjNum = new Dictionary<int, int>();
			foreach(var kv in _firstAwardShowObjNum)
				copy._firstAwardShowObjNum[kv.Key] = kv.Value;
			return copy;
		}
	}
	/// <summary>
	/// A two-column table row holding id and percent. Clone copies both ints, so the copy shares
	/// nothing with the original.
	/// </summary>
	public class ZhujieModelScale: IConfigObj {
		private int _id; //模型征集度
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		private int _percent; //百分比

		public ZhujieModelScale() {
		}

		public void Read(SQLiteWrapper.SQliteDataReader row) {
			row.ReadRow(OnReadField);
		}
		public int id {
			get { return _id;}
		}

		public int percent {
			get { return _percent;}
		}

		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
			switch(name) {
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "percent":
				_percent = SqlUtil.SafeGetInt(val, type);
				break;
			}
		}
		public ZhujieModelScale Clone() {
			var copy=new ZhujieModelScale();
			copy._percent=_percent;
			copy._id=_id;
			return copy;
		}
	}


	/// <summary>
	/// One row of the pass table, with only scalar fields. levelId is read as text. The
	/// autoSweepDrop column is converted with SafeGetInt here but with SafeGetStr in
	/// ZhujieLevelConfig, so the two properties of that name cannot be assigned to each other
	/// directly.
	/// </summary>
	public class ZhujiePassConfig: IConfigObj {
		private int _id; //副本编号
		private static Dictionary<string, int> columnIndex;
		private string _levelId; //所属探宝类型
		private int _passId; //场景编号
		private int _nextDupId; //下一场景编号
		private int _autoSweepDrop; //场景掉落
		private int _bossModelId; //首领模型
		private int _sweepCostTime; //扫荡结算时间（s）
		private int _guideId; //引导Id
		private int _screenId; //转场景Id
		private int _hiddenDupId; //隐藏副本Id
		private string _hiddenDupOdds; //隐藏副本刷新概率
		private int _playerSkill; //玩家分身技能
		private int _hiddenDupDrop; //隐藏副本掉落
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		public ZhujiePassConfig() {
		}

		public void Read(SQLiteWrapper.SQliteDataReader row) {
			row.ReadRow(OnReadField);
		}
		public int id {
			get { return _id;}
		}

		public string levelId {
			get { return _levelId;}
		}

		public int passId {
			get { return _passId;}
		}

		public int nextDupId {
			get { return _nextDupId;}
		}

		public int autoSweepDrop {
			get { return _autoSweepDrop;}
		}

		public int bossModelId {
			get { return _bossModelId;}
		}

		public int sweepCostTime {
			get { return _sweepCostTime;}
		}

		public int guideId {
			get { return _guideId;}
		}

		public int screenId {
			get { return _screenId;}
		}

		public int hiddenDupId {
			get { return _hiddenDupId;}
		}

		public string hiddenDupOdds {
			get { return _hiddenDupOdds;}
		}

		public int playerSkill {
			get { return _playerSkill;}
		}

		public int hiddenDupDrop {
			get { return _hiddenDupDrop;}
		}

		/// <summary>
		/// Follows the same name-switch pattern as the other tables. hiddenDupOdds is stored as the
		/// raw string and is not parsed here.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
			switch(name) {
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "levelId":
				_levelId = SqlUtil.SafeGetStr(val, type);
				break;
			case "passId":
				_passId = SqlUtil.SafeGetInt(val, type);
				break;
			case "nextDupId":
				_nextDupId = SqlUtil.SafeGetInt(val, type);
				break;
			case "autoSweepDrop":
				_autoSweepDrop = SqlUtil.SafeGetInt(val, type);
				break;
			case "bossModelId":
				_bossModelId = SqlUtil.SafeGetInt(val, type);
				break;
			case "sweepCostTime":
				_sweepCostTime = SqlUtil.SafeGetInt(val, type);
				break;
			case "guideId":
				_guideId = SqlUtil.SafeGetInt(val, type);
				break;
			case "screenId":
				_screenId = SqlUtil.SafeGetInt(val, type);
				break;
			case "hiddenDupId":
				_hiddenDupId = SqlUtil.SafeGetInt(val, type);
				break;
			case "hiddenDupOdds":
				_hiddenDupOdds = SqlUtil.SafeGetStr(val, type);
				break;
			case "playerSkill":
				_playerSkill = SqlUtil.SafeGetInt(val, type);
				break;
			case "hiddenDupDrop":
				_hiddenDupDrop = SqlUtil.SafeGetInt(val, type);
				break;
			}
		}
		/// <summary>
		/// Every field is a value type or a string, so a plain field copy is already fully
		/// independent of the original.
		/// </summary>
		public ZhujiePassConfig Clone() {
			var copy=new ZhujiePassConfig();
			copy._guideId=_guideId;
			copy._hiddenDupOdds=_hiddenDupOdds;
			copy._sweepCostTime=_sweepCostTime;
			copy._screenId=_screenId;
			copy._bossModelId=_bossModelId;
			copy._levelId=_levelId;
			copy._hiddenDupDrop=_hiddenDupDrop;
			copy._passId=_passId;
			copy._hiddenDupId=_hiddenDupId;
			copy._nextDupId=_nextDupId;
			copy._autoSweepDrop=_autoSweepDrop;
			copy._playerSkill=_playerSkill;
			copy._id=_id;
			return copy;
		}
	}
#pragma warning restore 1591
}
