/*
 * Holds one shader replacement row: an id and two shader names, one for ordinary players and one
 * for the main player. Read hands OnReadField to the row reader as a callback, which stores each
 * recognized column. Clone copies the three fields.
 */
using System.Collections.Generic;

namespace Config2
{
	// ----- (shader替换表)
	public class ShaderReplaceConfig : IConfigObj
	{
		// --- 字段定义
		private int _id;
		private string _normalShader;
		private string _mainplayerShader;

		public ShaderReplaceConfig()
		{
		}
		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public int id { get { return _id; } }
		// 普通玩家的shader
		public string normalShader { get { return _normalShader; } }
		// 主角的shader
		public string mainplayerShader { get { return _mainplayerShader; } }

		// --- 序数支持 --回调 --
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			// Unknown column names are ignored, and a missing shader column leaves that name null.
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetInt (val, type);
					break;
				case "normalShader":
					_normalShader = SqlUtil.SafeGetStr (val, type);
					break;
				case "mainplayerShader":
					_mainplayerShader = SqlUtil.SafeGetStr (val, type);
					break;
			}
		}
		// --- 序数支持 -克隆-
		public ShaderReplaceConfig Clone ()
		{
			{
				ShaderReplaceConfig v = new ShaderReplaceConfig ();
				v._id = this._id;
				v._normalShader = this._normalShader;
				v._mainplayerShader = this._mainplayerShader;
				return v;
			}
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}


}
