/*
 * Holds one row of a VIP privilege table read from SQLite. Read hands OnReadField to the row
 * reader, and OnReadField matches each incoming column name to a private field, converting the
 * value with the SqlUtil helper for that field's declared type. Numbered columns such as objId1 to
 * objId7 are folded into int-keyed dictionaries whose key is the column's numeric suffix; indexed
 * getters and getCount_ methods read them back. Plain properties expose the scalar fields
 * read-only. Clone builds a separate copy with rebuilt dictionaries, so changing one copy's
 * dictionaries doesn't touch the other.
 */
using System.Collections.Generic;
using SQLiteWrapper;
namespace Config2
{
	// @Config("VIP特权配表")@配置路径assets/data/VIPPrivilegeConfig.bytes
	public class VIPPrivilegeConfig : IConfigObj
	{
		/// <summary>
		/// Static, so a single dictionary is shared by every instance; Clone does not copy it.
		/// </summary>
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		// @Config("无效字段")@INT
		private int _id;

		// @Config("无效字段")@STRING
		private string _name;

		// @Config("无效字段")@STRING
		private string _intervalTime;

		// @Config("无效字段")@INT
		private int _intervlDays;

		// @Config("无效字段")@INT
		private int _gold;

		// @Config("无效字段")@INT
		private int _timeAwardObjId;

		// @Config("无效字段")@INT
		private int _timeAwardObjNum;

		// @Config("无效字段")@STRING
		private string _needObjId;

		// @Config("无效字段")@STRING
		private string _dupTiliCap;

		// @Config("无效字段")@BYTE
		private byte _dupPowerBuyCount;

		// @Config("无效字段")@INT
		private int _messageNum;

		// @Config("无效字段")@BYTE
		private byte _isOpenMine;

		// @Config("无效字段")@BYTE
		private byte _freeMineNum;

		// @Config("无效字段")@BYTE
		private byte _canBuyMineNum;

		// @Config("无效字段")@BYTE
		private byte _xianjiangtaiDailyChallengeNum;

		// @Config("无效字段")@SHORT
		private short _xianjiangtaiDailyChallengeNumCap;

		// @Config("无效字段")@BYTE
		private byte _xianjiangtaiCanClearCD;

		// @Config("无效字段")@SHORT
		private short _xianjiangtaicooldowntime;

		// @Config("无效字段")@INT
		private int _bagualuonekeyVIPlevel;

		// @Config("无效字段")@STRING
		private string _seniorShopOpen;

		// @Config("无效字段")@FMT(STRING)@MULTI(8)
		private Dictionary<int, string> _BGLDailyNumMater = new Dictionary<int, string>();

		// @Config("无效字段")@FMT(INT)@MULTI(3)
		private Dictionary<int, int> _insetholeopenlevel = new Dictionary<int, int>();

		// @Config("无效字段")@FMT(STRING)@MULTI(3)
		private Dictionary<int, string> _insetholeopenmoneystyle = new Dictionary<int, string>();

		// @Config("无效字段")@FMT(INT)@MULTI(3)
		private Dictionary<int, int> _insetholeopenmoney = new Dictionary<int, int>();

		// @Config("无效字段")@BYTE
		private byte _dailyConvoyNum;

		// @Config("无效字段")@BYTE
		private byte _dailyRobNum;

		// @Config("无效字段")@BYTE
		private byte _dailyConvoyonekey;

		// @Config("无效字段")@INT
		private int _dailyConvoyconsume;

		// @Config("无效字段")@BYTE
		private byte _dailytaskonekey;

		// @Config("无效字段")@INT
		private int _dailytaskonekeyconsume;

		// @Config("无效字段")@BYTE
		private byte _famialytaskonekey;

		// @Config("无效字段")@INT
		private int _familytaskonekeyconsume;

		// @Config("无效字段")@INT
		private int _freeWarp;

		// @Config("无效字段")@INT
		private int _openXianJing2;

		// @Config("无效字段")@BYTE
		private byte _freeHuntSoul;

		// @Config("无效字段")@BYTE
		private byte _carryShop;

		// @Config("无效字段")@BYTE
		private byte _carryStore;

		// @Config("VIP是否可以领取金牌任务高产副本要对应的领取奖励")@BYTE
		private byte _openHighYieldDupAgent;

		// @Config("VIP杀戒上限")@BYTE
		private byte _bishaPointCap;

		// @Config("VIP是否开启一键劫魂")@BYTE
		private byte _openOneKeyHuntSoul;

		// @Config("VIP是否开启劫魂丹自动合成")@BYTE
		private byte _openHuntSoulAutoMerge;

		// @Config("VIP是否开启劫魂丹召唤")@BYTE
		private byte _openHuntSoulCall;

		// @Config("VIP是否开启猎魂条件(猎魂条件是什么就在此列, 通天塔VIP等级需求替代猎魂需求等级)")@BYTE
		private byte _superliehunlevel;

