/*
 * Holds one row of a skill base table as mostly integer columns plus five text columns (name,
 * desc, skillBasicDesc, rangeDesc, skillexplain). Loading goes through Read, which passes
 * OnReadField to the SQLite row reader; OnReadField matches each column name exactly and converts
 * the value with SqlUtil into the matching private field. Properties are get-only, so after
 * loading the object changes only through another Read, and Clone produces a separate instance
 * with the same values. Columns the row does not contain leave ints at 0 and strings at null.
 */
using System.Collections.Generic;

namespace Config2 {
/// <summary> 技能表基本信息 </summary>
public class SkillConfig : IConfigObj {
	public SkillConfig() {}

	/// <summary>
	/// Fields are never reset before reading, so reusing an instance for a second row keeps any
	/// value the second row lacks.
	/// </summary>
	public void Read(SQLiteWrapper.SQliteDataReader row) {
		row.ReadRow(this.OnReadField);
	}

	/// <summary>
	/// Read from the "skillid" column. SkillLearnConfig and SkillLevelConfig read a column of the
	/// same name, while SilingSkillConfig reads "skillId". Because matching is case-sensitive,
	/// those two spellings count as different columns.
	/// </summary>
	private int _skillid;
	public int skillid {
		get {
		return _skillid;}}

	private int _iconNameChangeByLevel;
	public int iconNameChangeByLevel {
		get {
		return _iconNameChangeByLevel;}}

	/// <summary>
	/// Text columns like this one are read with SafeGetStr and start as null, so readers of the
	/// property should allow for null when the row lacks the column.
	/// </summary>
	private string _name;
	public string name {
		get {
		return _name;}}

	/// <summary>
	/// The three multiSection values are plain ints copied straight from their columns, and no
	/// relation among them is checked here.
	/// </summary>
	private int _multiSectionPreSkillId;
	public int multiSectionPreSkillId {
		get {
		return _multiSectionPreSkillId;}}

	private int _multiSectionDamageJudgeTime;
	public int multiSectionDamageJudgeTime {
		get {
		return _multiSectionDamageJudgeTime;}}

	private int _multiSectionDamageParam;
	public int multiSectionDamageParam {
		get {
		return _multiSectionDamageParam;}}

	private int _icon;
	public int icon {
		get {
		return _icon;}}

	private string _desc;
	public string desc {
		get {
		return _desc;}}

	private int _usetype;
	public int usetype {
		get {
		return _usetype;}}

	private int _cat;
	public int cat {
		get {
		return _cat;}}

	private int _skillPos;
	public int skillPos {
		get {
		return _skillPos;}}

	/// <summary>
	/// canTriggerSkill and triggerSkillCondition are independent ints. Nothing here requires the
	/// condition to be set when canTriggerSkill is nonzero.
	/// </summary>
	private int _canTriggerSkill;
	public int canTriggerSkill {
		get {
		return _canTriggerSkill;}}

	private int _triggerSkillCondition;
	public int triggerSkillCondition {
		get {
		return _triggerSkillCondition;}}

	private int _kind;
	public int kind {
		get {
		return _kind;}}

	private int _guajiSetting;
	public int guajiSetting {
		get {
		return _guajiSetting;}}

	private int _isinjure;
	public int isinjure {
		get {
		return _isinjure;}}

	private int _moveType;
	public int moveType {
		get {
		return _moveType;}}

	private int _moveSpeed;
	public int moveSpeed {
		get {
		return _moveSpeed;}}

	/// <summary>
	/// The three mulripleTo values are stored as ints exactly as read. No scaling or range check is
	/// applied here, so any integer in the table, including a negative one, passes through.
	/// </summary>
	private int _mulripleToMonster;
	public int mulripleToMonster {
		get {
		return _mulripleToMonster;}}

	private int _mulripleToEliteMonster;
	public int mulripleToEliteMonster {
		get {
		return _mulripleToEliteMonster;}}

