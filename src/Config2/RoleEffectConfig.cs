/*
 * Holds one row of the role effect table: an id, an effect resource path, a role kind code and an
 * effect duration. Read passes OnReadField to the row reader as a callback, which converts each
 * known column. Clone copies the four fields.
 */
using System.Collections.Generic;

namespace Config2
{
	// --- 玩家特效配置表
	public class RoleEffectConfig : IConfigObj
	{
		// --- 字段定义
		private int _id;
		// ID必须和“玩家表(Role)”的effectId一致。
		// 为特效的资源名（必须是相对如下的路径不能是其他的）
		// Assets/Resources/Effect/XueDi.prefab
		private string _effect;
		// 0无；1游方；2酒壶
		private int _guaRole;
		// 特效时间
		private float _effectTm;

		public RoleEffectConfig()
		{
		}
		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public int id { get { return _id; } }
		// ID必须和“玩家表(Role)”的effectId一致。
		// 为特效的资源名（必须是相对如下的路径不能是其他的）
		// Assets/Resources/Effect/XueDi.prefab
		public string effect { get { return _effect; } }
		// 0无；1游方；2酒壶
		public int guaRole { get { return _guaRole; } }
		// 特效时间
		public float effectTm { get { return _effectTm; } }

		// --- 序数支持 --回调 --
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			// Columns other than these four are ignored.
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetInt (val, type);
					break;
				case "effect":
					_effect = SqlUtil.SafeGetStr (val, type);
					break;
				case "guaRole":
					_guaRole = SqlUtil.SafeGetInt (val, type);
					break;
				case "effectTm":
					// The duration is read as a float through SafeGetFloat, unlike the int
					// columns; an absent effectTm column leaves it 0.
					_effectTm = SqlUtil.SafeGetFloat (val, type);
					break;
			}
		}
		// --- 序数支持 -克隆-
		public RoleEffectConfig Clone ()
		{
			{
				RoleEffectConfig v = new RoleEffectConfig ();
				v._id = this._id;
				v._effect = this._effect;
				v._guaRole = this._guaRole;
				v._effectTm = this._effectTm;
				return v;
			}
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}


}
