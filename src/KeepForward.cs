/*
 * Pins the object's world rotation to the one captured in Awake or Reset, reapplying it every
 * LateUpdate, and copies the target's local position each frame.
 */
using UnityEngine;

public class KeepForward : MonoBehaviour
{
private  Transform trans;
private  Quaternion rot;
	
	public Transform target;
	
	void Awake ()
{
	trans = transform;
	rot = trans.rotation;
}
	public void Reset(){
		// Captures the parent's rotation when a parent exists.
		if (trans == null) trans = transform;
		if (trans.parent != null) rot=trans.parent.rotation;
	}

void  LateUpdate ()
{
	if (trans != null) trans.rotation=rot;
	if (trans != null && target != null) {
		trans.localPosition=target.localPosition;
	}
}
}
