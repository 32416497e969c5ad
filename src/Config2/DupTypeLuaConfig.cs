using System.Collections.Generic;
namespace Config2
{
	/// <summary>
	/// Sqlite2 自动生成代码文件，修改前先保存，表名: dupTypeLua
	/// </summary> 
	public class DupTypeLuaConfig: IConfigObj
	{
		/// <summary>
		/// Uses the same codes as DupConfig.cat, so the two tables must stay in step.
		/// </summary>
		private int _dupType;//副本类型，见DupConfig表cat字段
		private string _dupStatusPanelName;//副本状态面板名称
		/// <summary>
		/// dx and dy are integer offsets for placing the status panel; 0 means no shift.
		/// </summary>
		private int _dx;//X偏移
		private int _dy;//Y偏移
		/// <summary>
		/// Same flag meaning as in DupTypeIsLuaConfig: the function name is expected to be used
		/// only when this is set.
		/// </summary>
		private int _ifLua;//是否有
		private string _functionName;//函数名

		/// <summary>
		/// Static map that nothing here reads.
		/// </summary>
		private static Dictionary<string,int> ordMap = new Dictionary<string,int>(); 
		/// <summary>
		/// 构造函数
		/// </summary>		
		public DupTypeLuaConfig()
		{
		}
		/// <summary>
		/// 行读取
		/// </summary>
		/// <param name="row">SQL数据行对象.</param>		
		public void Read(SQLiteWrapper.SQliteDataReader row) 
		{
			// Missing columns leave the matching field at its default value.
			row.ReadRow(OnReadField);			
		}
		
		/// <summary>
		/// 副本类型，见DupConfig表cat字段
		/// </summary>
		public int dupType {
			get { return _dupType; }
		}
		/// <summary>
		/// 副本状态面板名称
		/// </summary>
		public string dupStatusPanelName {
			get { return _dupStatusPanelName; }
		}
		/// <summary>
		/// X偏移
		/// </summary>
		public int dx {
			get { return _dx; }
		}
		/// <summary>
		/// Y偏移
		/// </summary>
		public int dy {
			get { return _dy; }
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
			// Exact column names only; a renamed column drops out silently.
			switch(name)
			{
			 case "dupType":
				_dupType = SqlUtil.SafeGetInt( val, type);
				break;
			 case "dupStatusPanelName":
				_dupStatusPanelName = SqlUtil.SafeGetStr( val, type);
				break;
			 case "dx":
				_dx = SqlUtil.SafeGetInt( val, type);
				break;
			 case "dy":
				_dy = SqlUtil.SafeGetInt( val, type);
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
		/// Copies all six fields; any new field needs an entry here too.
		/// </summary>
		public DupTypeLuaConfig Clone()
		{
			return new DupTypeLuaConfig {
				_functionName = _functionName,
				_ifLua = _ifLua,
				_dupStatusPanelName = _dupStatusPanelName,
				_dupType = _dupType,
				_dx = _dx,
				_dy = _dy,
			};
		}
	}
}
