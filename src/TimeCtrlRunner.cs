using UnityEngine;
using mitevex.util;

/// <summary>
/// Drives TimeCtrl once per frame; nothing ticks it unless this is in a scene.
/// </summary>
public class TimeCtrlRunner : MonoBehaviour
{

	void Start ()
	{
	
	}

	// Update is called once per frame
	void Update ()
	{
		TimeCtrl.Tick();
	}


}
