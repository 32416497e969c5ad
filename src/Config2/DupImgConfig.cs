using System.Collections.Generic;
namespace Config2
{
	/// <summary>
	/// Sqlite2 自动生成代码文件，修改前先保存，表名: dupImg
	/// </summary> 
	public class DupImgConfig: IConfigObj
	{
		/// <summary>
		/// The image id is derived from this id plus a position digit: for id 12, the left, middle
		/// and right images are 120, 121 and 122.
		/// </summary>
		private int _id;//组ID，图片ID=ID*10+位置（0 左 1 中 2 右）
		private string _groupName;//组名
		/// <summary>
		/// Refers to an id inside this same dupImg table, not to an external icon set.
		/// </summary>
		private int _iconId;//图标ID，该配置表下的ID
		private int _npcId;//NPCID

		/// <summary>
		/// Static and shared by all instances; this class never uses it.
		/// </summary>
		private static Dictionary<string,int> ordMap = new Dictionary<string,int>(); 
		/// <summary>
		/// 构造函数
		/// </summary>		
		public DupImgConfig()
		{
		}
		/// <summary>
		/// 行读取
		/// </summary>
		/// <param name="row">SQL数据行对象.</param>		
		public void Read(SQLiteWrapper.SQliteDataReader row) 
		{
			// Columns the switch does not name are ignored, so unset fields keep 0 or null.
			row.ReadRow(OnReadField);			
		}
		
		/// <summary>
		/// 组ID，图片ID=ID*10+位置（0 左 1 中 2 右）
		/// </summary>
		public int id {
			get { return _id; }
		}
		/// <summary>
		/// 组名
		/// </summary>
		public string groupName {
			get { return _groupName; }
		}
		/// <summary>
		/// 图标ID，该配置表下的ID
		/// </summary>
		public int iconId {
			get { return _iconId; }
		}
		/// <summary>
		/// NPCID
		/// </summary>
		public int npcId {
			get { return _npcId; }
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
			 // Only these four column names are recognised; the match is exact and case-sensitive.
			 case "id":
				_id = SqlUtil.SafeGetInt( val, type);
				break;
			 case "groupName":
				_groupName = SqlUtil.SafeGetStr( val, type);
				break;
			 case "iconId":
				_iconId = SqlUtil.SafeGetInt( val, type);
				break;
			 case "npcId":
				_npcId = SqlUtil.SafeGetInt( val, type);
				break;
			}
		}
		/// <summary>
		/// Copies all four fields; a column added later also needs an assignment here.
		/// </summary>
		public DupImgConfig Clone()
		{
			return new DupImgConfig {
				_groupName = _groupName,
				_iconId = _iconId,
				_npcId = _npcId,
				_id = _id,
			};
		}
	}
}
