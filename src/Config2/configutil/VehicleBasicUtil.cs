/*
 * Returns the val of the VehicleBasicConfig row for the key, or an empty string if it is absent.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class VehicleBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			VehicleBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<VehicleBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
