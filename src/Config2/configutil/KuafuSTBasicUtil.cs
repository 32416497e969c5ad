/*
 * Returns the val of the KuafuSTBasicConfig row for the key, or an empty string if it is absent.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class KuafuSTBasicUtil
	{
		
		public static string getFuncDesc(string key)
		{
			KuafuSTBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<KuafuSTBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
