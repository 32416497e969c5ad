/*
 * Returns the val of the TaskDailyBasicConfig row for the key, or an empty string when it is
 * missing.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class TaskDailyBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			TaskDailyBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<TaskDailyBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
