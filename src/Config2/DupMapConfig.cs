/*
 * Holds one row of the dupMap table, which links a dup id to a map and that map's per-map rules
 * and display text. Read gives OnReadField to the row reader as a callback. OnReadField stores
 * each recognised column into its private field through SqlUtil.SafeGetInt or SqlUtil.SafeGetStr.
 * The properties only return those fields, and Clone copies all forty into a new object. Columns
 * without a case are ignored, and fields whose columns never arrive stay 0 or null.
 */
using System.Collections.Generic;
namespace Config2
{
	/// <summary>
	/// Sqlite2 自动生成代码文件，修改前先保存，表名: dupMap
	/// </summary> 
	public class DupMapConfig: IConfigObj
	{
		/// <summary>
		/// Refers to a DupConfig id. No check here confirms that such a dup exists, and nothing
		/// stops several map rows sharing one dupid.
		/// </summary>
		private int _dupid;//对应副本ID
		private string _mapName;//地图名字
		/// <summary>
		/// Read separately from mapName, so the id and the display name are not validated against
		/// each other.
		/// </summary>
		private int _mapId;//地图ID
		private string _slog;//地图显示为该副本的slog
		private string _intro;//该地图的副本简介
		private string _dropitem;//该地图的掉落物ID
		/// <summary>
		/// success, fail and notice are shown strings stored exactly as the table holds them.
		/// </summary>
		private string _success;//成功的slog
		private string _fail;//失败的slog
		private string _notice;//关闭副本的提示
		private string _completeTime;//副本完成时间(X星)
		private string _completeEvaluate;//副本评价（xx/X星）
		/// <summary>
		/// These on/off flags are ints where the comments describe 1 as on. OnReadField stores any
		/// integer unchanged, so a test written as == 1 and one written as != 0 give different
		/// answers for a value such as 2.
		/// </summary>
		private int _canSit;//是否开启坐骑，1开启
		private int _canRide;//是否开启跟宠，1开启
		private int _canCallPet;//是否开启召唤宠物，1开启
		private int _usePetSkill;//是否开启宠物技能，1开启
		/// <summary>
		/// canWarp and canFly have no stated encoding. They are read as plain ints like the
		/// 1-means-on flags.
		/// </summary>
		private int _canWarp;//地图是否允许传送
		private int _canFly;//地图是否允许飞行
		private int _useLianzhan;//是否开启连斩，1开启
		private int _useBisha;//是否开启自动必杀，1开启
		private int _useNuqi;//是否开启自动怒气，1开启
		private int _canUseDrug;//是否显示药品，1显示
		private int _showLeaveButton;//显示返回按钮
		private int _showAgainact;//显示副本重来按钮
		private int _showOtherPlayerDrop;//是否显示别人掉落，1显示
		private int _canPosRelive;//是否在原地复活
		/// <summary>
		/// No unit is given for this time. Unlike waitcd and toNextLevelTime, it is not described
		/// as seconds.
		/// </summary>
		private int _nowreliveCD;//复活CD时间
		private int _killMonsterNum;//需要击杀怪物数量
		/// <summary>
		/// The default of 1 comes from the table data. If the column never reaches OnReadField,
		/// this field stays 0.
		/// </summary>
		private int _bossNum;//需要击杀BOSS数量(默认为1，最终以地图列表中为准)
		/// <summary>
		/// Stored whole. The semicolon-separated parts described in the comment are not split here,
		/// so the caller does the parsing.
		/// </summary>
		private string _dupInfoPath;//副本配置文件,格式： 怪物组ID;刷新想对地图格子X;刷新相对地格子Y;士兵默认移动速度（格
		/// <summary>
		/// The codes 0–4 arrive as a string. A test must compare against text such as "1" or parse
		/// the value; an int comparison does not compile.
		/// </summary>
		private string _entryType;//0为使用消耗物品，1为单挑/组队，2为组队，3为终极单挑，4为终极组队
		/// <summary>
		/// entry, entryObjId and entryObjNum are separate int columns. This class does not relate
		/// them.
		/// </summary>
		private int _entry;//物品唯一ID，区分多种入场券
		private int _showBest;//是否显示最高记录：0不显示，1显示
		private int _entryObjId;//入场券ID（活动为多少ID），用于面板显示
		private int _entryObjNum;//拥有多少张入场券数量
		/// <summary>
		/// Seconds, but held as a string, unlike DupConfig.maxDuration, which is an int. Arithmetic
		/// on it needs parsing first.
		/// </summary>
		private string _maxDuration;//副本最长存在时间（秒）
		/// <summary>
		/// A row lacking this column reads as 0, the same as an explicit 0. A missing value cannot
		/// be told apart from zero through this class.
		/// </summary>
		private int _toNextLevelTime;//过关后跳转到下一个副本时间(秒),如果配了就优先。
		/// <summary>
		/// For a value such as "101,102", the caller must split on commas. The field keeps the
		/// joined text.
		/// </summary>
		private string _showMonsterId;//显示怪物ID，多个用逗号隔开
		private int _antiCheatParam;//防止加速的参数
		private int _petRelive;//宠物复活时间
		private int _waitcd;//副本等待时间(秒)

