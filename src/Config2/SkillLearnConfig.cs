/*
 * Holds one row of a skill learning table. Scalar columns go into plain fields, while numbered
 * column families (needobjid1-6, needobjnum1-6, needmoneytype1-2, needmoneynum1-2, preskill1-3,
 * preskilllevel1-3) are gathered into dictionaries keyed by the number in the column name. Read
 * passes OnReadField to the SQLite row reader, which fills these as columns arrive. Callers then
 * read each family through an indexed accessor and a getCount_ method, and Clone rebuilds every
 * dictionary so the copy shares no map with the original.
 */
using System.Collections.Generic;

namespace Config2 {
/// <summary> 技能表学习信息 </summary>
public class SkillLearnConfig : IConfigObj {
	public SkillLearnConfig() {}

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

	private string _name;
	public string name {
		get {
		return _name;}}

	private int _needjingjie;
	public int needjingjie {
		get {
		return _needjingjie;}}

	private int _occupy;
	public int occupy {
		get {
		return _occupy;}}

	private int _needlevel;
	public int needlevel {
		get {
		return _needlevel;}}

	/// <summary>
	/// Keys are 1-based and come from the column suffix, so needobjid1 lands at key 1. Each
	/// getCount_ method returns how many keys were filled, not the highest index. Example: a row
	/// with only needobjid1 and needobjid3 gives a count of 2, and a loop from 1 to 2 would miss
	/// key 3 and read key 2 as 0.
	/// </summary>
	private Dictionary<int, int> _needobjid = new Dictionary<int, int>();
	public int getCount_needobjid() {
		return _needobjid.Count;}

	/// <summary>
	/// For a missing key, TryGetValue returns false and sets outValue to 0. Indices 0, 7 and any
	/// unfilled slot therefore all read as 0, the same as a stored 0.
	/// </summary>
	public int needobjid(int i) {
		int outValue = default(int);
		_needobjid.TryGetValue(i, out outValue);
		return outValue;}

	/// <summary>
	/// This map is filled independently of _needobjid, so the two counts can differ when the row
	/// has ids without matching counts or the reverse.
	/// </summary>
	private Dictionary<int, int> _needobjnum = new Dictionary<int, int>();
	public int getCount_needobjnum() {
		return _needobjnum.Count;}

	public int needobjnum(int i) {
		int outValue = default(int);
		_needobjnum.TryGetValue(i, out outValue);
		return outValue;}

	private int _needlinqi;
	public int needlinqi {
		get {
		return _needlinqi;}}

	private int _needFabaoLevel;
	public int needFabaoLevel {
		get {
		return _needFabaoLevel;}}

	private Dictionary<int, string> _needmoneytype = new Dictionary<int, string>();
	public int getCount_needmoneytype() {
		return _needmoneytype.Count;}

	/// <summary>
	/// Returns the stored string for index i. For an index with no entry, TryGetValue sets outValue
	/// to null, replacing the string.Empty initialiser, so the caller receives null.
	/// </summary>
	public string needmoneytype(int i) {
		string outValue = string.Empty;
		_needmoneytype.TryGetValue(i, out outValue);
		return outValue;}

	private Dictionary<int, int> _needmoneynum = new Dictionary<int, int>();
	public int getCount_needmoneynum() {
		return _needmoneynum.Count;}

	public int needmoneynum(int i) {
		int outValue = default(int);
		_needmoneynum.TryGetValue(i, out outValue);
		return outValue;}

	private int _needWudaotangLevel;
	public int needWudaotangLevel {
		get {
		return _needWudaotangLevel;}}

	private int _wingGrade;
	public int wingGrade {
		get {
		return _wingGrade;}}

	/// <summary>
	/// preskill and preskilllevel each take keys 1 to 3 from their column suffixes. Pairing entry i
	/// of one with entry i of the other is left to callers.
	/// </summary>
	private Dictionary<int, int> _preskill = new Dictionary<int, int>();
	public int getCount_preskill() {
		return _preskill.Count;}

	public int preskill(int i) {
		int outValue = default(int);
		_preskill.TryGetValue(i, out outValue);
		return outValue;}

	private Dictionary<int, int> _preskilllevel = new Dictionary<int, int>();
	public int getCount_preskilllevel() {
		return _preskilllevel.Count;}

	public int preskilllevel(int i) {
		int outValue = default(int);
		_preskilllevel.TryGetValue(i, out outValue);
		return outValue;}

