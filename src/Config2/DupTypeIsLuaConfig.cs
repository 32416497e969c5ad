using System.Collections.Generic;
namespace Config2
{
	/// <summary>
	/// Sqlite2 自动生成代码文件，修改前先保存，表名: dupTypeIsLua
	/// </summary> 
	public class DupTypeIsLuaConfig: IConfigObj
	{
		/// <summary>
		/// Key that links a dungeon type to its script hook.
		/// </summary>
		private int _dupType;//副本类型
		/// <summary>
		/// Flag paired with functionName; going by the comment, functionName only matters when this
		/// flag is set.
		/// </summary>
		private int _ifLua;//是否有
		private string _functionName;//函数名

		/// <summary>
		/// Static map that this class never touches.
		/// </summary>
		private static Dictionary<string,int> ordMap = new Dictionary<string,int>(); 
		/// <summary>
		/// 构造函数
		/// </summary>		
		public DupTypeIsLuaConfig()
		{
		}
		/// <summary>
		/// 行读取
		/// </summary>
		/// <param name="row">SQL数据行对象.</param>		
		public void Read(SQLiteWrapper.SQliteDataReader row) 
		{
			// Unmatched columns are skipped, leaving their defaults in place.
			row.ReadRow(OnReadField);			
		}
		
		/// <summary>
		/// 副本类型
		/// </summary>
		public int dupType {
			get { return _dupType; }
		}
		/// <summary>
		/// 是否有
		/// </summary>
		public int ifLua {
			get { return _ifLua; }
		}
		/// <summary>
		/// 函数名
		/// </summary>
		public string functionName {
			get { return _functionName; }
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
			 // Case-sensitive match on the column name.
			 case "dupType":
				_dupType = SqlUtil.SafeGetInt( val, type);
				break;
			 case "ifLua":
				_ifLua = SqlUtil.SafeGetInt( val, type);
				break;
			 case "functionName":
				_functionName = SqlUtil.SafeGetStr( val, type);
				break;
			}
		}
		/// <summary>
		/// Shallow copy; every field is an int or an immutable string.
		/// </summary>
		public DupTypeIsLuaConfig Clone()
		{
			return new DupTypeIsLuaConfig {
				_ifLua = _ifLua,
				_dupType = _dupType,
				_functionName = _functionName,
			};
		}
	}
}
