/*
 * Returns the val of the ZhujieBasicConfig row for the key, or an empty string when it is missing.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class ZhujieBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			ZhujieBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<ZhujieBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
