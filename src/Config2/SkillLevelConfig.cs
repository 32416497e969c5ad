/*
 * Holds one row of a table with int columns skillid and level, four float columns read with
 * SqlUtil.SafeGetFloat, and two further int columns. Read passes OnReadField to the SQLite row
 * reader, and Clone copies every field into a new instance.
 */
using System.Collections.Generic;

namespace Config2 {
/// <summary> 技能等级表 </summary>
public class SkillLevelConfig : IConfigObj {
	public SkillLevelConfig() {}

	public void Read(SQLiteWrapper.SQliteDataReader row) {
		row.ReadRow(this.OnReadField);
	}

	private int _skillid;
	public int skillid {
		get {
		return _skillid;}}

	private int _level;
	public int level {
		get {
		return _level;}}

	/// <summary>
	/// pratio, pbonus, mratio and mbonus are floats, so table values keep their fractional part;
	/// how they are combined is decided outside this class.
	/// </summary>
	private float _pratio;
	public float pratio {
		get {
		return _pratio;}}

	private float _pbonus;
	public float pbonus {
		get {
		return _pbonus;}}

	private float _mratio;
	public float mratio {
		get {
		return _mratio;}}

	private float _mbonus;
	public float mbonus {
		get {
		return _mbonus;}}

	private int _useobjectnum;
	public int useobjectnum {
		get {
		return _useobjectnum;}}

	private int _petSkillWeight;
	public int petSkillWeight {
		get {
		return _petSkillWeight;}}

	/// <summary>
	/// Unlisted or differently cased column names fall through the switch and leave the matching
	/// field at its default of 0 or 0.0.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
		switch (name) {
		case "skillid":
		_skillid = SqlUtil.SafeGetInt(val, type);
			break;
		case "level":
		_level = SqlUtil.SafeGetInt(val, type);
			break;
		case "pratio":
		_pratio = SqlUtil.SafeGetFloat(val, type);
			break;
		case "pbonus":
		_pbonus = SqlUtil.SafeGetFloat(val, type);
			break;
		case "mratio":
		_mratio = SqlUtil.SafeGetFloat(val, type);
			break;
		case "mbonus":
		_mbonus = SqlUtil.SafeGetFloat(val, type);
			break;
		case "useobjectnum":
		_useobjectnum = SqlUtil.SafeGetInt(val, type);
			break;
		case "petSkillWeight":
		_petSkillWeight = SqlUtil.SafeGetInt(val, type);
			break;
		}
	}

	public SkillLevelConfig Clone() {
		SkillLevelConfig config = new SkillLevelConfig();
		config._mratio = _mratio;
		config._level = _level;
		config._mbonus = _mbonus;
		config._petSkillWeight = _petSkillWeight;
		config._useobjectnum = _useobjectnum;
		config._pratio = _pratio;
		config._pbonus = _pbonus;
		config._skillid = _skillid;
		return config;}

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
}
}
