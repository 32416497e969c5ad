/*
 * Returns the val of the GoalBasicConfig row for the key, or an empty string when it is missing.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class GoalBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			GoalBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<GoalBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
