/*
 * Returns the val of the DupBasicSetConfig row for the key, or an empty string when it is missing.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class DupBasicSetUtil
	{
		public static string getFuncDesc(string key)
		{
			DupBasicSetConfig tmpCfg = ConfigAsset2.Instance.GetById<DupBasicSetConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
