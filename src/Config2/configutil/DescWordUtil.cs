/*
 * Returns the desc field, not val, of the FuncWordsConfig row for the key, or an empty string.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class DescWordUtil
	{
		public static string getFuncDesc(string key)
		{
			FuncWordsConfig tmpCfg = ConfigAsset2.Instance.GetById<FuncWordsConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.desc;
		}
	}
}
