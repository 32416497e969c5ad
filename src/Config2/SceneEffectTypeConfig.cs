/*
 * Holds one scene effect type row: an id, the scene effect it belongs to, a prefab name, an effect
 * kind code and a frame rate. Read passes OnReadField to the row reader as a callback, which
 * converts each recognized column. Clone copies all five fields.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{

	public class SceneEffectTypeConfig : IConfigObj
	{
		// --- 字段定义
		private int _id;
		// 场景特效表的ID
		private int _sceneEffectId;
		// <== 这里的名称要和prefab的名称结构一样  SceneEffctType_1
		private string _name;
		// 1下雨、2下雪，3刮风
		private int _type;
		// 帧频率
		private int _fps;

		public SceneEffectTypeConfig()
		{
		}
		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		public int id { get { return _id; } }
		// 场景特效表的ID
		public int sceneEffectId { get { return _sceneEffectId; } }
		// <== 这里的名称要和prefab的名称结构一样  SceneEffctType_1
		public string name { get { return _name; } }
		// 1下雨、2下雪，3刮风
		public int type { get { return _type; } }
		// 帧频率
		public int fps { get { return _fps; } }

		// --- 序数支持 --回调 --
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			// Inside this method the parameter name hides the name property and type hides the
			// type property. The switch therefore tests the incoming column name, and the reader's
			// data type is passed on, not the stored fields.
			switch (name)
			{
				case "id":
					_id = SqlUtil.SafeGetInt (val, type);
					break;
				case "sceneEffectId":
					_sceneEffectId = SqlUtil.SafeGetInt (val, type);
					break;
				case "name":
					_name = SqlUtil.SafeGetStr (val, type);
					break;
				case "type":
					_type = SqlUtil.SafeGetInt (val, type);
					break;
				case "fps":
					_fps = SqlUtil.SafeGetInt (val, type);
					break;
			}
		}
		// --- 序数支持 -克隆-
		public SceneEffectTypeConfig Clone ()
		{
			{
				SceneEffectTypeConfig v = new SceneEffectTypeConfig ();
				v._sceneEffectId = this._sceneEffectId;
				v._type = this._type;
				v._id = this._id;
				v._fps = this._fps;
				v._name = this._name;
				return v;
			}
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}


}
