/*
 * Returns the val of the JRSBasicConfig row for the key, or an empty string if it is absent.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class JRSBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			JRSBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<JRSBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
