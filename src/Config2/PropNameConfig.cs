/*
 * Holds one row mapping an integer property id to a display name and tip text. Read passes
 * OnReadField to the reader, which stores id, name and tips, and Clone copies them.
 */
using SQLiteWrapper;
using System.Collections.Generic;
using Config2;

namespace Config2 
{
	/// <summary>
	/// 数值转换(名称str)
	/// </summary>
	public class PropNameConfig : IConfigObj
	{
		 /// <summary>
		 /// 属性ID
		 /// </summary>
		private int _id;

		 /// <summary>
		 /// 属性名称
		 /// </summary>
		private string _name;

		 /// <summary>
		 /// 描述
		 /// </summary>
		private string _tips;

		public PropNameConfig()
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


		public string name
		{
			get
			{
				return this._name;		
			}
		}	


		public string tips
		{
			get
			{
				return this._tips;		
			}
		}	

		/// <summary>
		/// Unknown column names are ignored. A row with no name or tips column leaves that field
		/// null.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
				
				case "id":
					this._id = SqlUtil.SafeGetInt(val, type);  
					break;
				
				case "name":
					this._name  = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "tips":
					this._tips  = SqlUtil.SafeGetStr(val, type);
					break;
					
			}
		}

		/// <summary>
		/// Copying the string references is enough, because .NET strings are immutable.
		/// </summary>
		public PropNameConfig Clone(){
			return new PropNameConfig(){
				_tips = this._tips, 
				_id = this._id, 
				_name = this._name, 
			};
		}
		
		private static Dictionary<string,int> ordMap = new Dictionary<string,int>();
	}
}
