/*
 * Loads one SQLite row into a flat read-only record. Read hands OnReadField to ReadRow, which
 * converts each matching column through SqlUtil into a private int or string field. Those fields
 * are exposed through getters. Most values, ids included, are kept as strings. Clone copies every
 * field into a new instance.
 */
using SQLiteWrapper;
using System.Collections.Generic;
namespace Config2
{
	public class ChatBubble : IConfigObj
	{
		private static Dictionary<string, int> columnIndexMap = null;

		private int _id = 0;
		private string _param1;
		private string _propId;
		private string _propValue;
		private int _addShentong = 0;
		private string _activeNotice;
		/// <summary>
		/// Stored as an int from activeTimeFlag, while the activeTimeLimit column is kept as a raw
		/// string; nothing in this class reads one to interpret the other.
		/// </summary>
		private int _activeTimeFlag = 0;
		private string _activeTimeLimit;
		private string _modelId;
		private string _name;
		private string _iconId;
		private string _huanhuaIconShowId;
	
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		public ChatBubble(){
		}

		public void Read(SQliteDataReader row)
		{
			// A second Read on the same instance overwrites only the columns present in that row.
			row.ReadRow(OnReadField);
		}

	
	public int id
	{
		get 
		{
			return _id;
		}
	}
	
	public string param1
	{
		get 
		{
			return _param1;
		}
	}
	
	public string propId
	{
		get 
		{
			return _propId;
		}
	}
	
	public string propValue
	{
		get 
		{
			return _propValue;
		}
	}
	
	public int addShentong
	{
		get 
		{
			return _addShentong;
		}
	}
	
	public string activeNotice
	{
		get 
		{
			return _activeNotice;
		}
	}
	
	public int activeTimeFlag
	{
		get 
		{
			return _activeTimeFlag;
		}
	}
	
	public string activeTimeLimit
	{
		get 
		{
			return _activeTimeLimit;
		}
	}
	
	public string modelId
	{
		get 
		{
			return _modelId;
		}
	}
	
	public string name
	{
		get 
		{
			return _name;
		}
	}
	
	public string iconId
	{
		get 
		{
			return _iconId;
		}
	}
	
	public string huanhuaIconShowId
	{
		get 
		{
			return _huanhuaIconShowId;
		}
	}
	
		/// <summary>
		/// Column names must match exactly. Unlisted names are ignored, a repeated name overwrites,
		/// and any absent column leaves its int at 0 or its string null.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{    
				case "id":_id = SqlUtil.SafeGetInt(val, type);break; 
				case "param1":_param1 = SqlUtil.SafeGetStr(val, type);break; 
				case "propId":_propId = SqlUtil.SafeGetStr(val, type);break; 
				case "propValue":_propValue = SqlUtil.SafeGetStr(val, type);break; 
				case "addShentong":_addShentong = SqlUtil.SafeGetInt(val, type);break; 
				case "activeNotice":_activeNotice = SqlUtil.SafeGetStr(val, type);break; 
				case "activeTimeFlag":_activeTimeFlag = SqlUtil.SafeGetInt(val, type);break; 
				case "activeTimeLimit":_activeTimeLimit = SqlUtil.SafeGetStr(val, type);break; 
				case "modelId":_modelId = SqlUtil.SafeGetStr(val, type);break; 
				case "name":_name = SqlUtil.SafeGetStr(val, type);break; 
				case "iconId":_iconId = SqlUtil.SafeGetStr(val, type);break; 
				case "huanhuaIconShowId":_huanhuaIconShowId = SqlUtil.SafeGetStr(val, type);break; 
			}
		}
		

		/// <summary>
		/// Every field is an int or an immutable string, so copying each one by assignment makes
		/// the clone independent of the source.
		/// </summary>
		public ChatBubble Clone()
		{
			ChatBubble ret=new ChatBubble ();
			ret._addShentong = this._addShentong;
			ret._name = this._name;
			ret._iconId = this._iconId;
			ret._activeTimeLimit = this._activeTimeLimit;
			ret._activeNotice = this._activeNotice;
			ret._propValue = this._propValue;
			ret._param1 = this._param1;
			ret._huanhuaIconShowId = this._huanhuaIconShowId;
			ret._activeTimeFlag = this._activeTimeFlag;
			ret._propId = this._propId;
			ret._id = this._id;
			ret._modelId = this._modelId;
		return ret;
		}
	}
}
