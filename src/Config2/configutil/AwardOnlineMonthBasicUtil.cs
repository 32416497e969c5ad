/*
 * Returns the val of the AwardOnlineMonthBasicConfig row for the key, or an empty string when it
 * is missing.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class AwardOnlineMonthBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			AwardOnlineMonthBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<AwardOnlineMonthBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
