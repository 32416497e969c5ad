using System.Collections.Generic;
namespace Config2
{
	/// <summary>
	/// Sqlite2 自动生成代码文件，修改前先保存，表名: dupTiliConsume
	/// </summary> 
	public class DupTiliConsumeConfig: IConfigObj
	{
		/// <summary>
		/// The id doubles as the number of stamina slots added, so rows are keyed by that count and
		/// not by a separate serial number.
		/// </summary>
		private int _id;//增加体力格数
		private int _addTiliNum;//增加体力数目
		private string _consumeMoneyType;//消耗货币类型
		/// <summary>
		/// The cost is tied to consumeMoneyType; the amount means nothing without knowing which
		/// currency it is in.
		/// </summary>
		private int _consumeMoneyNum;//消耗货币数目

		/// <summary>
		/// Unused static map shared by every instance.
		/// </summary>
		private static Dictionary<string,int> ordMap = new Dictionary<string,int>(); 
		/// <summary>
		/// 构造函数
		/// </summary>		
		public DupTiliConsumeConfig()
		{
		}
		/// <summary>
		/// 行读取
		/// </summary>
		/// <param name="row">SQL数据行对象.</param>		
		public void Read(SQLiteWrapper.SQliteDataReader row) 
		{
			// Any column left unset keeps the field at 0 or null.
			row.ReadRow(OnReadField);			
		}
		
		/// <summary>
		/// 增加体力格数
		/// </summary>
		public int id {
			get { return _id; }
		}
		/// <summary>
		/// 增加体力数目
		/// </summary>
		public int addTiliNum {
			get { return _addTiliNum; }
		}
		/// <summary>
		/// 消耗货币类型
		/// </summary>
		public string consumeMoneyType {
			get { return _consumeMoneyType; }
		}
		/// <summary>
		/// 消耗货币数目
		/// </summary>
		public int consumeMoneyNum {
			get { return _consumeMoneyNum; }
		}

		/// <summary>
		/// 读取列数据
		/// </summary>
		/// <param name="name">Name.</param>
		/// <param name="val">Value.</param>
		public void OnReadField(string name,object val,SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
			 // Only these four exact column names are mapped.
			 case "id":
				_id = SqlUtil.SafeGetInt( val, type);
				break;
			 case "addTiliNum":
				_addTiliNum = SqlUtil.SafeGetInt( val, type);
				break;
			 case "consumeMoneyType":
				_consumeMoneyType = SqlUtil.SafeGetStr( val, type);
				break;
			 case "consumeMoneyNum":
				_consumeMoneyNum = SqlUtil.SafeGetInt( val, type);
				break;
			}
		}
		/// <summary>
		/// Copies all four fields into a new, independent record.
		/// </summary>
		public DupTiliConsumeConfig Clone()
		{
			return new DupTiliConsumeConfig {
				_addTiliNum = _addTiliNum,
				_consumeMoneyType = _consumeMoneyType,
				_id = _id,
				_consumeMoneyNum = _consumeMoneyNum,
			};
		}
	}
}