		/// <summary>
		/// Static, so a single map would be shared by every DupMapConfig instance.
		/// </summary>
		private static Dictionary<string,int> columnIndexMap; 
		/// <summary>
		/// 构造函数
		/// </summary>		
		public DupMapConfig()
		{
		}
		/// <summary>
		/// 行读取
		/// </summary>
		/// <param name="row">SQL数据行对象.</param>		
		public void Read(SQLiteWrapper.SQliteDataReader row) 
		{
			// OnReadField receives each column as (name, value, declared type) and does all the
			// storing. Read itself holds no per-column logic.
			row.ReadRow(OnReadField);			
		}
		
		/// <summary>
		/// 对应副本ID
		/// </summary>
		public int dupid {
			get { return _dupid; }
		}
		/// <summary>
		/// 地图名字
		/// </summary>
		public string mapName {
			get { return _mapName; }
		}
		/// <summary>
		/// 地图ID
		/// </summary>
		public int mapId {
			get { return _mapId; }
		}
		/// <summary>
		/// 地图显示为该副本的slog
		/// </summary>
		public string slog {
			get { return _slog; }
		}
		/// <summary>
		/// 该地图的副本简介
		/// </summary>
		public string intro {
			get { return _intro; }
		}
		/// <summary>
		/// 该地图的掉落物ID
		/// </summary>
		public string dropitem {
			get { return _dropitem; }
		}
		/// <summary>
		/// 成功的slog
		/// </summary>
		public string success {
			get { return _success; }
		}
		/// <summary>
		/// 失败的slog
		/// </summary>
		public string fail {
			get { return _fail; }
		}
		/// <summary>
		/// 关闭副本的提示
		/// </summary>
		public string notice {
			get { return _notice; }
		}
		/// <summary>
		/// 副本完成时间(X星)
		/// </summary>
		public string completeTime {
			get { return _completeTime; }
		}
		/// <summary>
		/// 副本评价（xx/X星）
		/// </summary>
		public string completeEvaluate {
			get { return _completeEvaluate; }
		}
		/// <summary>
		/// 是否开启坐骑，1开启
		/// </summary>
		public int canSit {
			get { return _canSit; }
		}
		/// <summary>
		/// 是否开启跟宠，1开启
		/// </summary>
		public int canRide {
			get { return _canRide; }
		}
		/// <summary>
		/// 是否开启召唤宠物，1开启
		/// </summary>
		public int canCallPet {
			get { return _canCallPet; }
		}
		/// <summary>
		/// 是否开启宠物技能，1开启
		/// </summary>
		public int usePetSkill {
			get { return _usePetSkill; }
		}
		/// <summary>
		/// 地图是否允许传送
		/// </summary>
		public int canWarp {
			get { return _canWarp; }
		}
		/// <summary>
		/// 地图是否允许飞行
		/// </summary>
		public int canFly {
			get { return _canFly; }
		}
		/// <summary>
		/// 是否开启连斩，1开启
		/// </summary>
		public int useLianzhan {
			get { return _useLianzhan; }
		}
		/// <summary>
		/// 是否开启自动必杀，1开启
		/// </summary>
		public int useBisha {
			get { return _useBisha; }
		}
		/// <summary>
		/// 是否开启自动怒气，1开启
		/// </summary>
		public int useNuqi {
			get { return _useNuqi; }
		}
		/// <summary>
		/// 是否显示药品，1显示
		/// </summary>
		public int canUseDrug {
			get { return _canUseDrug; }
		}
		/// <summary>
		/// 显示返回按钮
		/// </summary>
		public int showLeaveButton {
			get { return _showLeaveButton; }
		}
		/// <summary>
		/// 显示副本重来按钮
		/// </summary>
		public int showAgainact {
			get { return _showAgainact; }
		}
		/// <summary>
		/// 是否显示别人掉落，1显示
		/// </summary>
		public int showOtherPlayerDrop {
			get { return _showOtherPlayerDrop; }
		}
		/// <summary>
		/// 是否在原地复活
		/// </summary>
		public int canPosRelive {
			get { return _canPosRelive; }
		}
		/// <summary>
		/// 复活CD时间
		/// </summary>
		public int nowreliveCD {
			get { return _nowreliveCD; }
		}
		/// <summary>
		/// 需要击杀怪物数量
		/// </summary>
		public int killMonsterNum {
			get { return _killMonsterNum; }
		}
		/// <summary>
		/// 需要击杀BOSS数量(默认为1，最终以地图列表中为准)
		/// </summary>
		public int bossNum {
			get { return _bossNum; }
		}
		/// <summary>
		/// 副本配置文件,格式： 怪物组ID;刷新想对地图格子X;刷新相对地格子Y;士兵默认移动速度（格
		/// </summary>
		public string dupInfoPath {
			get { return _dupInfoPath; }
		}
		/// <summary>
		/// 0为使用消耗物品，1为单挑/组队，2为组队，3为终极单挑，4为终极组队
		/// </summary>
		public string entryType {
			get { return _entryType; }
		}
		/// <summary>
		/// 物品唯一ID，区分多种入场券
		/// </summary>
		public int entry {
			get { return _entry; }
		}
		/// <summary>
		/// 是否显示最高记录：0不显示，1显示
		/// </summary>
		public int showBest {
			get { return _showBest; }
		}
		/// <summary>
		/// 入场券ID（活动为多少ID），用于面板显示
		/// </summary>
		public int entryObjId {
			get { return _entryObjId; }
		}
		/// <summary>
		/// 拥有多少张入场券数量
		/// </summary>
		public int entryObjNum {
			get { return _entryObjNum; }
		}
		/// <summary>
		/// 副本最长存在时间（秒）
		/// </summary>
		public string maxDuration {
			get { return _maxDuration; }
		}
		/// <summary>
		/// 过关后跳转到下一个副本时间(秒),如果配了就优先。
		/// </summary>
		public int toNextLevelTime {
			get { return _toNextLevelTime; }
		}
		/// <summary>
		/// 显示怪物ID，多个用逗号隔开
		/// </summary>
		public string showMonsterId {
			get { return _showMonsterId; }
		}
		/// <summary>
		/// 防止加速的参数
		/// </summary>
		public int antiCheatParam {
			get { return _antiCheatParam; }
		}
		/// <summary>
		/// 宠物复活时间
		/// </summary>
		public int petRelive {
			get { return _petRelive; }
		}
		/// <summary>
		/// 副本等待时间(秒)
		/// </summary>
		public int waitcd {
			get { return _waitcd; }
		}

