using UnityEngine;

/// <summary>
/// Scheduled once at Start, so later changes to destroyTime are ignored.
/// </summary>
public class DestroyTargetTime : MonoBehaviour 
{
	public float destroyTime = 1;
	
	// Use this for initialization
	void Start () 
	{
		GameObject.Destroy(gameObject, destroyTime);
	}
	
	// Update is called once per frame
	void Update () {
	
	}


}
