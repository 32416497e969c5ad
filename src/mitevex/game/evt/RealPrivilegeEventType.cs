namespace mitevex.game.evt
{
    /// <summary>
    /// Keys for the reward panel and the real privilege page. Each has separate left and right
    /// click keys.
    /// </summary>
    public class RealPrivilegeEventType
    {
		/// <summary>
		/// 增益领取面板左侧图标点击
		/// </summary>
		public const string REWARD_GET_PANEL_LEFT_ICON_CLICK = "reward.get.panel.left.icon.click";

		/// <summary>
		/// 增益领取面板右侧图标点击
		/// </summary>
		public const string REWARD_GET_PANEL_RIGHT_ICON_CLICK = "reward.get.panel.right.icon.click";

		/// <summary>
		/// 真实特权页面左侧点击
		/// </summary>
		public const string REAL_PRIVILEGE_LEFT_CLICK = "real.privilege.left.click";

		/// <summary>
		/// 真实特权页面右侧点击
		/// </summary>
		public const string REAL_PRIVILEGE_RIGHT_CLICK = "real.privilege.right.click";

		/// <summary>
		/// 真实特权VIP卡更新
		/// </summary>
		public const string REAL_PRIVILEGE_VIP_CARD_UPDATE = "real.privilege.vip.card.update";

		/// <summary>
		/// 领取面板标题更新
		/// </summary>
		public const string REAL_PRIVILEGE_PANEL_TITLE_UPDATE = "real.privilege.panel.title.update";

		/// <summary>
		/// 真实特权页面领取按钮被按下
		/// </summary>
		public const string REAL_PRIVILEGE_PANEL_REWARD_BTN_CLICK = "real.privilege.panel.reward.btn.click";
    }
}
