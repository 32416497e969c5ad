/*
 * Returns the val of the QuestionBasicConfig row for the key, or an empty string when it is
 * missing.
 */
using UnityEngine;
using Config2;

namespace Config2.configutil
{
	public static class QuestionBasicUtil
	{
		public static string getFuncDesc(string key)
		{
			QuestionBasicConfig tmpCfg = ConfigAsset2.Instance.GetById<QuestionBasicConfig>(key);
			return tmpCfg == null ? string.Empty : tmpCfg.val;
		}
	}
}