		// @Config("VIP可以访问的VIP商铺(所有VIP商铺)")@BYTE
		private byte _vipShop;

		// @Config("宠物携带数量免费额度")@BYTE
		private byte _petCapFreeNum;

		// @Config("座骑携带数量免费额度")@BYTE
		private byte _horseCapFreeNum;

		// @Config("是否可更换头像(可以为空)")@BYTE
		private byte _beautyPeiliao;

		// @Config("是否具有巡天普通副本一键扫荡特权")@BYTE
		private byte _fentianCommonSweep;

		// @Config("是否具有巡天精英副本一键扫荡特权")@BYTE
		private byte _fentianJingyingSweep;

		// @Config("是否具有巡天轮回副本一键扫荡特权")@BYTE
		private byte _fentianlunhuiSweep;

		// @Config("是否具有活动疲劳度可以提高疲劳度上限")@BYTE
		private byte _muxuemoppingup;

		// @Config("收获管理是否开启一键采集功能")@BYTE
		private byte _onekeyloot;

		// @Config("是否具有坐骑学习洗炼提示的功能")@BYTE
		private byte _couldShilian;

		// @Config("巡天普通副本进入次数增加")@BYTE
		private byte _fentianAddTimes;

		// @Config("巡天精英副本进入次数增加")@BYTE
		private byte _fentianJingyingAddTimes;

		// @Config("巡天轮回副本进入次数增加")@BYTE
		private byte _fentianlunhuiAddTimes;

		// @Config("每月签到次数增加")@BYTE
		private byte _signinNumPerMonth;

		// @Config("VIP每周新增可以推荐的系统副本的种数")@STRING
		private string _showDup;

		// @Config("周贡技能(数组B，技能额外增加的次数)")@FMT(BYTE)@MULTI(2)
		private Dictionary<int, byte> _zhougongSkill_ = new Dictionary<int, byte>();

		// @Config("金日杀间隔")@STRING
		private string _jinrishaTime;

		// @Config("金日杀获得经验/游戏币")@FMT(INT)@MULTI(2)
		private Dictionary<int, int> _jinrishaMGet = new Dictionary<int, int>();

		// @Config("VIP礼包物品")@FMT(INT)@MULTI(7)
		private Dictionary<int, int> _objId = new Dictionary<int, int>();

		// @Config("VIP礼包物品数量")@FMT(INT)@MULTI(7)
		private Dictionary<int, int> _objNum = new Dictionary<int, int>();

		// @Config("专属gift")@STRING
		private string _specialGift;

		// @Config("俸禄消费类型")@INT
		private int _salaryMoneyType;

		// @Config("每日玩家对应的俸禄")@INT
		private int _dailySalary;

		// @Config("VIP每日领取的倍率")@STRING
		private string _salaryMultiple;

		// @Config("皇城商人可刷新次数")@SHORT
		private short _mysteriousShopRefreshTimes;

		// @Config("福袋功能")@INT
		private int _numBasic;

		// @Config("额外福袋")@INT
		private int _numExtra;

		// @Config("掉线免费额度")@INT
		private int _dropVip;

		// @Config("是否开启伏妖乙级功能")@STRING
		private string _zhuoyaoAuto;

		// @Config("是否有额外领族内经验")@INT
		private int _extraExp;

		// @Config("是否有额外领族内灵气")@INT
		private int _extraLingqi;

		// @Config("是否有仙尊外形(头像)0-1")@INT
		private int _pictureVip;

		// @Config("是否有额外的仙尊巡天加成比例0-0.2")@INT
		private int _extraFentianExp;

		/// <summary>
		/// Leaves numeric fields at 0, string fields at null and every dictionary empty; the object
		/// holds table data only after Read or OnReadField has run.
		/// </summary>
		public VIPPrivilegeConfig()
		{
		}

		/// <summary>
		/// Fills this object from the current row without resetting anything first, so a field
		/// whose column doesn't come through keeps its earlier value, and dictionary keys from an
		/// earlier row stay unless a new column overwrites them.
		/// </summary>
		public void Read(SQliteDataReader row)
		{
			// OnReadField's (name, value, SQLite type) signature is the callback shape ReadRow
			// takes; all field assignment happens inside that callback.
			row.ReadRow(OnReadField);
		}

		/// <summary>
		/// Returns 0 if no id column was read.
		/// </summary>
		public int id { get { return _id; } }

		/// <summary>
		/// Null, not an empty string, when no name column was read, since string fields start as
		/// null.
		/// </summary>
		public string name { get { return _name; } }

		/// <summary>
		/// Returned as the raw table string; any parsing into a time or interval is left to the
		/// caller.
		/// </summary>
		public string intervalTime { get { return _intervalTime; } }

		public int intervlDays { get { return _intervlDays; } }

		public int gold { get { return _gold; } }

		public int timeAwardObjId { get { return _timeAwardObjId; } }

		public int timeAwardObjNum { get { return _timeAwardObjNum; } }

