using System.Collections.Generic;
namespace Config2
{
	/// <summary>
	/// Sqlite2 自动生成代码文件，修改前先保存，表名: dupVipShow
	/// </summary> 
	public class DupVipShowConfig: IConfigObj
	{
		/// <summary>
		/// Row key; it is not derived from the dungeon id.
		/// </summary>
		private int _id;//ID
		private int _npcId;//npcID
		/// <summary>
		/// The picture fields hold names or paths as plain strings; nothing here checks that the
		/// asset exists.
		/// </summary>
		private string _namePic;//副本名字图片
		private string _bgPic;//副本背景图片
		private string _dupDesc;//副本介绍

		/// <summary>
		/// Unused static map.
		/// </summary>
		private static Dictionary<string,int> ordMap = new Dictionary<string,int>(); 
		/// <summary>
		/// 构造函数
		/// </summary>		
		public DupVipShowConfig()
		{
		}
		/// <summary>
		/// 行读取
		/// </summary>
		/// <param name="row">SQL数据行对象.</param>		
		public void Read(SQLiteWrapper.SQliteDataReader row) 
		{
			// Unread columns keep the field at 0 or null.
			row.ReadRow(OnReadField);			
		}
		
		/// <summary>
		/// ID
		/// </summary>
		public int id {
			get { return _id; }
		}
		/// <summary>
		/// npcID
		/// </summary>
		public int npcId {
			get { return _npcId; }
		}
		/// <summary>
		/// 副本名字图片
		/// </summary>
		public string namePic {
			get { return _namePic; }
		}
		/// <summary>
		/// 副本背景图片
		/// </summary>
		public string bgPic {
			get { return _bgPic; }
		}
		/// <summary>
		/// 副本介绍
		/// </summary>
		public string dupDesc {
			get { return _dupDesc; }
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
			 // The switch maps only these five exact names.
			 case "id":
				_id = SqlUtil.SafeGetInt( val, type);
				break;
			 case "npcId":
				_npcId = SqlUtil.SafeGetInt( val, type);
				break;
			 case "namePic":
				_namePic = SqlUtil.SafeGetStr( val, type);
				break;
			 case "bgPic":
				_bgPic = SqlUtil.SafeGetStr( val, type);
				break;
			 case "dupDesc":
				_dupDesc = SqlUtil.SafeGetStr( val, type);
				break;
			}
		}
		/// <summary>
		/// Shallow copy of all five fields into a new instance.
		/// </summary>
		public DupVipShowConfig Clone()
		{
			return new DupVipShowConfig {
				_dupDesc = _dupDesc,
				_npcId = _npcId,
				_namePic = _namePic,
				_id = _id,
				_bgPic = _bgPic,
			};
		}
	}
}
