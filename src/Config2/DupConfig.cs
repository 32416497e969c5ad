/*
 * Holds one row of the dup table as a record that other code only reads. Read gives OnReadField to
 * the row reader as a callback with the signature (column name, value, declared type). OnReadField
 * matches the name against a fixed set of cases and stores the converted value in the matching
 * private field. Integer columns go through SqlUtil.SafeGetInt and text columns through
 * SqlUtil.SafeGetStr, so each field's C# type is fixed here, not by the database. The properties
 * have no setters, so fields change only through the public OnReadField or inside Clone. A column
 * that never reaches OnReadField leaves its field at 0 or null.
 */
using System.Collections.Generic;
namespace Config2
{
	/// <summary>
	/// Sqlite2 自动生成代码文件，修改前先保存，表名: dup
	/// </summary> 
	public class DupConfig: IConfigObj
	{
		/// <summary>
		/// Set from the id column. Clone copies it unchanged, so two live objects can report the
		/// same id.
		/// </summary>
		private int _id;//副本ID
		/// <summary>
		/// The listed codes are not contiguous (0, 1, 2, 100, 118). Treat the value as a key, not
		/// as an index into an array sized by the code count.
		/// </summary>
		private int _dupGroup;//副本所属组,0.镖师任务,1.材料地图, 2.转职神殿，将军战场,100.必做活动,118.怪物客栈。
		private string _dupGroupName;//同组表格上的名字
		private string _name;//副本名字,作为heroDupPanel里一级的标头
		private string _teamdupname;//通天塔副本2级名称
		/// <summary>
		/// Kept as the raw text of the func column. Nothing in this class parses or checks it.
		/// </summary>
		private string _func;//副本所属功能模块,lua封装
		private string _desc;//副本简介
		private string _dupStrategy;//副本攻略
		/// <summary>
		/// The dupTypeLua table describes its dupType column as referring to this field. A cat code
		/// changed here has to stay in step with that table.
		/// </summary>
		private int _cat;//副本类型,0活动副本,1时限副本,2组队副本,3关卡副本,4黄泉副本.
		private int _specialCat;//特殊类型: 0:无特殊类型 1:奇异梦境 2:临光圣殿 3:师门降妖 4:仙界战场
		private string _dropDesc;//副本掉落描述
		/// <summary>
		/// Only 0 and 1 are described. OnReadField does no range check, so any other integer in the
		/// table is stored as is.
		/// </summary>
		private int _guajiNotice;//1:提示自动挂机，0:前提符合就挂机
		/// <summary>
		/// Held as a string although it names an item id. The "none" case described as 0 must be
		/// tested as text or parsed first, because comparing this string with an int does not
		/// compile.
		/// </summary>
		private string _noticeUseObjId;//自动挂机提示框中道具的ID，没有填0
		private int _dupSuggestShentong;//副本推荐法术书
		private int _canSweep;//能否扫荡
		/// <summary>
		/// A separate classification from cat. Both are plain ints read by SafeGetInt and checked
		/// nowhere in this class.
		/// </summary>
		private int _duptype;//副本类型：0,普通副本;2.pvp;3.happyGroup
		private string _pkMode;//pvp模式
		/// <summary>
		/// Both PK mode fields are strings taken verbatim. Per its comment, this one is the mode
		/// actually applied, while pkMode is the configured one.
		/// </summary>
		private string _priorPKMode;//pvp实际应用的模式
		private int _levelLimit;//等级限制
		private int _minTeamMember;//队伍最小成员人数
		/// <summary>
		/// Worked case from the comment: a pvp dup sets this to 2, and a lone member cannot start,
		/// so a pvp team needs exactly 2 members.
		/// </summary>
		private int _maxPlayer;//队伍最大成员人数,若队伍中只有一个人 不可点击开始任务 pvp时设置为2
		private int _preDupId;//前置通关副本ID, 该活动影响活动面板显示
		private string _perDupEva;//前置通关副本的评价
		private int _dupStatistics;//成功进入副本统计
		private int _dupFailStatistics;//进入失败统计
		private int _vipLimit;//vip限制
		private int _objid;//物品id
		private int _objnum;//物品数量
		/// <summary>
		/// A money threshold stored as an int. The amount and currency actually charged sit in
		/// separate columns below, and this class does not tie them together.
		/// </summary>
		private int _openCondition;//不满足上面的等级或者前置任务完成情况下如果满足此金钱则扣除所需数量的金钱
		/// <summary>
		/// Pairs with moneynum1, but each comes from its own column. A row can set the amount
		/// without the type, or the type without the amount.
		/// </summary>
		private string _strmoneytype1;//消费货币类型（银两）
		private int _moneynum1;//金钱数量
		/// <summary>
		/// If the 1–7 Monday-to-Sunday scheme holds, .NET's DayOfWeek numbers Sunday as 0. A value
		/// of 7 has to be mapped before comparing it with DateTime.DayOfWeek.
		/// </summary>
		private int _week;//星期几可以进行该活动：1-7星期一到星期天
		/// <summary>
		/// The four time fields are raw strings. No format check happens here, so a malformed time
		/// shows up only where a caller parses it.
		/// </summary>
		private string _timeStart;//开始时间
		private string _timeEnd;//结束时间
		private string _validBegin;//有效期开始时间
		private string _validEnd;//有效期结束时间
		/// <summary>
		/// An int here, while the dupMap table's maxDuration is read as a string. Comparing the two
		/// needs that one parsed first.
		/// </summary>
		private int _maxDuration;//最长副本存在时间, 单位秒,0为没有限制
		private int _dupFinishToLeaveTime;//副本有结果后， 退出时间
		private int _freeReliveNum;//副本死亡自由复活次数
		/// <summary>
		/// Because 0 means no limit, a check such as deaths &gt;= maxDeathCount must skip 0.
		/// Otherwise, with the limit at 0, the check is true even before the first death.
		/// </summary>
		private int _maxDeathCount;//副本死亡复活限制次数, 0为没有限制
		private int _dropId;//副本结束掉落包ID,如果有则不需要与DropId表3.0挂钩
		private int _huangzanDropId;//黄赞掉落
		private int _maxCount;//副本可打布数
		private string _serverId;//副本库表ID的前缀
		private int _isClientDup;//是否需要下载
		private int _dupTiliGroup;//副本体力组
		private int _dupConsumeTili;//进入副本需要消耗体力
		private int _dupHpState;//副本血量损失继承
		private int _dupaim;//副本目的:0.经验 1.银币 2.灵气 3.元宝 4.装备 5.时装 6.魂魄 7.打宝
		private string _ExitTip;//副本离开提示
		private int _hideModel;//伪隐藏模型，为1不显示
		private string _DoorOpenCondition;//口令副本开启条件
		private int _npcMapId;//NPC所在地图ID
		private int _npcX;//NPCX
		private int _npcY;//NPCY

