/*
 * Holds one key-value row where both the id and the value are strings. Read passes OnReadField to
 * the reader to fill them, and Clone copies both.
 */
using SQLiteWrapper;
using System.Collections.Generic;
using Config2;

namespace Config2 
{
	/// <summary>
	/// 题库-基础部分
	/// </summary>
	public class QuestionBasicConfig : IConfigObj
	{
		 /// <summary>
		 /// 编号
		 /// </summary>
		private string _id;

		 /// <summary>
		 /// 数值
		 /// </summary>
		private string _val;

		public QuestionBasicConfig()
		{
		}


		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}


		public string id
		{
			get
			{
				return this._id;		
			}
		}	


		public string val
		{
			get
			{
				return this._val;		
			}
		}	

		/// <summary>
		/// Both columns go through SafeGetStr, so a numeric value is kept as text and must be
		/// parsed by whoever reads val.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
				
				case "id":
					this._id  = SqlUtil.SafeGetStr(val, type);
					break;
				
				case "val":
					this._val  = SqlUtil.SafeGetStr(val, type);
					break;
					
			}
		}

		public QuestionBasicConfig Clone(){
			return new QuestionBasicConfig(){
				_id = this._id, 
				_val = this._val, 
			};
		}
		
		private static Dictionary<string,int> ordMap = new Dictionary<string,int>();
	}
}
