/*
 * On start, instantiates each prefab as a child at the local origin with unit scale and no
 * rotation, and stores the instances in objects.
 */
using mitevex.util;
using System.Collections.Generic;
using UnityEngine;

public class EffectLoader : MonoBehaviour
{
	public GameObject[] prefabs;

	public GameObject[] objects;

	private void Start()
	{
		List<GameObject> list = new List<GameObject>();
		foreach (GameObject gameObject in prefabs)
		{
			if (gameObject == null)
			{
				// A null prefab leaves a null slot, so objects lines up index for index with
				// prefabs.
				list.Add(null);
				continue;
			}
			GameObject gameObject2 = GameObjectUtil.Instantiate(gameObject);
			gameObject2.transform.parent = base.transform;
			gameObject2.transform.localPosition = Vector3.zero;
			gameObject2.transform.localScale = Vector3.one;
			gameObject2.transform.localEulerAngles = Vector3.zero;
			list.Add(gameObject2);
		}
		objects = list.ToArray();
	}
}
