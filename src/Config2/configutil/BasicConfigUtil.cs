/*
 * Returns the val of the BasicConfig row for a key and keeps each found value in a static
 * dictionary that is created on first use. Missing keys are not cached, so they are looked up
 * again on every call and return an empty string.
 */
using System.Collections.Generic;
using UnityEngine;
using Config2;


namespace Config2.configutil
{
	public static class BasicConfigUtil
	{
		private static Dictionary<string, string> _cache;
		public static string getFuncDesc(string key)
		{

			string value = null;
			if (_cache != null)
			{
				if (_cache.TryGetValue(key, out value))
				{
					return value;
				}
			}
			BasicConfig cfg = ConfigAsset2.Instance.GetById<BasicConfig>(key);
			if (_cache == null)
			{
				_cache = new Dictionary<string, string>();
			}
			if (cfg != null)
			{
				_cache[key] = cfg.val;
			}
			return cfg == null ? string.Empty : cfg.val;
		}
	}
}
