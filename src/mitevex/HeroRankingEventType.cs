/*
 * Declares two dotted const string keys under hero., one for ranking info and one for ranking
 * success.
 */
namespace mitevex
{
	namespace game
	{
		namespace evt
		{
			public class HeroRankingEventType
			{
				public const string HERO_INFO_BACK = "hero.rangking.info";
				public const string HERO_RANKING_SUCCESE = "hero.ranking.succese";
			}
		}
	}
}
