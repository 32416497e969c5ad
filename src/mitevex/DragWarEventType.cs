/*
 * Declares const string keys for DragWarEventType. Every value starts with dragWar and ends in
 * back.
 */
namespace mitevex
{
	namespace game
	{
		namespace evt
		{
			public class DragWarEventType
			{
				public const string DRAGWAR_INFO_BACK = "dragWar.info.back";
				public const string DRAGWARHISTORY_INFO_BACK = "dragWarHistory.info.back";
				public const string DRAGWACOUNTRYLIST_BACK = "dragWarCountryList.info.back";
				public const string DRAGXUANZHANRESULT_BACK = "dragWarXuanZhanResult.info.back";
				public const string DRAGJIEMENGLIST_BACK = "dragWarJieMengList.info.back";
				public const string DRAGSCORE_BACK = "dragWarScore.back";
				public const string DRAGSTART_BACK = "dragWarStart.back";
                /// <summary>
                /// This value puts a dot after dragWar, unlike dragWarJieMengList, so the two
                /// jieMeng keys share no prefix.
                /// </summary>
                public const string DRAGJIEMENGRESUL_BACK = "dragWar.jieMengResult.back";
			}
		}
	}
}