		public string needObjId { get { return _needObjId; } }

		public string dupTiliCap { get { return _dupTiliCap; } }

		public byte dupPowerBuyCount { get { return _dupPowerBuyCount; } }

		public int messageNum { get { return _messageNum; } }

		public byte isOpenMine { get { return _isOpenMine; } }

		public byte freeMineNum { get { return _freeMineNum; } }

		public byte canBuyMineNum { get { return _canBuyMineNum; } }

		/// <summary>
		/// Byte-typed properties like this one can only hold values from 0 to 255.
		/// </summary>
		public byte xianjiangtaiDailyChallengeNum { get { return _xianjiangtaiDailyChallengeNum; } }

		/// <summary>
		/// Stored as short, so this cap can go up to 32767, wider than the byte challenge count
		/// above.
		/// </summary>
		public short xianjiangtaiDailyChallengeNumCap { get { return _xianjiangtaiDailyChallengeNumCap; } }

		public byte xianjiangtaiCanClearCD { get { return _xianjiangtaiCanClearCD; } }

		/// <summary>
		/// Short as well, giving a range up to 32767 rather than the 255 of the byte fields.
		/// </summary>
		public short xianjiangtaicooldowntime { get { return _xianjiangtaicooldowntime; } }

		public int bagualuonekeyVIPlevel { get { return _bagualuonekeyVIPlevel; } }

		public string seniorShopOpen { get { return _seniorShopOpen; } }

		/// <summary>
		/// Counts the entries actually read, not the highest key: a row carrying only
		/// BGLDailyNumMater1 and BGLDailyNumMater3 gives 2, while the valid keys are 1 and 3.
		/// </summary>
		public int getCount_BGLDailyNumMater() {return _BGLDailyNumMater.Count;}
		/// <summary>
		/// Keys run from 1 to 8 and come from the column-name suffix, so pass that suffix, not a
		/// zero-based position.
		/// </summary>
		public string BGLDailyNumMater(int i)
		{
			string defVal = string.Empty;
			// TryGetValue overwrites defVal with default(string) when the key is missing, so an
			// absent index returns null rather than string.Empty; a present key returns whatever
			// SafeGetStr produced.
			_BGLDailyNumMater.TryGetValue(i, out defVal);
			return defVal;
		}

		/// <summary>
		/// Keys here start at 4, so looping i from 0 to count-1 hits no stored entry: with all
		/// three columns read the count is 3, but the keys are 4, 5 and 6.
		/// </summary>
		public int getCount_insetholeopenlevel() {return _insetholeopenlevel.Count;}
		/// <summary>
		/// Returns 0 for any key outside 4 to 6 or for a column never read, which can't be told
		/// apart from a stored 0.
		/// </summary>
		public int insetholeopenlevel(int i)
		{
			int defVal = 0;
			_insetholeopenlevel.TryGetValue(i, out defVal);
			return defVal;
		}

		/// <summary>
		/// Uses the same keys 4 to 6 as insetholeopenlevel, so one index reads the matching level,
		/// money style and money entries.
		/// </summary>
		public int getCount_insetholeopenmoneystyle() {return _insetholeopenmoneystyle.Count;}
		/// <summary>
		/// A missing key returns null, for the same TryGetValue reason as BGLDailyNumMater.
		/// </summary>
		public string insetholeopenmoneystyle(int i)
		{
			string defVal = string.Empty;
			_insetholeopenmoneystyle.TryGetValue(i, out defVal);
			return defVal;
		}

		/// <summary>
		/// Becomes 3 once insetholeopenmoney4, 5 and 6 have all been read.
		/// </summary>
		public int getCount_insetholeopenmoney() {return _insetholeopenmoney.Count;}
		/// <summary>
		/// Returns 0 for an absent key in 4 to 6 or for any other index.
		/// </summary>
		public int insetholeopenmoney(int i)
		{
			int defVal = 0;
			_insetholeopenmoney.TryGetValue(i, out defVal);
			return defVal;
		}

		public byte dailyConvoyNum { get { return _dailyConvoyNum; } }

		public byte dailyRobNum { get { return _dailyRobNum; } }

		public byte dailyConvoyonekey { get { return _dailyConvoyonekey; } }

		/// <summary>
		/// An int, unlike the byte flags beside it, so this amount isn't limited to 255.
		/// </summary>
		public int dailyConvoyconsume { get { return _dailyConvoyconsume; } }

		public byte dailytaskonekey { get { return _dailytaskonekey; } }

		public int dailytaskonekeyconsume { get { return _dailytaskonekeyconsume; } }

		public byte famialytaskonekey { get { return _famialytaskonekey; } }

		public int familytaskonekeyconsume { get { return _familytaskonekeyconsume; } }

		/// <summary>
		/// An int field, read with SafeGetInt, unlike the byte flags around it.
		/// </summary>
		public int freeWarp { get { return _freeWarp; } }

		public int openXianJing2 { get { return _openXianJing2; } }

