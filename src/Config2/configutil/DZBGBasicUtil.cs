/*
 * Returns the val of the DazuobiguanConfig row for the key, or an empty string if it is absent.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class DZBGBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			DazuobiguanConfig tmpCfg = ConfigAsset2.Instance.GetById<DazuobiguanConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
