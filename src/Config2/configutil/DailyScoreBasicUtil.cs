/*
 * Returns the val of the DailyScoreBasicConfig row for the key, or an empty string when it is
 * missing.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class DailyScoreBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			DailyScoreBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<DailyScoreBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
