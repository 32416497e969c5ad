/*
 * Holds one string id and string value from a refresh settings row: Read passes OnReadField to the
 * row reader as a callback, which keeps the two known columns, and Clone copies both into a new
 * instance.
 */
using System.Collections.Generic;

namespace Config2
{
	// ----- 功能-刷新相关的配置 ---
	public class RefreshBasicConfig : IConfigObj
	{
		// --- 字段定义
		private string _id;
		private string _val;

		public RefreshBasicConfig()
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
			// Other column names are ignored, and a missing column leaves its field null.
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
		public RefreshBasicConfig Clone ()
		{
			{
				RefreshBasicConfig v = new RefreshBasicConfig ();
				v._id = this._id;
				v._val = this._val;
				return v;
			}
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}


}