		public byte freeHuntSoul { get { return _freeHuntSoul; } }

		public byte carryShop { get { return _carryShop; } }

		public byte carryStore { get { return _carryStore; } }

		public byte openHighYieldDupAgent { get { return _openHighYieldDupAgent; } }

		public byte bishaPointCap { get { return _bishaPointCap; } }

		public byte openOneKeyHuntSoul { get { return _openOneKeyHuntSoul; } }

		public byte openHuntSoulAutoMerge { get { return _openHuntSoulAutoMerge; } }

		public byte openHuntSoulCall { get { return _openHuntSoulCall; } }

		public byte superliehunlevel { get { return _superliehunlevel; } }

		public byte vipShop { get { return _vipShop; } }

		public byte petCapFreeNum { get { return _petCapFreeNum; } }

		public byte horseCapFreeNum { get { return _horseCapFreeNum; } }

		public byte beautyPeiliao { get { return _beautyPeiliao; } }

		public byte fentianCommonSweep { get { return _fentianCommonSweep; } }

		public byte fentianJingyingSweep { get { return _fentianJingyingSweep; } }

		public byte fentianlunhuiSweep { get { return _fentianlunhuiSweep; } }

		public byte muxuemoppingup { get { return _muxuemoppingup; } }

		public byte onekeyloot { get { return _onekeyloot; } }

		public byte couldShilian { get { return _couldShilian; } }

		public byte fentianAddTimes { get { return _fentianAddTimes; } }

		public byte fentianJingyingAddTimes { get { return _fentianJingyingAddTimes; } }

		public byte fentianlunhuiAddTimes { get { return _fentianlunhuiAddTimes; } }

		public byte signinNumPerMonth { get { return _signinNumPerMonth; } }

		/// <summary>
		/// Kept as an unparsed string; any splitting into numbers or lists is up to the caller.
		/// </summary>
		public string showDup { get { return _showDup; } }

		/// <summary>
		/// Only keys 1 and 2 are ever written, so this count is at most 2.
		/// </summary>
		public int getCount_zhougongSkill_() {return _zhougongSkill_.Count;}
		/// <summary>
		/// Returns 0 for an unknown index; stored values fit the byte range 0 to 255.
		/// </summary>
		public byte zhougongSkill_(int i)
		{
			byte defVal = 0;
			_zhougongSkill_.TryGetValue(i, out defVal);
			return defVal;
		}

		/// <summary>
		/// Kept as an unparsed string, like intervalTime.
		/// </summary>
		public string jinrishaTime { get { return _jinrishaTime; } }

		/// <summary>
		/// Keys 1 and 2 come from the jinrishaMGet1 and jinrishaMGet2 columns; the count is at most
		/// 2.
		/// </summary>
		public int getCount_jinrishaMGet() {return _jinrishaMGet.Count;}
		public int jinrishaMGet(int i)
		{
			int defVal = 0;
			_jinrishaMGet.TryGetValue(i, out defVal);
			return defVal;
		}

		/// <summary>
		/// Keys 1 to 7 line up with objNum's keys, so objId(k) and objNum(k) describe the same
		/// slot; the two counts differ if a row carries one column of a pair without the other.
		/// </summary>
		public int getCount_objId() {return _objId.Count;}
		/// <summary>
		/// Returns 0 for a missing slot, which looks the same as a slot stored as 0.
		/// </summary>
		public int objId(int i)
		{
			int defVal = 0;
			_objId.TryGetValue(i, out defVal);
			return defVal;
		}

		public int getCount_objNum() {return _objNum.Count;}
		/// <summary>
		/// Read with the same key as objId; returns 0 when that key is absent.
		/// </summary>
		public int objNum(int i)
		{
			int defVal = 0;
			_objNum.TryGetValue(i, out defVal);
			return defVal;
		}

		/// <summary>
		/// Raw string, null if the column was never read.
		/// </summary>
		public string specialGift { get { return _specialGift; } }

		public int salaryMoneyType { get { return _salaryMoneyType; } }

		public int dailySalary { get { return _dailySalary; } }

		/// <summary>
		/// A string, not a number, so a caller needing a multiplier has to parse it.
		/// </summary>
		public string salaryMultiple { get { return _salaryMultiple; } }

		/// <summary>
		/// Short, so the stored count can reach 32767.
		/// </summary>
		public short mysteriousShopRefreshTimes { get { return _mysteriousShopRefreshTimes; } }

		/// <summary>
		/// Plain int read by SafeGetInt; 0 until the numBasic column is read.
		/// </summary>
		public int numBasic { get { return _numBasic; } }

		public int numExtra { get { return _numExtra; } }

		public int dropVip { get { return _dropVip; } }

		/// <summary>
		/// Stored as a string even though the neighbouring switches are ints, so callers must
		/// compare or parse the text.
		/// </summary>
		public string zhuoyaoAuto { get { return _zhuoyaoAuto; } }

		public int extraExp { get { return _extraExp; } }

