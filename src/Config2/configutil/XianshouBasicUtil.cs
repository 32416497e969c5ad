/*
 * Returns the val of the XianshouBasicConfig row for the key, or an empty string if it is absent.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class XianshouBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			XianshouBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<XianshouBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
