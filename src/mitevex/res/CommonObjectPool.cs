using System.Collections.Generic;
using mitevex.util;
using UnityEngine;

namespace mitevex.res
{
    public class CommonObjectPool
    {
        private class PrefabItem
        {
            public Object prefab;
            public float tm;
        }

        private string poolName;
        private float gcTm;
        private bool gcStarted;
        private Dictionary<string, PrefabItem> prefabs = new Dictionary<string, PrefabItem>();

        public CommonObjectPool(string poolName, float gcTm)
        {
            this.poolName = poolName;
            this.gcTm = gcTm;
        }

        public void AddPrefab(string key, Object prefab)
        {
            if (prefab == null)
            {
                return;
            }
            prefabs[key] = new PrefabItem { prefab = prefab, tm = Time.time };
            if (!gcStarted)
            {
                gcStarted = true;
                TimerManager2.AddTimer(5000, 5000, checkGC);
            }
        }

        public GameObject Spawn(string key)
        {
            PrefabItem item;
            if (!prefabs.TryGetValue(key, out item) || item.prefab == null)
            {
                return null;
            }
            item.tm = Time.time;
            GameObject go = Object.Instantiate(item.prefab) as GameObject;
            if (go != null)
            {
                go.name = key;
            }
            return go;
        }

        private void checkGC()
        {
            float time = Time.time;
            List<string> dels = new List<string>();
            foreach (KeyValuePair<string, PrefabItem> kv in prefabs)
            {
                if (time - kv.Value.tm > gcTm)
                {
                    dels.Add(kv.Key);
                }
            }
            for (int i = 0; i < dels.Count; i++)
            {
                prefabs.Remove(dels[i]);
            }
            if (prefabs.Count == 0)
            {
                TimerManager2.DelTimer(checkGC);
                gcStarted = false;
                LoggerHelper.Debug("pool " + poolName + " empty");
            }
        }
    }
}
