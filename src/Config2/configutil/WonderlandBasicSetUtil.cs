/*
 * Returns the val of the WonderlandBasicSetConfig row that matches the key, or an empty string
 * when it is missing.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class WonderlandBasicSetUtil
	{
		public static string getFuncDesc(string key)
		{
			WonderlandBasicSetConfig tmpCfg = ConfigAsset2.Instance.GetById<WonderlandBasicSetConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
