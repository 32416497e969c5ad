/*
 * On start, loads each named effect through the fx manager. As each one arrives, it is parented at
 * the local origin with unit scale and zero rotation and stored in objects at its name's index.
 */
using mitevex.manager;
using mitevex.res;
using mitevex.view;
using UnityEngine;

public class EffectLoader2 : MonoBehaviour
{
	public string[] effectnames;

	public GameObject[] objects;

	private void Start()
	{
		IFxManager fxManager = GameNodeLoader.fxManager;
		if (fxManager == null)
		{
			return;
		}
		objects = new GameObject[effectnames.Length];
		int num = 0;
		foreach (string fxName in effectnames)
		{
			if (string.IsNullOrEmpty(fxName))
			{
				num++;
				continue;
			}
			// Copied per iteration so each callback writes its own slot. Empty names leave their
			// slot null.
			int index = num;
			fxManager.LoadFx(fxName, delegate(GameObject go, object[] param)
			{
				// The load can finish after this object is destroyed. That result is then discarded.
				if (!(go == null) && !(this == null))
				{
					go.transform.parent = base.transform;
					go.transform.localPosition = Vector3.zero;
					go.transform.localScale = Vector3.one;
					go.transform.localEulerAngles = Vector3.zero;
					objects[index] = go;
				}
				else if (!(go == null))
				{
					Destroy(go);
				}
			});
			num++;
		}
	}
}