		/// <summary>
		/// Static, so a single map would be shared by every DupConfig rather than kept per row.
		/// </summary>
		private static Dictionary<string,int> columnIndexMap; 
		/// <summary>
		/// 构造函数
		/// </summary>		
		public DupConfig()
		{
		}
		/// <summary>
		/// 行读取
		/// </summary>
		/// <param name="row">SQL数据行对象.</param>		
		public void Read(SQLiteWrapper.SQliteDataReader row) 
		{
			// All field assignment happens in OnReadField. Supporting a new column means adding a
			// case and field there, not changing this call.
			row.ReadRow(OnReadField);			
		}
		
		/// <summary>
		/// 副本ID
		/// </summary>
		public int id {
			get { return _id; }
		}
		/// <summary>
		/// 副本所属组,0.镖师任务,1.材料地图, 2.转职神殿，将军战场,100.必做活动,118.怪物客栈。
		/// </summary>
		public int dupGroup {
			get { return _dupGroup; }
		}
		/// <summary>
		/// 同组表格上的名字
		/// </summary>
		public string dupGroupName {
			get { return _dupGroupName; }
		}
		/// <summary>
		/// 副本名字,作为heroDupPanel里一级的标头
		/// </summary>
		public string name {
			get { return _name; }
		}
		/// <summary>
		/// 通天塔副本2级名称
		/// </summary>
		public string teamdupname {
			get { return _teamdupname; }
		}
		/// <summary>
		/// 副本所属功能模块,lua封装
		/// </summary>
		public string func {
			get { return _func; }
		}
		/// <summary>
		/// 副本简介
		/// </summary>
		public string desc {
			get { return _desc; }
		}
		/// <summary>
		/// 副本攻略
		/// </summary>
		public string dupStrategy {
			get { return _dupStrategy; }
		}
		/// <summary>
		/// 副本类型,0活动副本,1时限副本,2组队副本,3关卡副本,4黄泉副本.
		/// </summary>
		public int cat {
			get { return _cat; }
		}
		/// <summary>
		/// 特殊类型: 0:无特殊类型 1:奇异梦境 2:临光圣殿 3:师门降妖 4:仙界战场
		/// </summary>
		public int specialCat {
			get { return _specialCat; }
		}
		/// <summary>
		/// 副本掉落描述
		/// </summary>
		public string dropDesc {
			get { return _dropDesc; }
		}
		/// <summary>
		/// 1:提示自动挂机，0:前提符合就挂机
		/// </summary>
		public int guajiNotice {
			get { return _guajiNotice; }
		}
		/// <summary>
		/// 自动挂机提示框中道具的ID，没有填0
		/// </summary>
		public string noticeUseObjId {
			get { return _noticeUseObjId; }
		}
		/// <summary>
		/// 副本推荐法术书
		/// </summary>
		public int dupSuggestShentong {
			get { return _dupSuggestShentong; }
		}
		/// <summary>
		/// 能否扫荡
		/// </summary>
		public int canSweep {
			get { return _canSweep; }
		}
		/// <summary>
		/// 副本类型：0,普通副本;2.pvp;3.happyGroup
		/// </summary>
		public int duptype {
			get { return _duptype; }
		}
		/// <summary>
		/// pvp模式
		/// </summary>
		public string pkMode {
			get { return _pkMode; }
		}
		/// <summary>
		/// pvp实际应用的模式
		/// </summary>
		public string priorPKMode {
			get { return _priorPKMode; }
		}
		/// <summary>
		/// 等级限制
		/// </summary>
		public int levelLimit {
			get { return _levelLimit; }
		}
		/// <summary>
		/// 队伍最小成员人数
		/// </summary>
		public int minTeamMember {
			get { return _minTeamMember; }
		}
		/// <summary>
		/// 队伍最大成员人数,若队伍中只有一个人 不可点击开始任务 pvp时设置为2
		/// </summary>
		public int maxPlayer {
			get { return _maxPlayer; }
		}
		/// <summary>
		/// 前置通关副本ID, 该活动影响活动面板显示
		/// </summary>
		public int preDupId {
			get { return _preDupId; }
		}
		/// <summary>
		/// 前置通关副本的评价
		/// </summary>
		public string perDupEva {
			get { return _perDupEva; }
		}
		/// <summary>
		/// 成功进入副本统计
		/// </summary>
		public int dupStatistics {
			get { return _dupStatistics; }
		}
		/// <summary>
		/// 进入失败统计
		/// </summary>
		public int dupFailStatistics {
			get { return _dupFailStatistics; }
		}
		/// <summary>
		/// vip限制
		/// </summary>
		public int vipLimit {
			get { return _vipLimit; }
		}
		/// <summary>
		/// 物品id
		/// </summary>
		public int objid {
			get { return _objid; }
		}
		/// <summary>
		/// 物品数量
		/// </summary>
		public int objnum {
			get { return _objnum; }
		}
		/// <summary>
		/// 不满足上面的等级或者前置任务完成情况下如果满足此金钱则扣除所需数量的金钱
		/// </summary>
		public int openCondition {
			get { return _openCondition; }
		}
		/// <summary>
		/// 消费货币类型（银两）
		/// </summary>
		public string strmoneytype1 {
			get { return _strmoneytype1; }
		}
		/// <summary>
		/// 金钱数量
		/// </summary>
		public int moneynum1 {
			get { return _moneynum1; }
		}
		/// <summary>
		/// 星期几可以进行该活动：1-7星期一到星期天
		/// </summary>
		public int week {
			get { return _week; }
		}
		/// <summary>
		/// 开始时间
		/// </summary>
		public string timeStart {
			get { return _timeStart; }
		}
		/// <summary>
		/// 结束时间
		/// </summary>
		public string timeEnd {
			get { return _timeEnd; }
		}
		/// <summary>
		/// 有效期开始时间
		/// </summary>
		public string validBegin {
			get { return _validBegin; }
		}
		/// <summary>
		/// 有效期结束时间
		/// </summary>
		public string validEnd {
			get { return _validEnd; }
		}
		/// <summary>
		/// 最长副本存在时间, 单位秒,0为没有限制
		/// </summary>
		public int maxDuration {
			get { return _maxDuration; }
		}
		/// <summary>
		/// 副本有结果后， 退出时间
		/// </summary>
		public int dupFinishToLeaveTime {
			get { return _dupFinishToLeaveTime; }
		}
		/// <summary>
		/// 副本死亡自由复活次数
		/// </summary>
		public int freeReliveNum {
			get { return _freeReliveNum; }
		}
		/// <summary>
		/// 副本死亡复活限制次数, 0为没有限制
		/// </summary>
		public int maxDeathCount {
			get { return _maxDeathCount; }
		}
		/// <summary>
		/// 副本结束掉落包ID,如果有则不需要与DropId表3.0挂钩
		/// </summary>
		public int dropId {
			get { return _dropId; }
		}
		/// <summary>
		/// 黄赞掉落
		/// </summary>
		public int huangzanDropId {
			get { return _huangzanDropId; }
		}
		/// <summary>
		/// 副本可打布数
		/// </summary>
		public int maxCount {
			get { return _maxCount; }
		}
		/// <summary>
		/// 副本库表ID的前缀
		/// </summary>
		public string serverId {
			get { return _serverId; }
		}
		/// <summary>
		/// 是否需要下载
		/// </summary>
		public int isClientDup {
			get { return _isClientDup; }
		}
		/// <summary>
		/// 副本体力组
		/// </summary>
		public int dupTiliGroup {
			get { return _dupTiliGroup; }
		}
		/// <summary>
		/// 进入副本需要消耗体力
		/// </summary>
		public int dupConsumeTili {
			get { return _dupConsumeTili; }
		}
		/// <summary>
		/// 副本血量损失继承
		/// </summary>
		public int dupHpState {
			get { return _dupHpState; }
		}
		/// <summary>
		/// 副本目的:0.经验 1.银币 2.灵气 3.元宝 4.装备 5.时装 6.魂魄 7.打宝
		/// </summary>
		public int dupaim {
			get { return _dupaim; }
		}
		/// <summary>
		/// 副本离开提示
		/// </summary>
		public string ExitTip {
			get { return _ExitTip; }
		}
		/// <summary>
		/// 伪隐藏模型，为1不显示
		/// </summary>
		public int hideModel {
			get { return _hideModel; }
		}
		/// <summary>
		/// 口令副本开启条件
		/// </summary>
		public string DoorOpenCondition {
			get { return _DoorOpenCondition; }
		}
		/// <summary>
		/// NPC所在地图ID
		/// </summary>
		public int npcMapId {
			get { return _npcMapId; }
		}
		/// <summary>
		/// NPCX
		/// </summary>
		public int npcX {
			get { return _npcX; }
		}
		/// <summary>
		/// NPCY
		/// </summary>
		public int npcY {
			get { return _npcY; }
		}

