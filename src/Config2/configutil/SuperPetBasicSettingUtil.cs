/*
 * Returns the val of the SuperPetBasicSetting row for the key, or an empty string when it is
 * missing.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class SuperPetBasicSettingUtil
	{
		public static string getFuncDesc(string key)
		{
			SuperPetBasicSetting tmpCfg = ConfigAsset2.Instance.GetById<SuperPetBasicSetting>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
