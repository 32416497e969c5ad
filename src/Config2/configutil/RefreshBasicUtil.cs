/*
 * Returns the val of the RefreshBasicConfig row for the key, or an empty string if it is absent.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class RefreshBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			RefreshBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<RefreshBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
