/*
 * Declares const string keys for activities on ActivityEventType. They cover daily items, award
 * and value changes, dup agent status, time and rewards, jubaopen, weiduan and tuangou updates,
 * activity buttons and online awards. The class has no behaviour.
 */
namespace mitevex.game.evt
{
	public class ActivityEventType
	{
		public const string SELECT_DAILY_ACTIVITY_ITEM = "select.daily.activity.item";
		public const string ACTIVITY_AWARD_ITEM_CHAGNE = "activity.award.item.change";
		public const string ACTIVITY_VALUE_CHANGE = "activity.value.change";

		public const string ACTIVITY_DUP_AGENT_STATUS_CHANGE = "activity.dup.agent.status.change";
		public const string ACTIVITY_DUP_AGENT_TIME_LEFT = "activity.dup.agent.time.left";
		/// <summary>
		/// Most values from here through ACTIVITY_WEIDUAN_UPDAT are the upper-case names
		/// themselves, while activity_tip_btn_remove and the dotted keys nearby are lower case.
		/// String equality is case-sensitive.
		/// </summary>
		public const string ACTIVITY_DUP_REWARD_STATUS_CHANGE = "ACTIVITY_DUP_REWARD_STATUS_CHANGE";
        public const string ACTIVITY_DUP_GET_REWARD = "ACTIVITY_DUP_GET_REWARD";
        public const string ACTIVITY_DUP_WEITUO_ADD_SPEED = "ACTIVITY_DUP_WEITUO_ADD_SPEED";
        public const string ACTIVITY_DUP_WEITUO_TIER = "ACTIVITY_DUP_WEITUO_TIER";
        public const string ACTIVITY_TIP_BTN_REMOVE = "activity_tip_btn_remove";
        public const string ACTIVITY_JUBAOPEN_UPDATA = "ACTIVITY_JUBAOPEN_UPDATA";
        public const string ACTIVITY_JUBAOPEN_TIMES = "ACTIVITY_JUBAOPEN_TIMES";
        public const string ACTIVITY_WEIDUAN_UPDAT = "ACTIVITY_WEIDUAN_UPDAT";
		public const string ACTIVITY_TUANGOU_UPDATE = "activity_tuangou_update"; //团购活动事件
        /// <summary>
        /// activity.btn.add and activity.btn.remove are separate from ACTIVITY_TIP_BTN_REMOVE's
        /// activity_tip_btn_remove.
        /// </summary>
        public const string ACTIVITY_BTN_ADD = "activity.btn.add"; //活动按钮出现事件
        public const string ACTIVITY_BTN_REMOVE = "activity.btn.remove"; //活动按钮消失事件

		public const string ONLINE_AWARD_STATUS_CHANGE = "online.award.status.change";
		public const string ON_OPEN_DAILY_CIRCLE_IN_ACVALUE = "on.open.daily.circle.in.acvalue"; 

	}
}
