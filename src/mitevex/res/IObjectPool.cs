/*
 * GameObject pool keyed by string id, with prefabs registered through AddPrefab and write-only
 * spawn and despawn hooks; GameObjectAndTime pairs an object with a float.
 */
using System;
using UnityEngine;

namespace mitevex.res
{
	public interface IObjectPool
	{
		GameObject Spawn(string id);
		void AddPrefab(string id, UnityEngine.Object prefab);
		void Despawn(GameObject obj);
		void OnDestroy(GameObject obj);

		void Clear();
		Action<string, GameObject> OnSpawned{set;}
		
		Action<string, GameObject> OnDespawned{set;}
	}

	internal struct GameObjectAndTime
	{
		public GameObject go;
		public float pushTime;
	}
}
