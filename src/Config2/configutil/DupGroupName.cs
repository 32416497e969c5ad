/*
 * Resolves a dup id to a group name in two lookups: the DupConfig row, then the DupImgConfig row
 * keyed by its dupGroup. Returns an empty string if either row is missing.
 */
using UnityEngine;
using Config2;


namespace Config2.configutil
{
	public static class DupGroupName
	{
		public static string getName(int dupId)
		{
			DupConfig dupConfig = ConfigAsset2.Instance.GetById<DupConfig>(dupId);
			if (dupConfig == null)
			{
				return string.Empty;
			}
			DupImgConfig cfg = ConfigAsset2.Instance.GetById<DupImgConfig>(dupConfig.dupGroup);
			return cfg == null ? string.Empty : cfg.groupName;
		}
	}
}