		/// <summary>
		/// 读取列数据
		/// </summary>
		/// <param name="name">Name.</param>
		/// <param name="val">Value.</param>
		public void OnReadField(string name,object val,SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			// Matching is ordinal and case-sensitive. Unknown column names fall through without
			// effect, and a repeated name keeps the last value delivered.
			switch(name)
			{
			 case "dupid":
				_dupid = SqlUtil.SafeGetInt( val, type);
				break;
			 case "mapName":
				_mapName = SqlUtil.SafeGetStr( val, type);
				break;
			 case "mapId":
				_mapId = SqlUtil.SafeGetInt( val, type);
				break;
			 case "slog":
				_slog = SqlUtil.SafeGetStr( val, type);
				break;
			 case "intro":
				_intro = SqlUtil.SafeGetStr( val, type);
				break;
			 case "dropitem":
				_dropitem = SqlUtil.SafeGetStr( val, type);
				break;
			 case "success":
				_success = SqlUtil.SafeGetStr( val, type);
				break;
			 case "fail":
				_fail = SqlUtil.SafeGetStr( val, type);
				break;
			 case "notice":
				_notice = SqlUtil.SafeGetStr( val, type);
				break;
			 case "completeTime":
				_completeTime = SqlUtil.SafeGetStr( val, type);
				break;
			 case "completeEvaluate":
				_completeEvaluate = SqlUtil.SafeGetStr( val, type);
				break;
			 case "canSit":
				_canSit = SqlUtil.SafeGetInt( val, type);
				break;
			 case "canRide":
				_canRide = SqlUtil.SafeGetInt( val, type);
				break;
			 case "canCallPet":
				_canCallPet = SqlUtil.SafeGetInt( val, type);
				break;
			 case "usePetSkill":
				_usePetSkill = SqlUtil.SafeGetInt( val, type);
				break;
			 case "canWarp":
				_canWarp = SqlUtil.SafeGetInt( val, type);
				break;
			 case "canFly":
				_canFly = SqlUtil.SafeGetInt( val, type);
				break;
			 case "useLianzhan":
				_useLianzhan = SqlUtil.SafeGetInt( val, type);
				break;
			 case "useBisha":
				_useBisha = SqlUtil.SafeGetInt( val, type);
				break;
			 case "useNuqi":
				_useNuqi = SqlUtil.SafeGetInt( val, type);
				break;
			 case "canUseDrug":
				_canUseDrug = SqlUtil.SafeGetInt( val, type);
				break;
			 case "showLeaveButton":
				_showLeaveButton = SqlUtil.SafeGetInt( val, type);
				break;
			 case "showAgainact":
				_showAgainact = SqlUtil.SafeGetInt( val, type);
				break;
			 case "showOtherPlayerDrop":
				_showOtherPlayerDrop = SqlUtil.SafeGetInt( val, type);
				break;
			 case "canPosRelive":
				_canPosRelive = SqlUtil.SafeGetInt( val, type);
				break;
			 case "nowreliveCD":
				_nowreliveCD = SqlUtil.SafeGetInt( val, type);
				break;
			 case "killMonsterNum":
				_killMonsterNum = SqlUtil.SafeGetInt( val, type);
				break;
			 case "bossNum":
				_bossNum = SqlUtil.SafeGetInt( val, type);
				break;
			 case "dupInfoPath":
				_dupInfoPath = SqlUtil.SafeGetStr( val, type);
				break;
			 case "entryType":
				// Read as text to match the string field, even though the described values are
				// numeric codes.
				_entryType = SqlUtil.SafeGetStr( val, type);
				break;
			 case "entry":
				_entry = SqlUtil.SafeGetInt( val, type);
				break;
			 case "showBest":
				_showBest = SqlUtil.SafeGetInt( val, type);
				break;
			 case "entryObjId":
				_entryObjId = SqlUtil.SafeGetInt( val, type);
				break;
			 case "entryObjNum":
				_entryObjNum = SqlUtil.SafeGetInt( val, type);
				break;
			 case "maxDuration":
				// Read with SafeGetStr, while DupConfig reads its own maxDuration column with
				// SafeGetInt. Changing either side means changing the field and property types as
				// well.
				_maxDuration = SqlUtil.SafeGetStr( val, type);
				break;
			 case "toNextLevelTime":
				_toNextLevelTime = SqlUtil.SafeGetInt( val, type);
				break;
			 case "showMonsterId":
				_showMonsterId = SqlUtil.SafeGetStr( val, type);
				break;
			 case "antiCheatParam":
				_antiCheatParam = SqlUtil.SafeGetInt( val, type);
				break;
			 case "petRelive":
				_petRelive = SqlUtil.SafeGetInt( val, type);
				break;
			 case "waitcd":
				_waitcd = SqlUtil.SafeGetInt( val, type);
				break;
			}
		}
		/// <summary>
		/// Copies all 40 fields into a new object. The initializer can set private fields because
		/// it runs inside the class. Strings are shared, which is harmless since they are
		/// immutable. A newly added field has to be listed here too, or clones will carry 0 or null
		/// for it.
		/// </summary>
		public DupMapConfig Clone()
		{
			return new DupMapConfig {
				_bossNum = _bossNum,
				_entryObjNum = _entryObjNum,
				_showLeaveButton = _showLeaveButton,
				_completeEvaluate = _completeEvaluate,
				_mapId = _mapId,
				_antiCheatParam = _antiCheatParam,
				_showOtherPlayerDrop = _showOtherPlayerDrop,
				_intro = _intro,
				_fail = _fail,
				_canWarp = _canWarp,
				_completeTime = _completeTime,
				_dupid = _dupid,
				_dupInfoPath = _dupInfoPath,
				_canUseDrug = _canUseDrug,
				_mapName = _mapName,
				_slog = _slog,
				_waitcd = _waitcd,
				_canCallPet = _canCallPet,
				_maxDuration = _maxDuration,
				_nowreliveCD = _nowreliveCD,
				_showBest = _showBest,
				_notice = _notice,
				_showMonsterId = _showMonsterId,
				_canRide = _canRide,
				_killMonsterNum = _killMonsterNum,
				_entryType = _entryType,
				_useNuqi = _useNuqi,
				_canSit = _canSit,
				_canPosRelive = _canPosRelive,
				_dropitem = _dropitem,
				_useBisha = _useBisha,
				_useLianzhan = _useLianzhan,
				_success = _success,
				_showAgainact = _showAgainact,
				_petRelive = _petRelive,
				_usePetSkill = _usePetSkill,
				_toNextLevelTime = _toNextLevelTime,
				_entry = _entry,
				_entryObjId = _entryObjId,
				_canFly = _canFly,
			};
		}

		/// <summary>
		/// Static and created once for the type, so all DupMapConfig instances share this one
		/// dictionary.
		/// </summary>
		private static Dictionary<string,int> ordMap = new Dictionary<string,int>();
	}
}
