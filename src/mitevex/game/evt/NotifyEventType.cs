/*
 * String constants used as notification event names. The values follow no single pattern: some
 * carry a "notify." prefix, others are plain snake_case or upper-case words. As consts they are
 * compiled into each caller, so an edited value takes effect only after every caller is rebuilt.
 */
namespace mitevex.game.evt 
{
    public class NotifyEventType
	{
		/// <summary>
		/// FAMILY, UNION and PRIVATE each have a chat value and a separate ".min" value, so the
		/// full and minimized forms are always distinct strings.
		/// </summary>
		public const string FAMILY_INVITE = "notify.family.invite";
		public const string FAMILY_CHAT = "notify.family.chat";
		public const string FAMILY_CHAT_MIN = "notify.family.chat.min";
		public const string UNION_CHAT = "notify.union.chat";
		public const string UNION_INVITE = "notify.union.invite";
		public const string UNION_CHAT_MIN = "notify.union.chat.min";
		public const string PRIVATE_CHAT = "notify.private.chat";
		public const string PRIVATE_CHAT_MIN = "notify.private.chat.min";
		public const string UI_INDICATOR = "notify.ui.indicator";
		public const string OPEN_WIN_CLOSED = "notify.open.win.closed";
		public const string CHECK_ITEM_USE = "notify.check.item.use";
		public const string FUNCTION_BUTTON_ADDED = "notify.functionbt.added";
		public const string CHECK_AUTOITEM_CLOSE = "notify.autoitem.close";
		public const string USER_BAG_ITEM = "uesr_bag_item";
		public const string REMOVE_USER_BAG_ITEM = "remove_user_bag_item";
		public const string USER_BAG_ITEM_IS_SHOW = "user_bag_item_is_show";
		public const string OPEN_BAG_SIZE = "open_bag_size";
		public const string ADD_SUCCESS_NOTIFY = "ADD_SUCCESS_NOTIFY";
		public const string REMOVE_SUCCESS_NOTIFY = "REMOVE_SUCCESS_NOTIFY";

		/// <summary>
		/// 魂战等级改变
		/// </summary>
		public const string HZ_LZ_LEVEL_CHANGE = "hz.lz.level.change";

		/// <summary>
		/// 更新日志
		/// </summary>
		public const string RECEVIE_UPDATE = "recevie_update";
		/// <summary>
		/// These two values share the "family." prefix and differ only in which of store and
		/// package comes first.
		/// </summary>
		public const string FAMILY_PACKGE_TO_STORE = "family.package.to.store";
		public const string FAMILY_STORE_TO_PACKAGE = "family.store.to.package";

		/// <summary>
		/// 发送通知让mainui中的activityInfoPanel显示出相应按钮
		/// </summary>
		public const string ADD_ACT_BTN = "ADD_ACT_BTN";
	}
}
