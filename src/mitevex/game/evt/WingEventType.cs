/**
 * @brief 事件定义
 * 
 */

using UnityEngine;

namespace mitevex.game.evt {
	/// <summary>
	/// Holds six string event keys. The first three values are lower-case underscore text, and the
	/// last three repeat their own field names in upper case.
	/// </summary>
	public class WingEventType {
		public const string WING_UPDATA="wing_updata";
		public const string WING_JINJIE_TIPS="wing_jinjie_tips";
		public const string WING_SHENGJI_TIPS="wing_shengji_tips";
		public const string WING_USE_CARD="WING_USE_CARD";
		public const string WING_HUANHUA_TIPS = "WING_HUANHUA_TIPS";
		public const string WING_UPDATA_RED = "WING_UPDATA_RED";
	}

}
