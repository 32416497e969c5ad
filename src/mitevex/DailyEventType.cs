/*
 * Declares two dotted keys, one for an award-button click and one for a tab change, with no
 * behaviour.
 */
namespace mitevex
{
	namespace game
	{
		namespace evt
		{
			public class DailyEventType
			{
				public const string ACTIVITY_VALUE_BTN_GET_AWARD_CLICK = "activity.value.btn.get.award.click";
				public const string DAILY_TAB_CLICK_CHANGE = "daily.tab.click.change";
			}
		}
	}
}