		/// <summary>
		/// 读取列数据
		/// </summary>
		/// <param name="name">Name.</param>
		/// <param name="val">Value.</param>
		public void OnReadField(string name,object val,SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			// A C# switch on a string compares ordinally and with case, so a column named ID or Id
			// matches no case. Any column without a case is ignored with no error. If a name is
			// delivered twice, the later value overwrites the earlier.
			switch(name)
			{
			 case "id":
				// SafeGetInt receives the declared SQLite type along with the value. What it
				// returns for null or non-numeric data is decided inside SqlUtil, not here.
				_id = SqlUtil.SafeGetInt( val, type);
				break;
			 case "dupGroup":
				_dupGroup = SqlUtil.SafeGetInt( val, type);
				break;
			 case "dupGroupName":
				// Text columns all go through SafeGetStr. The field keeps whatever string that
				// returns, including for a numeric column.
				_dupGroupName = SqlUtil.SafeGetStr( val, type);
				break;
			 case "name":
				_name = SqlUtil.SafeGetStr( val, type);
				break;
			 case "teamdupname":
				_teamdupname = SqlUtil.SafeGetStr( val, type);
				break;
			 case "func":
				_func = SqlUtil.SafeGetStr( val, type);
				break;
			 case "desc":
				_desc = SqlUtil.SafeGetStr( val, type);
				break;
			 case "dupStrategy":
				_dupStrategy = SqlUtil.SafeGetStr( val, type);
				break;
			 case "cat":
				_cat = SqlUtil.SafeGetInt( val, type);
				break;
			 case "specialCat":
				_specialCat = SqlUtil.SafeGetInt( val, type);
				break;
			 case "dropDesc":
				_dropDesc = SqlUtil.SafeGetStr( val, type);
				break;
			 case "guajiNotice":
				_guajiNotice = SqlUtil.SafeGetInt( val, type);
				break;
			 case "noticeUseObjId":
				// Read as a string to match the field's type. Switching this to SafeGetInt also
				// requires changing the field and property types.
				_noticeUseObjId = SqlUtil.SafeGetStr( val, type);
				break;
			 case "dupSuggestShentong":
				_dupSuggestShentong = SqlUtil.SafeGetInt( val, type);
				break;
			 case "canSweep":
				_canSweep = SqlUtil.SafeGetInt( val, type);
				break;
			 case "duptype":
				_duptype = SqlUtil.SafeGetInt( val, type);
				break;
			 case "pkMode":
				_pkMode = SqlUtil.SafeGetStr( val, type);
				break;
			 case "priorPKMode":
				// Stored separately from pkMode. Neither value is derived from the other during
				// loading.
				_priorPKMode = SqlUtil.SafeGetStr( val, type);
				break;
			 case "levelLimit":
				_levelLimit = SqlUtil.SafeGetInt( val, type);
				break;
			 case "minTeamMember":
				_minTeamMember = SqlUtil.SafeGetInt( val, type);
				break;
			 case "maxPlayer":
				_maxPlayer = SqlUtil.SafeGetInt( val, type);
				break;
			 case "preDupId":
				_preDupId = SqlUtil.SafeGetInt( val, type);
				break;
			 case "perDupEva":
				_perDupEva = SqlUtil.SafeGetStr( val, type);
				break;
			 case "dupStatistics":
				_dupStatistics = SqlUtil.SafeGetInt( val, type);
				break;
			 case "dupFailStatistics":
				_dupFailStatistics = SqlUtil.SafeGetInt( val, type);
				break;
			 case "vipLimit":
				_vipLimit = SqlUtil.SafeGetInt( val, type);
				break;
			 case "objid":
				_objid = SqlUtil.SafeGetInt( val, type);
				break;
			 case "objnum":
				_objnum = SqlUtil.SafeGetInt( val, type);
				break;
			 case "openCondition":
				_openCondition = SqlUtil.SafeGetInt( val, type);
				break;
			 case "strmoneytype1":
				_strmoneytype1 = SqlUtil.SafeGetStr( val, type);
				break;
			 case "moneynum1":
				_moneynum1 = SqlUtil.SafeGetInt( val, type);
				break;
			 case "week":
				// Stored as given; no check keeps it within 1–7.
				_week = SqlUtil.SafeGetInt( val, type);
				break;
			 case "timeStart":
				_timeStart = SqlUtil.SafeGetStr( val, type);
				break;
			 case "timeEnd":
				_timeEnd = SqlUtil.SafeGetStr( val, type);
				break;
			 case "validBegin":
				_validBegin = SqlUtil.SafeGetStr( val, type);
				break;
			 case "validEnd":
				_validEnd = SqlUtil.SafeGetStr( val, type);
				break;
			 case "maxDuration":
				// Read with SafeGetInt, the same column name that DupMapConfig reads with
				// SafeGetStr.
				_maxDuration = SqlUtil.SafeGetInt( val, type);
				break;
			 case "dupFinishToLeaveTime":
				_dupFinishToLeaveTime = SqlUtil.SafeGetInt( val, type);
				break;
			 case "freeReliveNum":
				_freeReliveNum = SqlUtil.SafeGetInt( val, type);
				break;
			 case "maxDeathCount":
				_maxDeathCount = SqlUtil.SafeGetInt( val, type);
				break;
			 case "dropId":
				_dropId = SqlUtil.SafeGetInt( val, type);
				break;
			 case "huangzanDropId":
				_huangzanDropId = SqlUtil.SafeGetInt( val, type);
				break;
			 case "maxCount":
				_maxCount = SqlUtil.SafeGetInt( val, type);
				break;
			 case "serverId":
				_serverId = SqlUtil.SafeGetStr( val, type);
				break;
			 case "isClientDup":
				_isClientDup = SqlUtil.SafeGetInt( val, type);
				break;
			 case "dupTiliGroup":
				_dupTiliGroup = SqlUtil.SafeGetInt( val, type);
				break;
			 case "dupConsumeTili":
				_dupConsumeTili = SqlUtil.SafeGetInt( val, type);
				break;
			 case "dupHpState":
				_dupHpState = SqlUtil.SafeGetInt( val, type);
				break;
			 case "dupaim":
				_dupaim = SqlUtil.SafeGetInt( val, type);
				break;
			 case "ExitTip":
				// The label keeps the capital E because it must equal the column name exactly.
				// Lowering it to match the other fields would stop this column being read.
				_ExitTip = SqlUtil.SafeGetStr( val, type);
				break;
			 case "hideModel":
				_hideModel = SqlUtil.SafeGetInt( val, type);
				break;
			 case "DoorOpenCondition":
				// Same rule as ExitTip: the capital D has to match the column name character for
				// character.
				_DoorOpenCondition = SqlUtil.SafeGetStr( val, type);
				break;
			 case "npcMapId":
				_npcMapId = SqlUtil.SafeGetInt( val, type);
				break;
			 case "npcX":
				_npcX = SqlUtil.SafeGetInt( val, type);
				break;
			 case "npcY":
				_npcY = SqlUtil.SafeGetInt( val, type);
				// npcX and npcY are plain ints with no unit stated. They are read independently,
				// so a row can set one without the other.
				break;
			}
		}
		/// <summary>
		/// Copies all 55 fields through an object initializer, which can assign private fields
		/// because it runs inside the class. Their order differs from the declarations, but that
		/// has no effect. Ints are copied by value; strings share references, and strings are
		/// immutable. A field added to the class must also be added here, or the clone will hold 0
		/// or null for it.
		/// </summary>
		public DupConfig Clone()
		{
			return new DupConfig {
				_week = _week,
				_dupSuggestShentong = _dupSuggestShentong,
				_teamdupname = _teamdupname,
				_validBegin = _validBegin,
				_maxDeathCount = _maxDeathCount,
				_levelLimit = _levelLimit,
				_duptype = _duptype,
				_specialCat = _specialCat,
				_isClientDup = _isClientDup,
				_id = _id,
				_huangzanDropId = _huangzanDropId,
				_strmoneytype1 = _strmoneytype1,
				_dupGroupName = _dupGroupName,
				_dropId = _dropId,
				_perDupEva = _perDupEva,
				_dropDesc = _dropDesc,
				_openCondition = _openCondition,
				_maxPlayer = _maxPlayer,
				_objid = _objid,
				_hideModel = _hideModel,
				_maxCount = _maxCount,
				_pkMode = _pkMode,
				_maxDuration = _maxDuration,
				_dupGroup = _dupGroup,
				_dupaim = _dupaim,
				_canSweep = _canSweep,
				_noticeUseObjId = _noticeUseObjId,
				_npcMapId = _npcMapId,
				_objnum = _objnum,
				_dupTiliGroup = _dupTiliGroup,
				_dupStrategy = _dupStrategy,
				_timeEnd = _timeEnd,
				_dupFailStatistics = _dupFailStatistics,
				_minTeamMember = _minTeamMember,
				_priorPKMode = _priorPKMode,
				_func = _func,
				_dupStatistics = _dupStatistics,
				_dupHpState = _dupHpState,
				_npcY = _npcY,
				_desc = _desc,
				_dupFinishToLeaveTime = _dupFinishToLeaveTime,
				_npcX = _npcX,
				_validEnd = _validEnd,
				_name = _name,
				_freeReliveNum = _freeReliveNum,
				_moneynum1 = _moneynum1,
				_DoorOpenCondition = _DoorOpenCondition,
				_cat = _cat,
				_timeStart = _timeStart,
				_vipLimit = _vipLimit,
				_ExitTip = _ExitTip,
				_guajiNotice = _guajiNotice,
				_serverId = _serverId,
				_dupConsumeTili = _dupConsumeTili,
				_preDupId = _preDupId,
			};
		}

		/// <summary>
		/// Static and created once for the type, so every DupConfig instance shares this one
		/// dictionary.
		/// </summary>
		private static Dictionary<string,int> ordMap = new Dictionary<string,int>();
	}
}