	private int _mulripleToBoss;
	public int mulripleToBoss {
		get {
		return _mulripleToBoss;}}

	/// <summary>
	/// isdefault and the other is-prefixed columns are ints, not bools, so any nonzero value, not
	/// only 1, comes through unchanged.
	/// </summary>
	private int _isdefault;
	public int isdefault {
		get {
		return _isdefault;}}

	private int _needweapon;
	public int needweapon {
		get {
		return _needweapon;}}

	private int _center;
	public int center {
		get {
		return _center;}}

	private int _enemyType;
	public int enemyType {
		get {
		return _enemyType;}}

	private int _target;
	public int target {
		get {
		return _target;}}

	/// <summary>
	/// preparetime here and cdtime further down are ints copied unchanged; no unit conversion
	/// happens in this class.
	/// </summary>
	private int _preparetime;
	public int preparetime {
		get {
		return _preparetime;}}

	private int _moveDistance;
	public int moveDistance {
		get {
		return _moveDistance;}}

	private int _distance;
	public int distance {
		get {
		return _distance;}}

	private int _rangetype;
	public int rangetype {
		get {
		return _rangetype;}}

	/// <summary>
	/// range and theAngle, like distance and moveDistance, are stored as integers, so how a
	/// fractional table value ends up depends on SafeGetInt's conversion.
	/// </summary>
	private int _range;
	public int range {
		get {
		return _range;}}

	private int _theAngle;
	public int theAngle {
		get {
		return _theAngle;}}

	private string _skillBasicDesc;
	public string skillBasicDesc {
		get {
		return _skillBasicDesc;}}

	private string _rangeDesc;
	public string rangeDesc {
		get {
		return _rangeDesc;}}

	private string _skillexplain;
	public string skillexplain {
		get {
		return _skillexplain;}}

	private int _isPercentSkill;
	public int isPercentSkill {
		get {
		return _isPercentSkill;}}

	private int _maxtarget;
	public int maxtarget {
		get {
		return _maxtarget;}}

	private int _cdtime;
	public int cdtime {
		get {
		return _cdtime;}}

	private int _cdId;
	public int cdId {
		get {
		return _cdId;}}

	private int _useobjtype;
	public int useobjtype {
		get {
		return _useobjtype;}}

	private int _useobjectid;
	public int useobjectid {
		get {
		return _useobjectid;}}

	private int _moveStyle;
	public int moveStyle {
		get {
		return _moveStyle;}}

	private int _useobjectnum;
	public int useobjectnum {
		get {
		return _useobjectnum;}}

	private int _skillStateEffectId;
	public int skillStateEffectId {
		get {
		return _skillStateEffectId;}}

	private int _showSkillName;
	public int showSkillName {
		get {
		return _showSkillName;}}

	private int _skillLocation;
	public int skillLocation {
		get {
		return _skillLocation;}}

	private int _selfTm;
	public int selfTm {
		get {
		return _selfTm;}}

	private int _styselfTm;
	public int styselfTm {
		get {
		return _styselfTm;}}

	/// <summary>
	/// levelLmt is stored as read, and no comparison against any level happens in this class.
	/// </summary>
	private int _levelLmt;
	public int levelLmt {
		get {
		return _levelLmt;}}

	private int _injuredPrejudge;
	public int injuredPrejudge {
		get {
		return _injuredPrejudge;}}

	private int _injuredtype;
	public int injuredtype {
		get {
		return _injuredtype;}}

