/*
 * Returns the tm value of the matching CDTypeConfig row as text, or an empty string when none
 * matches.
 */
using UnityEngine;
using Config2;


namespace Config2.configutil
{
	public static class CDTypeUtil
	{
		public static string getFuncDesc(string key)
		{
			CDTypeConfig cfg = ConfigAsset2.Instance.GetById<CDTypeConfig>(key);
			return cfg == null ? string.Empty : cfg.tm.ToString();
		}
	}
}
