/*
 * Holds one configuration row of four integer columns (id, orderno, stage, skillId). Read hands
 * OnReadField to the SQLite row reader, which stores each recognised column in a get-only backing
 * field, and Clone makes an independent copy.
 */
using System.Collections.Generic;

namespace Config2 {
public class SilingSkillConfig : IConfigObj {
	public SilingSkillConfig() {}

	public void Read(SQLiteWrapper.SQliteDataReader row) {
		row.ReadRow(this.OnReadField);
	}

	private int _id;
	public int id {
		get {
		return _id;}}

	private int _orderno;
	public int orderno {
		get {
		return _orderno;}}

	private int _stage;
	public int stage {
		get {
		return _stage;}}

	private int _skillId;
	public int skillId {
		get {
		return _skillId;}}

	/// <summary>
	/// Column names match case-sensitively, so a column spelled "skillid" is ignored here. Unknown
	/// columns are dropped, and fields the row never supplies stay 0.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
		switch (name) {
		case "id":
		_id = SqlUtil.SafeGetInt(val, type);
			break;
		case "orderno":
		_orderno = SqlUtil.SafeGetInt(val, type);
			break;
		case "stage":
		_stage = SqlUtil.SafeGetInt(val, type);
			break;
		case "skillId":
		_skillId = SqlUtil.SafeGetInt(val, type);
			break;
		}
	}

	public SilingSkillConfig Clone() {
		SilingSkillConfig config = new SilingSkillConfig();
		config._orderno = _orderno;
		config._skillId = _skillId;
		config._id = _id;
		config._stage = _stage;
		return config;}

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
}
}
