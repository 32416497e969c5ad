/*
 * Declares const string keys for achievements and shenbing goals on AchievementEventType, with no
 * behaviour. Values are dotted lower case.
 */
namespace mitevex.game.evt
{
	public class AchievementEventType
	{
        public const string ACHIEVEMENT_STATUS_CHANGE = "achievement.status.change";
        public const string ACHIEVEMENT_STAGE_LIST_CHANGE = "achievement.stage.list.change";
		/// <summary>
		/// The five GOAL_SHENBING values all start with goal.shenbing. and differ in the next
		/// segment (stage, item or goal). For example, the stage list refresh and the stage status
		/// change are separate keys.
		/// </summary>
		public const string GOAL_SHENBING_STAGE_LIST_REFRESH = "goal.shenbing.stage.list.refresh";
		public const string GOAL_SHENBING_ITEM_LIST_REFRESH = "goal.shenbing.item.list.refresh";
		public const string GOAL_SHENBING_ITEM_STATUS_CHNAGE = "goal.shenbing.item.status.change";
		public const string GOAL_SHENBING_GOAL_STATUS_CHANGE = "goal.shenbing.goal.status.change";
		public const string GOAL_SHENBING_STAGE_STATUS_CHANGE = "goal.shenbing.stage.status.change";
		/// <summary>
		/// The value reads achievement.notify, reversing the name's word order, so it must be used
		/// through this constant.
		/// </summary>
		public const string NOTIFY_ACHIEVEMENT = "achievement.notify";
		public const string ACHIEVEMENT_VIEW_TAB_CHANGE_CLICK = "achievement.view.tab.change.click";
		public const string ACHIEVEMENT_VIEW_SUBS_TAB_CHANGE_CLICK = "achievement.view.subs.tab.change.click";
		public const string ACHIEVEMENT_VIEW_HONOR_NAME_SET = "achievement.view.honor.name.set";
		public const string ACHIEVEMENT_STAGE_LIST_DATA_CHANGE_FINISH = "achievement.stage.list.data.change.finish";
	}
}
