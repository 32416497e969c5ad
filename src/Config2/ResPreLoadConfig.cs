/*
 * Holds one preload resource row: an int id, an int preload flag and four resource name strings.
 * Read hands OnReadField to the row reader as a callback, which converts each recognized column
 * with SqlUtil and stores it. Clone copies all six fields into a fresh object.
 */
using System.Collections.Generic;

namespace Config2
{
	// --- 预载资源配置表
	public class ResPreLoadConfig : IConfigObj
	{
		// --- 字段定义
		private int _id;
		private int _needPreload;
		private string _npcHead;
		private string _npcModel;
		private string _bossModel;
		private string _effect;

		public ResPreLoadConfig()
		{
		}
		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public int id { get { return _id; } }
		// 1预載资源
		public int needPreload { get { return _needPreload; } }
		// npc头像
		public string npcHead { get { return _npcHead; } }
		public string npcModel { get { return _npcModel; } }
		// 精英怪模型
		public string bossModel { get { return _bossModel; } }
		// 特效
		public string effect { get { return _effect; } }

		// --- 序数支持 --回调 --
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			// Matching is by exact column name, so a renamed column falls through and its field
			// keeps its default: 0 for ints, null for strings.
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetInt (val, type);
					break;
				case "needPreload":
					_needPreload = SqlUtil.SafeGetInt (val, type);
					break;
				case "npcHead":
					_npcHead = SqlUtil.SafeGetStr (val, type);
					break;
				case "npcModel":
					_npcModel = SqlUtil.SafeGetStr (val, type);
					break;
				case "bossModel":
					_bossModel = SqlUtil.SafeGetStr (val, type);
					break;
				case "effect":
					_effect = SqlUtil.SafeGetStr (val, type);
					break;
			}
		}
		// --- 序数支持 -克隆-
		public ResPreLoadConfig Clone ()
		{
			{
				// Every field is an int or a string, so a field-by-field copy is enough; strings
				// are immutable, so sharing them between the two objects is fine.
				ResPreLoadConfig v = new ResPreLoadConfig ();
				v._npcModel = this._npcModel;
				v._npcHead = this._npcHead;
				v._effect = this._effect;
				v._needPreload = this._needPreload;
				v._bossModel = this._bossModel;
				v._id = this._id;
				return v;
			}
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}


}