	/// <summary>
	/// Dispatch is a switch on the exact column name. A differently cased or unlisted name falls
	/// through with no effect and no error, so a renamed column silently leaves its field at the
	/// default.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
		switch (name) {
		case "skillid":
		_skillid = SqlUtil.SafeGetInt(val, type);
			break;
		case "iconNameChangeByLevel":
		_iconNameChangeByLevel = SqlUtil.SafeGetInt(val, type);
			break;
		// This is one of the five string columns; every other case in this switch goes through
		// SafeGetInt.
		case "name":
		_name = SqlUtil.SafeGetStr(val, type);
			break;
		case "multiSectionPreSkillId":
		_multiSectionPreSkillId = SqlUtil.SafeGetInt(val, type);
			break;
		case "multiSectionDamageJudgeTime":
		_multiSectionDamageJudgeTime = SqlUtil.SafeGetInt(val, type);
			break;
		case "multiSectionDamageParam":
		_multiSectionDamageParam = SqlUtil.SafeGetInt(val, type);
			break;
		case "icon":
		_icon = SqlUtil.SafeGetInt(val, type);
			break;
		case "desc":
		_desc = SqlUtil.SafeGetStr(val, type);
			break;
		case "usetype":
		_usetype = SqlUtil.SafeGetInt(val, type);
			break;
		case "cat":
		_cat = SqlUtil.SafeGetInt(val, type);
			break;
		case "skillPos":
		_skillPos = SqlUtil.SafeGetInt(val, type);
			break;
		case "canTriggerSkill":
		_canTriggerSkill = SqlUtil.SafeGetInt(val, type);
			break;
		case "triggerSkillCondition":
		_triggerSkillCondition = SqlUtil.SafeGetInt(val, type);
			break;
		case "kind":
		_kind = SqlUtil.SafeGetInt(val, type);
			break;
		case "guajiSetting":
		_guajiSetting = SqlUtil.SafeGetInt(val, type);
			break;
		case "isinjure":
		_isinjure = SqlUtil.SafeGetInt(val, type);
			break;
		case "moveType":
		_moveType = SqlUtil.SafeGetInt(val, type);
			break;
		case "moveSpeed":
		_moveSpeed = SqlUtil.SafeGetInt(val, type);
			break;
		case "mulripleToMonster":
		_mulripleToMonster = SqlUtil.SafeGetInt(val, type);
			break;
		case "mulripleToEliteMonster":
		_mulripleToEliteMonster = SqlUtil.SafeGetInt(val, type);
			break;
		case "mulripleToBoss":
		_mulripleToBoss = SqlUtil.SafeGetInt(val, type);
			break;
		case "isdefault":
		_isdefault = SqlUtil.SafeGetInt(val, type);
			break;
		case "needweapon":
		_needweapon = SqlUtil.SafeGetInt(val, type);
			break;
		case "center":
		_center = SqlUtil.SafeGetInt(val, type);
			break;
		case "enemyType":
		_enemyType = SqlUtil.SafeGetInt(val, type);
			break;
		case "target":
		_target = SqlUtil.SafeGetInt(val, type);
			break;
		case "preparetime":
		_preparetime = SqlUtil.SafeGetInt(val, type);
			break;
		case "moveDistance":
		_moveDistance = SqlUtil.SafeGetInt(val, type);
			break;
		case "distance":
		_distance = SqlUtil.SafeGetInt(val, type);
			break;
		case "rangetype":
		_rangetype = SqlUtil.SafeGetInt(val, type);
			break;
		case "range":
		_range = SqlUtil.SafeGetInt(val, type);
			break;
		case "theAngle":
		_theAngle = SqlUtil.SafeGetInt(val, type);
			break;
		case "skillBasicDesc":
		_skillBasicDesc = SqlUtil.SafeGetStr(val, type);
			break;
		case "rangeDesc":
		_rangeDesc = SqlUtil.SafeGetStr(val, type);
			break;
		case "skillexplain":
		_skillexplain = SqlUtil.SafeGetStr(val, type);
			break;
		case "isPercentSkill":
		_isPercentSkill = SqlUtil.SafeGetInt(val, type);
			break;
		case "maxtarget":
		_maxtarget = SqlUtil.SafeGetInt(val, type);
			break;
		case "cdtime":
		_cdtime = SqlUtil.SafeGetInt(val, type);
			break;
		case "cdId":
		_cdId = SqlUtil.SafeGetInt(val, type);
			break;
		case "useobjtype":
		_useobjtype = SqlUtil.SafeGetInt(val, type);
			break;
		case "useobjectid":
		_useobjectid = SqlUtil.SafeGetInt(val, type);
			break;
		case "moveStyle":
		_moveStyle = SqlUtil.SafeGetInt(val, type);
			break;
		case "useobjectnum":
		_useobjectnum = SqlUtil.SafeGetInt(val, type);
			break;
		case "skillStateEffectId":
		_skillStateEffectId = SqlUtil.SafeGetInt(val, type);
			break;
		case "showSkillName":
		_showSkillName = SqlUtil.SafeGetInt(val, type);
			break;
		case "skillLocation":
		_skillLocation = SqlUtil.SafeGetInt(val, type);
			break;
		case "selfTm":
		_selfTm = SqlUtil.SafeGetInt(val, type);
			break;
		case "styselfTm":
		_styselfTm = SqlUtil.SafeGetInt(val, type);
			break;
		case "levelLmt":
		_levelLmt = SqlUtil.SafeGetInt(val, type);
			break;
		case "injuredPrejudge":
		_injuredPrejudge = SqlUtil.SafeGetInt(val, type);
			break;
		case "injuredtype":
		_injuredtype = SqlUtil.SafeGetInt(val, type);
			break;
		}
	}

