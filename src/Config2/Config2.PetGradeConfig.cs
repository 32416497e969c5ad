/*
 * Holds one row of the pet grade table, covering upgrade cost, odds and probability values, an
 * extra material with its cap, segprob text, a level cap and the number of opened skill slots.
 * Read hands OnReadField to the SQLite reader, which fills each field by column name. Clone copies
 * all eleven fields.
 */
namespace Config2
{
using System.Collections.Generic;
using SQLiteWrapper;

// grade宠物的等级类型,quality品质,单位,moneytype升级消耗基础货币类型id,moneynum升级消耗货币数量,odds神通属性所占的概率，单位为万分比 ,objid各等级宠物升级要消耗的附加消耗id ,objmax各等级宠物升级要消耗的附加消耗材料数量上限 ,objprob物奖励几率，单位为万分比 ,segprob神通属性词条总数控制 ,上限制,下限制,petLevelCapLimit宠物等级上限,openSkillSlotNum开启技能槽位数量;列名不可修改
public class PetGradeConfig : IConfigObj
{
	private int _grade;

	private int _quality;

	/// <summary>
	/// Stored as an int here, whereas the money id columns in the fushen tables are read as
	/// strings.
	/// </summary>
	private int _moneytype;

	private int _moneynum;

	private int _odds;

	private int _objid;

	private int _objmax;

	private int _objprob;

	/// <summary>
	/// The only text column in this row. It is kept unparsed and is null if the row lacks it.
	/// </summary>
	private string _segprob;

	private int _petLevelCapLimit;

	private int _openSkillSlotNum;

	public PetGradeConfig()
	{
	}

	public void Read( SQLiteWrapper.SQliteDataReader row )
	{
		row.ReadRow( new SQLiteWrapper.SQliteDataReader.OnReadField( OnReadField ) );
	}

	public int grade
	{
		get { return _grade; }
	}

	public int quality
	{
		get { return _quality; }
	}

	public int moneytype
	{
		get { return _moneytype; }
	}

	public int moneynum
	{
		get { return _moneynum; }
	}

	public int odds
	{
		get { return _odds; }
	}

	public int objid
	{
		get { return _objid; }
	}

	public int objmax
	{
		get { return _objmax; }
	}

	public int objprob
	{
		get { return _objprob; }
	}

	public string segprob
	{
		get { return _segprob; }
	}

	public int petLevelCapLimit
	{
		get { return _petLevelCapLimit; }
	}

	public int openSkillSlotNum
	{
		get { return _openSkillSlotNum; }
	}

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

	/// <summary>
	/// Each case converts with SafeGetInt except segprob, which uses SafeGetStr. A column missing
	/// from the row keeps its default value.
	/// </summary>
	public void OnReadField( string name, object val, SQLiteBase.SQLiteDataTypes type )
	{
		switch( name )
		{
		case "grade":
			_grade = SqlUtil.SafeGetInt( val, type );
			break;
		case "quality":
			_quality = SqlUtil.SafeGetInt( val, type );
			break;
		case "moneytype":
			_moneytype = SqlUtil.SafeGetInt( val, type );
			break;
		case "moneynum":
			_moneynum = SqlUtil.SafeGetInt( val, type );
			break;
		case "odds":
			_odds = SqlUtil.SafeGetInt( val, type );
			break;
		case "objid":
			_objid = SqlUtil.SafeGetInt( val, type );
			break;
		case "objmax":
			_objmax = SqlUtil.SafeGetInt( val, type );
			break;
		case "objprob":
			_objprob = SqlUtil.SafeGetInt( val, type );
			break;
		case "segprob":
			_segprob = SqlUtil.SafeGetStr( val, type );
			break;
		case "petLevelCapLimit":
			_petLevelCapLimit = SqlUtil.SafeGetInt( val, type );
			break;
		case "openSkillSlotNum":
			_openSkillSlotNum = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	/// <summary>
	/// Assigns all eleven fields. A field added later must also be copied here, or clones will
	/// carry its default value.
	/// </summary>
	public PetGradeConfig Clone()
	{
		PetGradeConfig newObj = new PetGradeConfig();
		newObj._moneynum = _moneynum;
		newObj._objmax = _objmax;
		newObj._grade = _grade;
		newObj._odds = _odds;
		newObj._moneytype = _moneytype;
		newObj._objprob = _objprob;
		newObj._objid = _objid;
		newObj._petLevelCapLimit = _petLevelCapLimit;
		newObj._segprob = _segprob;
		newObj._quality = _quality;
		newObj._openSkillSlotNum = _openSkillSlotNum;
		return newObj;
	}
}
}
