/*
 * Holds one story-share row: an integer id and seven text columns for the title, summary, message,
 * button label, image and two trigger values. Read passes OnReadField to the reader, which stores
 * each value by column name, and Clone copies all eight fields.
 */
using SQLiteWrapper;
using System.Collections.Generic;
using Config2;

namespace Config2 
{
	/// <summary>
	/// qzone分享编号
	/// </summary>
	public class QzoneMsgStory : IConfigObj
	{
		 /// <summary>
		 /// ID
		 /// </summary>
		private int _id;

		 /// <summary>
		 /// 标题
		 /// </summary>
		private string _title;

		 /// <summary>
		 /// 普通描述
		 /// </summary>
		private string _summary;

		 /// <summary>
		 /// 描述
		 /// </summary>
		private string _msg;

		 /// <summary>
		 /// 按钮文字
		 /// </summary>
		private string _button;

		 /// <summary>
		 /// 分享图片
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

		/// <summary>
		/// Text fields stay null and id stays 0 until their columns are read.
		/// </summary>
		public QzoneMsgStory()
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


		public string title
		{
			get
			{
				return this._title;		
			}
		}	


		public string summary
		{
			get
			{
				return this._summary;		
			}
		}	


		public string msg
		{
			get
			{
				return this._msg;		
			}
		}	


		public string button
		{
			get
			{
				return this._button;		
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
		/// Kept as text from SafeGetStr, so any numeric use requires parsing by the caller.
		/// </summary>
		public string trigger_point
		{
			get
			{
				return this._trigger_point;		
			}
		}	

		/// <summary>
		/// Column names must match exactly. Unmatched names leave the object as it was, and
		/// repeated names overwrite the earlier value.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
				
				case "id":
					this._id = SqlUtil.SafeGetInt(val, type);  
					break;
				
				case "title":
					this._title  = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "summary":
					this._summary  = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "msg":
					this._msg  = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "button":
					this._button  = SqlUtil.SafeGetStr(val, type);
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
		/// The initializer lists every field once. A field added to the class must also appear
		/// here, or the clone leaves it null.
		/// </summary>
		public QzoneMsgStory Clone(){
			return new QzoneMsgStory(){
				_img = this._img, 
				_title = this._title, 
				_button = this._button, 
				_trigger_type = this._trigger_type, 
				_summary = this._summary, 
				_msg = this._msg, 
				_trigger_point = this._trigger_point, 
				_id = this._id, 
			};
		}
		
		private static Dictionary<string,int> ordMap = new Dictionary<string,int>();
	}
}
