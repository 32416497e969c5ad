/*
 * Returns the val of the EquipQualityName row for the key, or an empty string if it is absent.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class EquipQualityNameUtil
	{
		
		public static string getFuncDesc(string key)
		{
			EquipQualityName tmpCfg = ConfigAsset2.Instance.GetById<EquipQualityName>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