		public int extraLingqi { get { return _extraLingqi; } }

		public int pictureVip { get { return _pictureVip; } }

		public int extraFentianExp { get { return _extraFentianExp; } }

		/// <summary>
		/// Called with one column at a time; the switch on the exact column name picks the target
		/// field and the SqlUtil helper matching that field's declared type.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			// Matching is exact and case-sensitive, so a column whose name differs in any
			// character falls to default and its field keeps its previous value.
			switch(name) {
			// Scalar cases overwrite the field, so if a name arrives twice the later value wins.
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "name":
				_name = SqlUtil.SafeGetStr(val, type);
				break;
			case "intervalTime":
				_intervalTime = SqlUtil.SafeGetStr(val, type);
				break;
			case "intervlDays":
				_intervlDays = SqlUtil.SafeGetInt(val, type);
				break;
			case "gold":
				_gold = SqlUtil.SafeGetInt(val, type);
				break;
			case "timeAwardObjId":
				_timeAwardObjId = SqlUtil.SafeGetInt(val, type);
				break;
			case "timeAwardObjNum":
				_timeAwardObjNum = SqlUtil.SafeGetInt(val, type);
				break;
			case "needObjId":
				_needObjId = SqlUtil.SafeGetStr(val, type);
				break;
			case "dupTiliCap":
				_dupTiliCap = SqlUtil.SafeGetStr(val, type);
				break;
			case "dupPowerBuyCount":
				_dupPowerBuyCount = SqlUtil.SafeGetByte(val, type);
				break;
			case "messageNum":
				_messageNum = SqlUtil.SafeGetInt(val, type);
				break;
			case "isOpenMine":
				_isOpenMine = SqlUtil.SafeGetByte(val, type);
				break;
			case "freeMineNum":
				_freeMineNum = SqlUtil.SafeGetByte(val, type);
				break;
			case "canBuyMineNum":
				_canBuyMineNum = SqlUtil.SafeGetByte(val, type);
				break;
			case "xianjiangtaiDailyChallengeNum":
				_xianjiangtaiDailyChallengeNum = SqlUtil.SafeGetByte(val, type);
				break;
			case "xianjiangtaiDailyChallengeNumCap":
				_xianjiangtaiDailyChallengeNumCap = SqlUtil.SafeGetShort(val, type);
				break;
			case "xianjiangtaiCanClearCD":
				_xianjiangtaiCanClearCD = SqlUtil.SafeGetByte(val, type);
				break;
			case "xianjiangtaicooldowntime":
				_xianjiangtaicooldowntime = SqlUtil.SafeGetShort(val, type);
				break;
			case "bagualuonekeyVIPlevel":
				_bagualuonekeyVIPlevel = SqlUtil.SafeGetInt(val, type);
				break;
			case "seniorShopOpen":
				_seniorShopOpen = SqlUtil.SafeGetStr(val, type);
				break;
			// Numbered columns are stored under their suffix through the indexer, which adds or
			// replaces the key instead of throwing on a duplicate as Add would.
			case "BGLDailyNumMater1":
				_BGLDailyNumMater[1] = SqlUtil.SafeGetStr(val, type);
				break;
			case "BGLDailyNumMater2":
				_BGLDailyNumMater[2] = SqlUtil.SafeGetStr(val, type);
				break;
			case "BGLDailyNumMater3":
				_BGLDailyNumMater[3] = SqlUtil.SafeGetStr(val, type);
				break;
			case "BGLDailyNumMater4":
				_BGLDailyNumMater[4] = SqlUtil.SafeGetStr(val, type);
				break;
			case "BGLDailyNumMater5":
				_BGLDailyNumMater[5] = SqlUtil.SafeGetStr(val, type);
				break;
			case "BGLDailyNumMater6":
				_BGLDailyNumMater[6] = SqlUtil.SafeGetStr(val, type);
				break;
			case "BGLDailyNumMater7":
				_BGLDailyNumMater[7] = SqlUtil.SafeGetStr(val, type);
				break;
			case "BGLDailyNumMater8":
				_BGLDailyNumMater[8] = SqlUtil.SafeGetStr(val, type);
				break;
			// These columns start at suffix 4; columns with suffix 1 to 3 have no case and are
			// dropped by default.
			case "insetholeopenlevel4":
				_insetholeopenlevel[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "insetholeopenlevel5":
				_insetholeopenlevel[5] = SqlUtil.SafeGetInt(val, type);
				break;
			case "insetholeopenlevel6":
				_insetholeopenlevel[6] = SqlUtil.SafeGetInt(val, type);
				break;
			case "insetholeopenmoneystyle4":
				_insetholeopenmoneystyle[4] = SqlUtil.SafeGetStr(val, type);
				break;
			case "insetholeopenmoneystyle5":
				_insetholeopenmoneystyle[5] = SqlUtil.SafeGetStr(val, type);
				break;
			case "insetholeopenmoneystyle6":
				_insetholeopenmoneystyle[6] = SqlUtil.SafeGetStr(val, type);
				break;
			case "insetholeopenmoney4":
				_insetholeopenmoney[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "insetholeopenmoney5":
				_insetholeopenmoney[5] = SqlUtil.SafeGetInt(val, type);
				break;
			case "insetholeopenmoney6":
				_insetholeopenmoney[6] = SqlUtil.SafeGetInt(val, type);
				break;
			case "dailyConvoyNum":
				_dailyConvoyNum = SqlUtil.SafeGetByte(val, type);
				break;
			case "dailyRobNum":
				_dailyRobNum = SqlUtil.SafeGetByte(val, type);
				break;
			case "dailyConvoyonekey":
				_dailyConvoyonekey = SqlUtil.SafeGetByte(val, type);
				break;
			case "dailyConvoyconsume":
				_dailyConvoyconsume = SqlUtil.SafeGetInt(val, type);
				break;
			case "dailytaskonekey":
				_dailytaskonekey = SqlUtil.SafeGetByte(val, type);
				break;
			case "dailytaskonekeyconsume":
				_dailytaskonekeyconsume = SqlUtil.SafeGetInt(val, type);
				break;
			case "famialytaskonekey":
				_famialytaskonekey = SqlUtil.SafeGetByte(val, type);
				break;
			case "familytaskonekeyconsume":
				_familytaskonekeyconsume = SqlUtil.SafeGetInt(val, type);
				break;
			case "freeWarp":
				_freeWarp = SqlUtil.SafeGetInt(val, type);
				break;
			case "openXianJing2":
				_openXianJing2 = SqlUtil.SafeGetInt(val, type);
				break;
			case "freeHuntSoul":
				_freeHuntSoul = SqlUtil.SafeGetByte(val, type);
				break;
			case "carryShop":
				_carryShop = SqlUtil.SafeGetByte(val, type);
				break;
			case "carryStore":
				_carryStore = SqlUtil.SafeGetByte(val, type);
				break;
			case "openHighYieldDupAgent":
				_openHighYieldDupAgent = SqlUtil.SafeGetByte(val, type);
				break;
			case "bishaPointCap":
				_bishaPointCap = SqlUtil.SafeGetByte(val, type);
				break;
			case "openOneKeyHuntSoul":
				_openOneKeyHuntSoul = SqlUtil.SafeGetByte(val, type);
				break;
			case "openHuntSoulAutoMerge":
				_openHuntSoulAutoMerge = SqlUtil.SafeGetByte(val, type);
				break;
			case "openHuntSoulCall":
				_openHuntSoulCall = SqlUtil.SafeGetByte(val, type);
				break;
			case "superliehunlevel":
				_superliehunlevel = SqlUtil.SafeGetByte(val, type);
				break;
			case "vipShop":
				_vipShop = SqlUtil.SafeGetByte(val, type);
				break;
			case "petCapFreeNum":
				_petCapFreeNum = SqlUtil.SafeGetByte(val, type);
				break;
			case "horseCapFreeNum":
				_horseCapFreeNum = SqlUtil.SafeGetByte(val, type);
				break;
			case "beautyPeiliao":
				_beautyPeiliao = SqlUtil.SafeGetByte(val, type);
				break;
			case "fentianCommonSweep":
				_fentianCommonSweep = SqlUtil.SafeGetByte(val, type);
				break;
			case "fentianJingyingSweep":
				_fentianJingyingSweep = SqlUtil.SafeGetByte(val, type);
				break;
			case "fentianlunhuiSweep":
				_fentianlunhuiSweep = SqlUtil.SafeGetByte(val, type);
				break;
			case "muxuemoppingup":
				_muxuemoppingup = SqlUtil.SafeGetByte(val, type);
				break;
			case "onekeyloot":
				_onekeyloot = SqlUtil.SafeGetByte(val, type);
				break;
			case "couldShilian":
				_couldShilian = SqlUtil.SafeGetByte(val, type);
				break;
			case "fentianAddTimes":
				_fentianAddTimes = SqlUtil.SafeGetByte(val, type);
				break;
			case "fentianJingyingAddTimes":
				_fentianJingyingAddTimes = SqlUtil.SafeGetByte(val, type);
				break;
			case "fentianlunhuiAddTimes":
				_fentianlunhuiAddTimes = SqlUtil.SafeGetByte(val, type);
				break;
			case "signinNumPerMonth":
				_signinNumPerMonth = SqlUtil.SafeGetByte(val, type);
				break;
			case "showDup":
				_showDup = SqlUtil.SafeGetStr(val, type);
				break;
			// Only suffixes 1 and 2 are handled; any higher-numbered column of this name is
			// ignored.
			case "zhougongSkill_1":
				_zhougongSkill_[1] = SqlUtil.SafeGetByte(val, type);
				break;
			case "zhougongSkill_2":
				_zhougongSkill_[2] = SqlUtil.SafeGetByte(val, type);
				break;
			case "jinrishaTime":
				_jinrishaTime = SqlUtil.SafeGetStr(val, type);
				break;
			// Suffixes become keys 1 and 2, matching what jinrishaMGet(i) expects.
			case "jinrishaMGet1":
				_jinrishaMGet[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "jinrishaMGet2":
				_jinrishaMGet[2] = SqlUtil.SafeGetInt(val, type);
				break;
			// objId and objNum cases share suffixes 1 to 7, which lets the two getters be paired
			// by key.
			case "objId1":
				_objId[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objId2":
				_objId[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objId3":
				_objId[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objId4":
				_objId[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objId5":
				_objId[5] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objId6":
				_objId[6] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objId7":
				_objId[7] = SqlUtil.SafeGetInt(val, type);
				break;
			// Written under the same key as the objId column with the same suffix.
			case "objNum1":
				_objNum[1] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objNum2":
				_objNum[2] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objNum3":
				_objNum[3] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objNum4":
				_objNum[4] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objNum5":
				_objNum[5] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objNum6":
				_objNum[6] = SqlUtil.SafeGetInt(val, type);
				break;
			case "objNum7":
				_objNum[7] = SqlUtil.SafeGetInt(val, type);
				break;
			case "specialGift":
				_specialGift = SqlUtil.SafeGetStr(val, type);
				break;
			case "salaryMoneyType":
				_salaryMoneyType = SqlUtil.SafeGetInt(val, type);
				break;
			case "dailySalary":
				_dailySalary = SqlUtil.SafeGetInt(val, type);
				break;
			case "salaryMultiple":
				_salaryMultiple = SqlUtil.SafeGetStr(val, type);
				break;
			case "mysteriousShopRefreshTimes":
				_mysteriousShopRefreshTimes = SqlUtil.SafeGetShort(val, type);
				break;
			case "numBasic":
				_numBasic = SqlUtil.SafeGetInt(val, type);
				break;
			case "numExtra":
				_numExtra = SqlUtil.SafeGetInt(val, type);
				break;
			case "dropVip":
				_dropVip = SqlUtil.SafeGetInt(val, type);
				break;
			case "zhuoyaoAuto":
				_zhuoyaoAuto = SqlUtil.SafeGetStr(val, type);
				break;
			case "extraExp":
				_extraExp = SqlUtil.SafeGetInt(val, type);
				break;
			case "extraLingqi":
				_extraLingqi = SqlUtil.SafeGetInt(val, type);
				break;
			case "pictureVip":
				_pictureVip = SqlUtil.SafeGetInt(val, type);
				break;
			case "extraFentianExp":
				_extraFentianExp = SqlUtil.SafeGetInt(val, type);
				break;
			// Unknown columns are ignored without error, so extra table columns do no harm but
			// their data is not kept.
			default:
				break;
			}
		}

		/// <summary>
		/// Returns a new object with the same values: scalars are copied directly, with strings
		/// sharing the same immutable instances, while each dictionary is rebuilt entry by entry so
		/// adding or changing entries on the clone leaves the original untouched.
		/// </summary>
		public VIPPrivilegeConfig Clone()
		{
			// Starts from the parameterless constructor; its empty dictionaries are replaced below
			// rather than reused.
			VIPPrivilegeConfig _cfg = new VIPPrivilegeConfig();
			// Assignment order doesn't matter, since each line copies one independent field.
			_cfg._couldShilian = _couldShilian;
			_cfg._salaryMultiple = _salaryMultiple;
			_cfg._gold = _gold;
			_cfg._intervlDays = _intervlDays;
			_cfg._dailyConvoyconsume = _dailyConvoyconsume;
			_cfg._intervalTime = _intervalTime;
			_cfg._fentianJingyingSweep = _fentianJingyingSweep;
			_cfg._numBasic = _numBasic;
			_cfg._famialytaskonekey = _famialytaskonekey;
			_cfg._bishaPointCap = _bishaPointCap;
			_cfg._pictureVip = _pictureVip;
			_cfg._dupTiliCap = _dupTiliCap;
			_cfg._timeAwardObjId = _timeAwardObjId;
			_cfg._jinrishaTime = _jinrishaTime;
			_cfg._carryStore = _carryStore;
			_cfg._dailyRobNum = _dailyRobNum;
			_cfg._zhuoyaoAuto = _zhuoyaoAuto;
			_cfg._needObjId = _needObjId;
			_cfg._fentianAddTimes = _fentianAddTimes;
			_cfg._dailyConvoyNum = _dailyConvoyNum;
			_cfg._freeMineNum = _freeMineNum;
			_cfg._isOpenMine = _isOpenMine;
			_cfg._bagualuonekeyVIPlevel = _bagualuonekeyVIPlevel;
			_cfg._muxuemoppingup = _muxuemoppingup;
			_cfg._specialGift = _specialGift;
			_cfg._xianjiangtaiDailyChallengeNumCap = _xianjiangtaiDailyChallengeNumCap;
			_cfg._superliehunlevel = _superliehunlevel;
			_cfg._dailyConvoyonekey = _dailyConvoyonekey;
			_cfg._id = _id;
			_cfg._canBuyMineNum = _canBuyMineNum;
			_cfg._xianjiangtaiCanClearCD = _xianjiangtaiCanClearCD;
			_cfg._xianjiangtaicooldowntime = _xianjiangtaicooldowntime;
			_cfg._beautyPeiliao = _beautyPeiliao;
			_cfg._carryShop = _carryShop;
			_cfg._freeHuntSoul = _freeHuntSoul;
			_cfg._horseCapFreeNum = _horseCapFreeNum;
			_cfg._numExtra = _numExtra;
			_cfg._showDup = _showDup;
			_cfg._extraLingqi = _extraLingqi;
			_cfg._onekeyloot = _onekeyloot;
			_cfg._dailySalary = _dailySalary;
			_cfg._extraFentianExp = _extraFentianExp;
			_cfg._dailytaskonekeyconsume = _dailytaskonekeyconsume;
			_cfg._openHuntSoulAutoMerge = _openHuntSoulAutoMerge;
			_cfg._salaryMoneyType = _salaryMoneyType;
			_cfg._vipShop = _vipShop;
			_cfg._dupPowerBuyCount = _dupPowerBuyCount;
			_cfg._xianjiangtaiDailyChallengeNum = _xianjiangtaiDailyChallengeNum;
			_cfg._openHuntSoulCall = _openHuntSoulCall;
			_cfg._petCapFreeNum = _petCapFreeNum;
			_cfg._messageNum = _messageNum;
			_cfg._dropVip = _dropVip;
			_cfg._timeAwardObjNum = _timeAwardObjNum;
			_cfg._familytaskonekeyconsume = _familytaskonekeyconsume;
			_cfg._openHighYieldDupAgent = _openHighYieldDupAgent;
			_cfg._name = _name;
			_cfg._openOneKeyHuntSoul = _openOneKeyHuntSoul;
			_cfg._extraExp = _extraExp;
			_cfg._freeWarp = _freeWarp;
			_cfg._fentianlunhuiSweep = _fentianlunhuiSweep;
			_cfg._mysteriousShopRefreshTimes = _mysteriousShopRefreshTimes;
			_cfg._fentianlunhuiAddTimes = _fentianlunhuiAddTimes;
			_cfg._fentianJingyingAddTimes = _fentianJingyingAddTimes;
			_cfg._dailytaskonekey = _dailytaskonekey;
			_cfg._fentianCommonSweep = _fentianCommonSweep;
			_cfg._signinNumPerMonth = _signinNumPerMonth;
			_cfg._openXianJing2 = _openXianJing2;
			_cfg._seniorShopOpen = _seniorShopOpen;
			// The key, type and count in the note describe what OnReadField writes, here keys 1
			// through 8 holding strings.
			_cfg._BGLDailyNumMater = new Dictionary<int, string>(); // {1:STRING:8}
			// Original keys are kept, so a source missing key 3 gives a clone also missing key 3
			// with the same count.
			foreach(var kv in _BGLDailyNumMater) { _cfg._BGLDailyNumMater[kv.Key] = kv.Value; }
			_cfg._objNum = new Dictionary<int, int>(); // {1:INT:7}
			foreach(var kv in _objNum) { _cfg._objNum[kv.Key] = kv.Value; }
			_cfg._zhougongSkill_ = new Dictionary<int, byte>(); // {1:BYTE:2}
			foreach(var kv in _zhougongSkill_) { _cfg._zhougongSkill_[kv.Key] = kv.Value; }
			// Keys 4 to 6 are copied as they are, not renumbered from 1.
			_cfg._insetholeopenmoney = new Dictionary<int, int>(); // {4:INT:3}
			foreach(var kv in _insetholeopenmoney) { _cfg._insetholeopenmoney[kv.Key] = kv.Value; }
			_cfg._insetholeopenmoneystyle = new Dictionary<int, string>(); // {4:STRING:3}
			foreach(var kv in _insetholeopenmoneystyle) { _cfg._insetholeopenmoneystyle[kv.Key] = kv.Value; }
			_cfg._objId = new Dictionary<int, int>(); // {1:INT:7}
			foreach(var kv in _objId) { _cfg._objId[kv.Key] = kv.Value; }
			_cfg._insetholeopenlevel = new Dictionary<int, int>(); // {4:INT:3}
			foreach(var kv in _insetholeopenlevel) { _cfg._insetholeopenlevel[kv.Key] = kv.Value; }
			_cfg._jinrishaMGet = new Dictionary<int, int>(); // {1:INT:2}
			foreach(var kv in _jinrishaMGet) { _cfg._jinrishaMGet[kv.Key] = kv.Value; }
			// The clone shares no dictionary with this object; only the static ordMap is common to
			// both.
			return _cfg;
		}
	} //class
} //namespace
