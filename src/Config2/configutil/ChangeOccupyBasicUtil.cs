/*
 * Returns the val of the ChangeOccupyBasicConfig row that matches the key, or an empty string when
 * it is missing.
 */
using UnityEngine;
using Config2;
using Config2.configutil;

namespace Config2.configutil
{
	public static class ChangeOccupyBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			ChangeOccupyBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<ChangeOccupyBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
