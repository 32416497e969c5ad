/*
 * Holds one chapter row: an int chapter number and three strings, two image names and DupID. Read
 * hands OnReadField to the row reader, which stores each known column, and Clone copies all four
 * values. DupID is kept as the raw string and is not parsed here.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {

public class CrusadeChapterConfig : IConfigObj
{
	/// <summary>关卡编号</summary>
	private int _chapterID;

	/// <summary>关卡背景图</summary>
	private string _backgroundpic;

	/// <summary>关卡路径图</summary>
	private string _pathpic;

	/// <summary>/关卡包含副本掩码</summary>
	private string _DupID;

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>( );

	public CrusadeChapterConfig()
	{
	}

	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	/// <summary>关卡编号</summary>
	public int chapterID { get { return _chapterID; } }

	/// <summary>关卡背景图</summary>
	public string backgroundpic { get { return _backgroundpic; } }

	/// <summary>关卡路径图</summary>
	public string pathpic { get { return _pathpic; } }

	/// <summary>/关卡包含副本掩码</summary>
	public string DupID { get { return _DupID; } }

	/// <summary>
	/// A switch on strings matches case-sensitively, so chapterID and DupID must match the column
	/// names exactly. Other columns are ignored.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "chapterID":
			_chapterID = SqlUtil.SafeGetInt( val, type );
			break;
		case "backgroundpic":
			_backgroundpic = SqlUtil.SafeGetStr( val, type );
			break;
		case "pathpic":
			_pathpic = SqlUtil.SafeGetStr( val, type );
			break;
		case "DupID":
			_DupID = SqlUtil.SafeGetStr( val, type );
			break;
		}
	}

	public CrusadeChapterConfig Clone()
	{
		var item = new CrusadeChapterConfig();
		item._pathpic = _pathpic;
		item._chapterID = _chapterID;
		item._DupID = _DupID;
		item._backgroundpic = _backgroundpic;
		return item;
	}
}

} // Config2
