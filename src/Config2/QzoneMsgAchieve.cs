/*
 * Holds one share-message row: an integer id and eight text columns. They cover a type, a sharing
 * switch, a message, a description, a title, an image and two trigger values. Read passes
 * OnReadField to the reader to fill the fields by column name, the read-only properties return
 * them, and Clone copies all nine.
 */
using SQLiteWrapper;
using System.Collections.Generic;
using Config2;

namespace Config2 
{
	/// <summary>
	/// 微信
	/// </summary>
	public class QzoneMsgAchieve : IConfigObj
	{
		 /// <summary>
		 /// ID
		 /// </summary>
		private int _id;

		 /// <summary>
		 /// type
		 /// </summary>
		private string _type;

		 /// <summary>
		 /// 是否共享
		 /// </summary>
		private string _isfric;

		 /// <summary>
		 /// 描述
		 /// </summary>
		private string _msg;

		 /// <summary>
		 /// 描述
		 /// </summary>
		private string _dsc;

		 /// <summary>
		 /// 标题
		 /// </summary>
		private string _title;

		 /// <summary>
		 /// 图片
		 /// </summary>
		private string _img;

		 /// <summary>
		 /// 分享类型
		 /// </summary>
		private string _trigger_type;

		 /// <summary>
		 /// 接口传入数值
		 /// </summary>
		private string _trigger_point;

		public QzoneMsgAchieve()
		{
		}


		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}


		public int id
		{
			get
			{
				return this._id;		
			}
		}	


		public string type
		{
			get
			{
				return this._type;		
			}
		}	


		/// <summary>
		/// Although the field comment reads like a yes/no switch, the value is kept as the raw
		/// string from SafeGetStr. Nothing here parses it.
		/// </summary>
		public string isfric
		{
			get
			{
				return this._isfric;		
			}
		}	


		public string msg
		{
			get
			{
				return this._msg;		
			}
		}	


		public string dsc
		{
			get
			{
				return this._dsc;		
			}
		}	


		public string title
		{
			get
			{
				return this._title;		
			}
		}	


		public string img
		{
			get
			{
				return this._img;		
			}
		}	


		public string trigger_type
		{
			get
			{
				return this._trigger_type;		
			}
		}	


		/// <summary>
		/// Read as a string even if the column stores a number, so a caller that needs a number
		/// must parse it.
		/// </summary>
		public string trigger_point
		{
			get
			{
				return this._trigger_point;		
			}
		}	

		/// <summary>
		/// Every column except id goes through SafeGetStr. Names without a case label are ignored,
		/// and a column seen twice keeps its last value.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
				
				case "id":
					this._id = SqlUtil.SafeGetInt(val, type);  
					break;
				
				case "type":
					this._type  = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "isfric":
					this._isfric  = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "msg":
					this._msg  = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "dsc":
					this._dsc  = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "title":
					this._title  = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "img":
					this._img  = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "trigger_type":
					this._trigger_type  = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "trigger_point":
					this._trigger_point  = SqlUtil.SafeGetStr(val, type);
					break;
					
			}
		}

		/// <summary>
		/// All nine fields are copied. The strings are shared, but they are immutable, so neither
		/// object can change the other's values.
		/// </summary>
		public QzoneMsgAchieve Clone(){
			return new QzoneMsgAchieve(){
				_img = this._img, 
				_title = this._title, 
				_trigger_type = this._trigger_type, 
				_dsc = this._dsc, 
				_isfric = this._isfric, 
				_msg = this._msg, 
				_trigger_point = this._trigger_point, 
				_type = this._type, 
				_id = this._id, 
			};
		}
		
		private static Dictionary<string,int> ordMap = new Dictionary<string,int>();
	}
}
