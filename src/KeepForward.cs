using UnityEngine;

public class KeepForward : MonoBehaviour
{
private  Transform trans;
private  Quaternion rot;
	
	public Transform target;
	
	void Awake ()
{
	trans = transform;
}
	public void Reset(){
		// Requires a parent and must run after Awake has set trans.
		rot=trans.parent.rotation;
	}

void  LateUpdate ()
{
	if (trans != null && target != null) {
		// Runs after all Update calls, so it copies the target's final local position for the
		// frame.
		trans.localPosition=target.localPosition;
	}
}
}
