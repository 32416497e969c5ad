namespace mitevex.game.evt
{
	/// <summary>
	/// Option keys used as setting names. Two keys at the end use camelCase constant names, but the
	/// value is what is stored.
	/// </summary>
	public class OptionSwitchType
	{
		/// <summary>
		/// 角色对象脚底文本
		/// </summary>
		public const string HIDE_PLAYER_TITLE = "hidePlayerTitle";
		/// <summary>
		/// 拒绝组队
		/// </summary>
		public const string REFUSE_TEAM = "refuseTeam";

		/// <summary>
		/// 拒绝交友
		/// </summary>
		public const string REFUSE_FRIEND = "refuseFriend";

		/// <summary>
		/// 宠物
		/// </summary>
		public const string HIDE_PET = "hidePet";

		/// <summary>
		/// 翅膀
		/// </summary>
		public const string HIDE_WING = "hideWing";

		/// <summary>
		/// 其他玩家
		/// </summary>
		public const string HIDE_OTHER_PLAYER = "hideOtherPlayer";
		/// <summary>
		/// 临时其他玩家
		/// </summary>
		public const string HIDE_OTHER_PLAYER_TEMP = "hideOtherPlayerTemp";
		/// <summary>
		/// 已读后隐藏红点
		/// </summary>
		public const string HIDE_REDPOINT_AFTER_READ = "hideRedpointAfterRead";
		/// <summary>
		/// 可以显示玩家数量
		/// </summary>
		public const string MAX_PLAYER_NUM = "maxPlayerNum";
		/// <summary>
		/// 接收推送信息
		/// </summary>
		public const string RECEIVE_PUSH_MSG = "receivePushMsg";

		/// <summary>
		/// 屏蔽其他玩家特效
		/// </summary>
		public const string noShowOtherEffect = "noShowOtherEffect";


		/// <summary>
		/// 屏蔽所有玩家特效
		/// </summary>
		public const string noShowAllEffect = "noShowAllEffect";
	}
}
