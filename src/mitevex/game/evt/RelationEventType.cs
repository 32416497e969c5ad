/*
 * String constants used as relation-related event names. The values mix a lower camelCase form,
 * dotted lowercase forms and upper-case words equal to their constant names, so a value cannot be
 * read off its name alone. Being const, the values are compiled into callers.
 */
namespace mitevex.game.evt
{
	public class RelationEventType
	{
		/// <summary>
		/// 单一关系发生了改变，刷新界面单一数据
		/// </summary>
		public const string ONE_RELATION_CHANGE = "oneRelationChange";

		/// <summary>
		/// 关系标签页发生改变了
		/// </summary>
		public const string RELATION_TAB_CHANGE = "realtion.tab.change";
		public const string RELATION_SHOW_MAIN = "relation.show.main";

		public const string FRIENDS_SUCCESS = "FRIENDS_SUCCESS";//结义日志

		public const string FRIENDS_SUCCESS_STATE = "FRIENDS_SUCCESS_STATE";//结义状态

		public const string KUNG_BLESS_FU_STATE = "KUNG_BLESS_FU_STATE";//福惠功能

		/// <summary>
		/// This and the NEED_MONEY variant below hold different values, so each count is signalled
		/// as its own event.
		/// </summary>
		public const string KUNG_BLESS_FU_REWARD_NUM = "KUNG_BLESS_FU_REWARD_NUM";//福惠可领取数量

		public const string KUNG_BLESS_NEED_MONEY_FU_REWARD_NUM = "KUNG_BLESS_NEED_MONEY_FU_REWARD_NUM";//福惠可领取数量（彩蛋，以前领取福惠彩蛋花钱，现彩蛋通过元宝领取）

		public const string RELATION_REMOVE = "RELATION_REMOVE";//关系移除

        /// <summary>
        /// 历史数据发生变化
        /// </summary>
        public const string OLD_RECORD_UP_DATA = "OLD_RECORD_UP_DATA";
	
		public const string SELECT_USER = "SELECT_USER";//选择玩家

		public const string MENU_USER_ACTION = "MENU_USER_ACTION";//名字点击菜单

		public const string CLICK_CIFU = "CLICK_CIFU";//关系打开磁符界面

		public const string TUI_JIAN_FRIENDS = "tui_jian_friends";//推荐好友列表
	}
}
