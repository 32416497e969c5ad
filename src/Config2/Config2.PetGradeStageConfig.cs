/*
 * Holds one row of the pet grade stage table: grade, quality, a stage name, an int icon value and
 * a description. Read passes OnReadField to the SQLite reader, which sets each field by column
 * name. Clone copies the five fields.
 */
namespace Config2
{
using System.Collections.Generic;
using SQLiteWrapper;

// grade等级,quality品质,stageName阶段名称,stageIcon阶段图标,stageDesc描述阶段;列名不可修改
public class PetGradeStageConfig : IConfigObj
{
	private int _grade;

	private int _quality;

	private string _stageName;

	/// <summary>
	/// Read with SafeGetInt, so the icon is stored as a number.
	/// </summary>
	private int _stageIcon;

	private string _stageDesc;

	public PetGradeStageConfig()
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

	public string stageName
	{
		get { return _stageName; }
	}

	public int stageIcon
	{
		get { return _stageIcon; }
	}

	public string stageDesc
	{
		get { return _stageDesc; }
	}

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

	/// <summary>
	/// Text columns go through SafeGetStr and stay null when absent. The int columns default to 0.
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
		case "stageName":
			_stageName = SqlUtil.SafeGetStr( val, type );
			break;
		case "stageIcon":
			_stageIcon = SqlUtil.SafeGetInt( val, type );
			break;
		case "stageDesc":
			_stageDesc = SqlUtil.SafeGetStr( val, type );
			break;
		}
	}

	public PetGradeStageConfig Clone()
	{
		PetGradeStageConfig newObj = new PetGradeStageConfig();
		newObj._grade = _grade;
		newObj._stageIcon = _stageIcon;
		newObj._quality = _quality;
		newObj._stageDesc = _stageDesc;
		newObj._stageName = _stageName;
		return newObj;
	}
}
}
