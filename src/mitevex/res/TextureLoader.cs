/*
 * Caches textures loaded through a SubAssetLoader under the key "bundle#asset". Concurrent
 * requests for one key share a single load, and every waiting callback gets the result. Holders
 * report through AddTexRef and ReleaseTex, matched by texture instance ID. TryGC unloads textures
 * that have had no holders for over 30 seconds, scanning at most every 10 seconds. _cache,
 * _idCache and _cacheList hold the same items by key, by ID and in order.
 */
using mitevex.util;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

namespace mitevex.res
{
	internal class TextureLoader : ITexturePool
	{
		private class CacheItem
		{
			public string id;

			public float tm;

			public Texture tex;

			public int refcnt;

			public Dictionary<int, string> refs;
		}

		private class LoadingItem
		{
			public LoadTextureCallback cb;

			public object[] p;
		}

		private Dictionary<string, CacheItem> _cache = new Dictionary<string, CacheItem>();

		private Dictionary<int, CacheItem> _idCache = new Dictionary<int, CacheItem>();

		private List<CacheItem> _cacheList = new List<CacheItem>();

		private Dictionary<string, List<LoadingItem>> _loading = new Dictionary<string, List<LoadingItem>>();

		private SubAssetLoader _loader;

		private float lastGCTm;

		private const float GC_TIME = 30f;

		private const float GC_CHECK_TIME = 10f;

		public TextureLoader(SubAssetLoader loader)
		{
			_loader = loader;
		}

		public void LoadTexture(string assetBundleName, string assetName, LoadTextureCallback cb, object[] p)
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append(assetBundleName).Append("#").Append(assetName);
			string text = stringBuilder.ToString();
			CacheItem value;
			if (_cache.TryGetValue(text, out value))
			{
				// A cached entry whose texture Unity has destroyed is dropped, and the texture is
				// loaded again.
				if (value.tex == null)
				{
					_cache.Remove(text);
					int count = _cacheList.Count;
					for (int i = 0; i < count; i++)
					{
						if (_cacheList[i].id == text)
						{
							_cacheList.RemoveAt(i);
							break;
						}
					}
				}
				else
				{
					cb(value.tex, this, p);
					return;
				}
			}
			List<LoadingItem> value2;
			bool num = _loading.TryGetValue(text, out value2);
			if (!num)
			{
				value2 = new List<LoadingItem>();
				_loading.Add(text, value2);
			}
			LoadingItem item = new LoadingItem
			{
				cb = cb,
				p = p
			};
			value2.Add(item);
			// Only the first request for a key starts a load. The key travels as the load
			// parameter and comes back as p[0] in onLoad.
			if (!num)
			{
				_loader.LoadAsset(assetBundleName, assetName, typeof(Texture), onLoad, text);
			}
		}

		private void onLoad(Object o, object[] p)
		{
			if (o == null)
			{
				// On failure, every waiter gets null and the key leaves _loading, so the next
				// request tries again.
				string key = p[0] as string;
				List<LoadingItem> failed;
				if (_loading.TryGetValue(key, out failed))
				{
					_loading.Remove(key);
					for (int i = 0; i < failed.Count; i++)
					{
						failed[i].cb(null, this, failed[i].p);
					}
				}
				return;
			}
			string text = p[0] as string;
			List<LoadingItem> value;
			if (_loading.TryGetValue(text, out value))
			{
				Texture texture = o as Texture;
				// A new entry starts with no holders and the current time, so if nobody calls
				// AddTexRef, TryGC may unload it about 30 seconds later.
				CacheItem cacheItem = new CacheItem
				{
					id = text,
					tex = texture,
					refcnt = 0,
					tm = Time.time
				};
				// The entry is cached before the callbacks run, so a callback asking for the same
				// key gets a cache hit.
				_cache.Add(text, cacheItem);
				_idCache.Add(texture.GetInstanceID(), cacheItem);
				_cacheList.Add(cacheItem);
				for (int i = 0; i < value.Count; i++)
				{
					value[i].cb(texture, this, value[i].p);
				}
				_loading.Remove(text);
			}
		}

		private void getTargetPath(GameObject target, StringBuilder sb)
		{
			if (target.transform.parent != null)
			{
				getTargetPath(target.transform.parent.gameObject, sb);
			}
			// Builds the path root first, for example "/Root/Panel/Icon".
			sb.Append("/").Append(target.name);
		}

		public void AddTexRef(Texture tex, GameObject target)
		{
			CacheItem value;
			if (_idCache.TryGetValue(tex.GetInstanceID(), out value))
			{
				value.refcnt++;
				if (AssetLoader2.debugTextureRef)
				{
					if (value.refs == null)
					{
						value.refs = new Dictionary<int, string>();
					}
					StringBuilder stringBuilder = new StringBuilder();
					getTargetPath(target, stringBuilder);
					// Dictionary.Add throws if the same target is recorded twice while debugging
					// is on.
					value.refs.Add(target.GetInstanceID(), stringBuilder.ToString());
				}
			}
			else
			{
				LoggerHelper.Warning("texture is not in cache:" + tex.name);
			}
		}

		public void ReleaseTex(Texture tex, GameObject target)
		{
			CacheItem value;
			if (_idCache.TryGetValue(tex.GetInstanceID(), out value))
			{
				value.refcnt--;
				if (value.refcnt == 0)
				{
					// Dropping to zero restarts the idle clock, so the 30 seconds count from the
					// last release.
					value.tm = Time.time;
				}
				if (value.refs != null && value.refs.ContainsKey(target.GetInstanceID()))
				{
					value.refs.Remove(target.GetInstanceID());
				}
			}
			else
			{
				LoggerHelper.Warning("texture is not in cache:" + tex.name);
			}
		}

		public void Clear()
		{
		}

		public void TryGC()
		{
			float time = Time.time;
			if (time - lastGCTm > 10f)
			{
				lastGCTm = time;
				int num = _cacheList.Count;
				int i = 0;
				while (i < num)
				{
					// For example, at time 100 an entry with no holders stamped at 65 has been
					// idle for 35 seconds and is unloaded.
					if (_cacheList[i].refcnt == 0 && time - _cacheList[i].tm > 30f)
					{
						_cache.Remove(_cacheList[i].id);
						Texture item = _cacheList[i].tex;
						// After RemoveAt, i stays put and num shrinks, so the next item, now at i,
						// is not skipped.
						_cacheList.RemoveAt(i);
						if (item != null)
						{
							_idCache.Remove(item.GetInstanceID());
							Resources.UnloadAsset(item);
						}
						num--;
					}
					else
					{
						i++;
					}
				}
			}
		}

		public void GetRefInfo(StringBuilder sb)
		{
			int i = 0;
			for (int count = _cacheList.Count; i < count; i++)
			{
				CacheItem cacheItem = _cacheList[i];
				// Each entry writes "key,count=n:" followed by one line per recorded holder path.
				// Paths exist only if they were recorded while debugging.
				sb.Append(cacheItem.id).Append(",count=").Append(cacheItem.refcnt)
					.Append(":\n");
				if (cacheItem.refs == null)
				{
					continue;
				}
				using (Dictionary<int, string>.Enumerator enumerator = cacheItem.refs.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						KeyValuePair<int, string> current = enumerator.Current;
						sb.Append(current.Value).Append("\n");
					}
				}
			}
		}
	}
}
