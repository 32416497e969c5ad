/*
 * Holds one row of a pet fight conversion table. Read hands OnReadField to the SQLite reader,
 * which routes each named column into one of three int fields. Clone returns an independent copy.
 * Columns the row lacks leave their field at 0.
 */
namespace Config2
{
using System.Collections.Generic;
using SQLiteWrapper;

// id相克属性,conversionRate属性值的转化度（万分比）;列名不可修改
public class PetFightConversionRate : IConfigObj
{
	private int _id;

	private int _shentong;

	private int _conversionRate;

	public PetFightConversionRate()
	{
	}

	public void Read( SQLiteWrapper.SQliteDataReader row )
	{
		row.ReadRow( new SQLiteWrapper.SQliteDataReader.OnReadField( OnReadField ) );
	}

	public int id
	{
		get { return _id; }
	}

	public int shentong
	{
		get { return _shentong; }
	}

	public int conversionRate
	{
		get { return _conversionRate; }
	}

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

	/// <summary>
	/// Column names are matched exactly and case-sensitively, and any other column is ignored. A
	/// repeated column name overwrites the earlier value.
	/// </summary>
	public void OnReadField( string name, object val, SQLiteBase.SQLiteDataTypes type )
	{
		switch( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "shentong":
			_shentong = SqlUtil.SafeGetInt( val, type );
			break;
		case "conversionRate":
			_conversionRate = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	public PetFightConversionRate Clone()
	{
		PetFightConversionRate newObj = new PetFightConversionRate();
		newObj._conversionRate = _conversionRate;
		newObj._id = _id;
		newObj._shentong = _shentong;
		return newObj;
	}
}
}
