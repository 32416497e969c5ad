/*
 * Loads the prefab named by effecturl through GameNodeLoader and attaches it beside this object.
 * The loaded pooled object is disposed when this component is destroyed.
 */
using UnityEngine;
using mitevex.view;

public class EffectLoadpoint : MonoBehaviour {
	public string effecturl;

	private GameObject effect;
	// Use this for initialization
	void Start () {
		GameNodeLoader.instance.LoadHead (effecturl,loadend);
	}
	
	private void loadend(GameObject obj, object[] param){
		if (obj == null) {
			return;
		}
		// Unity's null check is true when this component was destroyed before loading finished, so
		// the loaded object is returned to its pool instead of being attached.
		if (this == null) {
			if (obj.GetComponent<mitevex.res.PoolGameObject> ()!=null) {
				obj.GetComponent<mitevex.res.PoolGameObject> ().Dispose();
			}
			return;
		}
		effect=obj;
		effect.transform.parent=gameObject.transform.parent;
	}
	
	void OnDestroy(){
		if (effect &&effect.GetComponent<mitevex.res.PoolGameObject> ()!=null) {
			effect.GetComponent<mitevex.res.PoolGameObject> ().Dispose();
		}
	}

	// Update is called once per frame
	void Update () {
	
	}
}
