// 答题活动
namespace mitevex
{
	namespace game
	{
		namespace evt
		{
			/// <summary>
			/// Holds the answer-activity keys as const strings with no behaviour. The first two
			/// values start with answer.activity., and ADD_DOUBLE_AWARD_TIMES_TIPS does not.
			/// </summary>
			public class DatiEventType
			{
				// 答题活动的某个活动UI关闭,更新活动的状态
				public const string ANSWER_ACTIVITY_USER_STATE_UPDATE = "answer.activity.user.state.update";

                // 更新玩家的排名信息
                public const string ANSWER_ACTIVITY_SORT_INFO_UPDATE = "answer.activity.sort.info.update";
                public const string ADD_DOUBLE_AWARD_TIMES_TIPS = "add.double.award.times.tips";

            }
		}
	}
}
