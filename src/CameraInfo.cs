/*
 * Holds one public Camera reference, serialized so it can be set in the Inspector.
 */
using UnityEngine;

public class CameraInfo : MonoBehaviour
{

	
	public Camera camera;
	
}
