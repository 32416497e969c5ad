/*
 * Returns the val of the HorseJinghunBasicConfig row that matches the key, or an empty string when
 * it is missing.
 */
using UnityEngine;
using Config2;
using Config2.configutil;

namespace Config2.configutil
{
	public static class HorseJinghunBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			HorseJinghunBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<HorseJinghunBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
