

/*
 * Declares FurnaceEventType and GameActivityEventType. FurnaceEventType has six upper-case keys
 * whose values equal their names. GameActivityEventType has keys for activity updates, red
 * markers, seven-day selection and a jinjie ranking. The #region markers around both classes only
 * affect editor folding, not compilation.
 */
namespace mitevex
{
	namespace game
	{
		namespace evt
		{
			#region 一些EventType定义
			public class FurnaceEventType
			{
				#region 锻造炉

				public const string TP_FUR_TAB = "TP_FUR_TAB";
				public const string TP_FUR_SHUT = "TP_FUR_SHUT";
				public const string TP_FUR_CELLREFRESH = "TP_FUR_CELLREFRESH";
				public const string TP_FUR_REFRESH = "TP_FUR_REFRESH";
				public const string TP_FUR_LVUP = "TP_FUR_LVUP";
				public const string TP_FUR_CLRCD = "TP_FUR_CLRCD";
				#endregion

			}

			/// <summary>
			/// 游戏活动事件类型
			/// </summary>
			public class GameActivityEventType
			{
				/// <summary>
				/// 游戏中某些活动数据更新了
				/// </summary>
				public const string GAME_ACTIVITY_UPDATE = "game_activity_update";

                public const string GAME_ACTIVITY_SHOW_RED = "game_activity_show_red";//界面生成时更新7日活动小红点

                public const string GAME_ACTIVITY_SEVENDAY_RED = "game_activity_sevenday_red";//领取后更新小红点
                /// <summary>
                /// seven_act_selectact and jinjie_act_updata lack the game_activity_ start that the
                /// three keys above share.
                /// </summary>
                public const string SEVEN_ACT_SELECTACT = "seven_act_selectact";
                public const string JINJIE_ACT_UPDATA = "jinjie_act_updata";//排行进阶榜
			}
			#endregion
		}
	}
}
