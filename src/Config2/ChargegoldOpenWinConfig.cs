/*
 * Reads a SQLite row into four private fields behind read-only getters; OnReadField matches each
 * column name, and Clone copies every field into a new instance.
 */
using SQLiteWrapper;
using System.Collections.Generic;
namespace Config2
{
	public class ChargegoldOpenWinConfig : IConfigObj
	{


		private int _id = 0;
		private string _name;
		private string _window;
		private string _pic;
	
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		public ChargegoldOpenWinConfig(){
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

	
	public int id
	{
		get 
		{
			return _id;
		}
	}
	
	public string name
	{
		get 
		{
			return _name;
		}
	}
	
	public string window
	{
		get 
		{
			return _window;
		}
	}
	
	public string pic
	{
		get 
		{
			return _pic;
		}
	}
	
		/// <summary>
		/// Unlisted column names are ignored; a column absent from the row leaves id at 0 and the
		/// strings null.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{    
				case "id":_id = SqlUtil.SafeGetInt(val, type);break; 
				case "name":_name = SqlUtil.SafeGetStr(val, type);break; 
				case "window":_window = SqlUtil.SafeGetStr(val, type);break; 
				case "pic":_pic = SqlUtil.SafeGetStr(val, type);break; 
			}
		}
		

		/// <summary>
		/// Every field is an int or an immutable string, so a plain field copy gives an independent
		/// instance.
		/// </summary>
		public ChargegoldOpenWinConfig Clone()
		{
			ChargegoldOpenWinConfig ret=new ChargegoldOpenWinConfig ();
			ret._window = this._window;
			ret._pic = this._pic;
			ret._id = this._id;
			ret._name = this._name;
		return ret;
		}
	}
}
