/*
 * Returns the val of the EquipBasicConfig row that matches the key, or an empty string when it is
 * missing.
 */
using UnityEngine;
using Config2;
using Config2.configutil;

namespace Config2.configutil
{
	public static class EquipBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			EquipBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<EquipBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val; 
		}
	}
}