	/// <summary>
	/// Builds a new SkillConfig and copies every backing field by direct assignment; private fields
	/// are reachable because this code is inside the same class. All fields are value types or
	/// strings, so neither copy can alter data the other sees. The assignment order is arbitrary.
	/// </summary>
	public SkillConfig Clone() {
		SkillConfig config = new SkillConfig();
		config._useobjectid = _useobjectid;
		config._iconNameChangeByLevel = _iconNameChangeByLevel;
		config._rangeDesc = _rangeDesc;
		config._useobjtype = _useobjtype;
		config._styselfTm = _styselfTm;
		config._levelLmt = _levelLmt;
		config._showSkillName = _showSkillName;
		config._moveStyle = _moveStyle;
		config._useobjectnum = _useobjectnum;
		config._preparetime = _preparetime;
		config._theAngle = _theAngle;
		config._cat = _cat;
		config._mulripleToEliteMonster = _mulripleToEliteMonster;
		config._skillPos = _skillPos;
		config._enemyType = _enemyType;
		config._skillLocation = _skillLocation;
		config._maxtarget = _maxtarget;
		config._usetype = _usetype;
		config._skillStateEffectId = _skillStateEffectId;
		config._cdtime = _cdtime;
		config._icon = _icon;
		config._moveType = _moveType;
		config._moveDistance = _moveDistance;
		config._mulripleToMonster = _mulripleToMonster;
		config._center = _center;
		config._mulripleToBoss = _mulripleToBoss;
		config._canTriggerSkill = _canTriggerSkill;
		config._isinjure = _isinjure;
		config._needweapon = _needweapon;
		config._triggerSkillCondition = _triggerSkillCondition;
		config._multiSectionDamageJudgeTime = _multiSectionDamageJudgeTime;
		config._isdefault = _isdefault;
		config._desc = _desc;
		config._distance = _distance;
		config._kind = _kind;
		config._name = _name;
		config._rangetype = _rangetype;
		config._moveSpeed = _moveSpeed;
		config._isPercentSkill = _isPercentSkill;
		config._multiSectionDamageParam = _multiSectionDamageParam;
		config._guajiSetting = _guajiSetting;
		config._skillBasicDesc = _skillBasicDesc;
		config._multiSectionPreSkillId = _multiSectionPreSkillId;
		config._skillexplain = _skillexplain;
		config._selfTm = _selfTm;
		config._range = _range;
		config._target = _target;
		config._skillid = _skillid;
		config._cdId = _cdId;
		config._injuredPrejudge = _injuredPrejudge;
		config._injuredtype = _injuredtype;
		return config;}

	/// <summary>
	/// This map is static, so one instance is shared by every SkillConfig.
	/// </summary>
	private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
}
}
