/*
 * Holds one string id and value pair from the social settings table. Read routes the row through
 * OnReadField, and Clone copies both strings.
 */
using System.Collections.Generic;

namespace Config2
{
	// ----- 社交-全局的配置
	public class SNSConfig : IConfigObj
	{
		// --- 字段定义
		private string _id;
		private string _val;

		public SNSConfig()
		{
		}
		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public string id { get { return _id; } }
		public string val { get { return _val; } }

		// --- 序数支持 --回调 --
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			// Other column names are skipped, and a missing id or val column leaves that field
			// null.
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetStr (val, type);
					break;
				case "val":
					_val = SqlUtil.SafeGetStr (val, type);
					break;
			}
		}
		// --- 序数支持 -克隆-
		public SNSConfig Clone ()
		{
			{
				SNSConfig v = new SNSConfig ();
				v._id = this._id;
				v._val = this._val;
				return v;
			}
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}


}