	/// <summary>
	/// Family columns are written through the dictionary indexer, which adds or overwrites. A
	/// repeated column name in a row therefore keeps the last value and never throws, as Add would.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
		switch (name) {
		case "skillid":
		_skillid = SqlUtil.SafeGetInt(val, type);
			break;
		case "level":
		_level = SqlUtil.SafeGetInt(val, type);
			break;
		case "name":
		_name = SqlUtil.SafeGetStr(val, type);
			break;
		case "needjingjie":
		_needjingjie = SqlUtil.SafeGetInt(val, type);
			break;
		case "occupy":
		_occupy = SqlUtil.SafeGetInt(val, type);
			break;
		case "needlevel":
		_needlevel = SqlUtil.SafeGetInt(val, type);
			break;
		case "needobjid1":
		_needobjid[1] = SqlUtil.SafeGetInt(val, type);
			break;
		case "needobjid2":
		_needobjid[2] = SqlUtil.SafeGetInt(val, type);
			break;
		case "needobjid3":
		_needobjid[3] = SqlUtil.SafeGetInt(val, type);
			break;
		case "needobjid4":
		_needobjid[4] = SqlUtil.SafeGetInt(val, type);
			break;
		case "needobjid5":
		_needobjid[5] = SqlUtil.SafeGetInt(val, type);
			break;
		case "needobjid6":
		_needobjid[6] = SqlUtil.SafeGetInt(val, type);
			break;
		case "needobjnum1":
		_needobjnum[1] = SqlUtil.SafeGetInt(val, type);
			break;
		case "needobjnum2":
		_needobjnum[2] = SqlUtil.SafeGetInt(val, type);
			break;
		case "needobjnum3":
		_needobjnum[3] = SqlUtil.SafeGetInt(val, type);
			break;
		case "needobjnum4":
		_needobjnum[4] = SqlUtil.SafeGetInt(val, type);
			break;
		case "needobjnum5":
		_needobjnum[5] = SqlUtil.SafeGetInt(val, type);
			break;
		case "needobjnum6":
		_needobjnum[6] = SqlUtil.SafeGetInt(val, type);
			break;
		case "needlinqi":
		_needlinqi = SqlUtil.SafeGetInt(val, type);
			break;
		case "needFabaoLevel":
		_needFabaoLevel = SqlUtil.SafeGetInt(val, type);
			break;
		case "needmoneytype1":
		_needmoneytype[1] = SqlUtil.SafeGetStr(val, type);
			break;
		case "needmoneytype2":
		_needmoneytype[2] = SqlUtil.SafeGetStr(val, type);
			break;
		case "needmoneynum1":
		_needmoneynum[1] = SqlUtil.SafeGetInt(val, type);
			break;
		case "needmoneynum2":
		_needmoneynum[2] = SqlUtil.SafeGetInt(val, type);
			break;
		case "needWudaotangLevel":
		_needWudaotangLevel = SqlUtil.SafeGetInt(val, type);
			break;
		case "wingGrade":
		_wingGrade = SqlUtil.SafeGetInt(val, type);
			break;
		case "preskill1":
		_preskill[1] = SqlUtil.SafeGetInt(val, type);
			break;
		case "preskill2":
		_preskill[2] = SqlUtil.SafeGetInt(val, type);
			break;
		case "preskill3":
		_preskill[3] = SqlUtil.SafeGetInt(val, type);
			break;
		case "preskilllevel1":
		_preskilllevel[1] = SqlUtil.SafeGetInt(val, type);
			break;
		case "preskilllevel2":
		_preskilllevel[2] = SqlUtil.SafeGetInt(val, type);
			break;
		case "preskilllevel3":
		_preskilllevel[3] = SqlUtil.SafeGetInt(val, type);
			break;
		}
	}

	public SkillLearnConfig Clone() {
		SkillLearnConfig config = new SkillLearnConfig();
		// Scalar fields are ints or a string and are copied by plain assignment.
		config._needlinqi = _needlinqi;
		config._wingGrade = _wingGrade;
		config._name = _name;
		config._level = _level;
		config._needjingjie = _needjingjie;
		config._needlevel = _needlevel;
		config._needWudaotangLevel = _needWudaotangLevel;
		config._occupy = _occupy;
		config._needFabaoLevel = _needFabaoLevel;
		config._skillid = _skillid;
		// Each dictionary is replaced with a fresh one and refilled entry by entry. Copying the
		// original reference instead would let a later Read on either object change the other's
		// entries.
		config._needmoneytype = new Dictionary<int, string>();
		foreach (System.Collections.Generic.KeyValuePair<int, string> item in _needmoneytype) {
			config._needmoneytype[item.Key] = item.Value;}
		config._needmoneynum = new Dictionary<int, int>();
		foreach (System.Collections.Generic.KeyValuePair<int, int> item in _needmoneynum) {
			config._needmoneynum[item.Key] = item.Value;}
		config._needobjid = new Dictionary<int, int>();
		foreach (System.Collections.Generic.KeyValuePair<int, int> item in _needobjid) {
			config._needobjid[item.Key] = item.Value;}
		config._needobjnum = new Dictionary<int, int>();
		foreach (System.Collections.Generic.KeyValuePair<int, int> item in _needobjnum) {
			config._needobjnum[item.Key] = item.Value;}
		config._preskilllevel = new Dictionary<int, int>();
		foreach (System.Collections.Generic.KeyValuePair<int, int> item in _preskilllevel) {
			config._preskilllevel[item.Key] = item.Value;}
		config._preskill = new Dictionary<int, int>();
		foreach (System.Collections.Generic.KeyValuePair<int, int> item in _preskill) {
			config._preskill[item.Key] = item.Value;}
		return config;}

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
}
}
