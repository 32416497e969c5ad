/*
 * Returns the val of the TJWDBasicConfig row for the key, or an empty string if it is absent.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class TJWDBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			TJWDBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<TJWDBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
