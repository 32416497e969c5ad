/*
 * Returns the name of the NpcConfig row with the given int id, or an empty string.
 */
using UnityEngine;
using Config2;


namespace Config2.configutil
{
	public static class NPCName
	{
		public static string getName(int npcId)
		{
			NpcConfig cfg = ConfigAsset2.Instance.GetById<NpcConfig>(npcId);
			return cfg == null ? string.Empty : cfg.name;
		}
	}
}
