using System.Collections.Generic;

namespace Config2
{
	/// <summary>
	/// 过场对白
	/// </summary>
	public class ScreenTalkItem : IConfigObj
	{
		/// <summary>
		/// 唯一Id
		/// </summary>
		private int _id;

		/// <summary>
		/// 第几句话
		/// </summary>
		private int _orderId;

		/// <summary>
		/// 特效
		/// </summary>
		private int _effectId;

		/// <summary>
		/// 模型
		/// </summary>
		private string _modelId;

		/// <summary>
		/// 头像
		/// </summary>
		private int _headId;

		/// <summary>
		/// 头像位置
		/// </summary>
		private string _headPos;

		/// <summary>
		/// 名字
		/// </summary>
		private string _name;

		/// <summary>
		/// 对白
		/// </summary>
		private string _talk;

		/// <summary>
		/// 背景色：彩*黑*红
		/// </summary>
		private string _screenTheme;

		/// <summary>
		/// The dialogue lines are not linked in any way here; each row stands alone and orderId
		/// only carries the line number.
		/// </summary>
		public ScreenTalkItem ()
		{
		}

		/// <summary>
		/// Columns absent from the row leave their fields default: 0 for orderId, effectId and
		/// headId, null for the strings.
		/// </summary>
		public void Read (SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow (OnReadField);
		}

		/// <summary>
		/// 唯一Id
		/// </summary>
		public int id {
			get {
				return _id;
			}
		}

		/// <summary>
		/// 第几句话
		/// </summary>
		public int orderId {
			get {
				return _orderId;
			}
		}

		/// <summary>
		/// 特效
		/// </summary>
		public int effectId {
			get {
				return _effectId;
			}
		}

		/// <summary>
		/// 模型
		/// </summary>
		public string modelId {
			get {
				return _modelId;
			}
		}

		/// <summary>
		/// 头像
		/// </summary>
		public int headId {
			get {
				return _headId;
			}
		}

		/// <summary>
		/// 头像位置
		/// </summary>
		public string headPos {
			get {
				return _headPos;
			}
		}

		/// <summary>
		/// 名字
		/// </summary>
		public string name {
			get {
				return _name;
			}
		}

		/// <summary>
		/// 对白
		/// </summary>
		public string talk {
			get {
				return _talk;
			}
		}

		/// <summary>
		/// 背景色：彩*黑*红
		/// </summary>
		public string screenTheme {
			get {
				return _screenTheme;
			}
		}
		public void OnReadField (string name,
		                         object val,
		                         SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			// modelId and headPos are read as strings, while effectId and headId are read as ints,
			// so their formats differ.
			switch (name) {
			case "id":
				_id = SqlUtil.SafeGetInt (val, type);
				break;

			case "orderId":
				_orderId = SqlUtil.SafeGetInt (val, type);
				break;

			case "effectId":
				_effectId = SqlUtil.SafeGetInt (val, type);
				break;

			case "modelId":
				_modelId = SqlUtil.SafeGetStr (val, type);
				break;

			case "headId":
				_headId = SqlUtil.SafeGetInt (val, type);
				break;

			case "headPos":
				_headPos = SqlUtil.SafeGetStr (val, type);
				break;

			case "name":
				_name = SqlUtil.SafeGetStr (val, type);
				break;

			case "talk":
				_talk = SqlUtil.SafeGetStr (val, type);
				break;

			case "screenTheme":
				_screenTheme = SqlUtil.SafeGetStr (val, type);
				break;

			}
		}

		// 序数支持 -克隆-
		public ScreenTalkItem Clone ()
		{
			ScreenTalkItem v = new ScreenTalkItem ();
			
			
			v._orderId = _orderId;
			v._name = _name;
			v._headPos = _headPos;
			v._screenTheme = _screenTheme;
			v._headId = _headId;
			v._effectId = _effectId;
			v._id = _id;
			v._talk = _talk;
			v._modelId = _modelId;
			
			
			return v;
		}
		private static Dictionary<string, int> ordMap = new Dictionary<string, int> ();
	}
}
