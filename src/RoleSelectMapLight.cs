/*
 * Forwards the global "CAM_SHAKE" and "CAM_SHAKE_STOP" events to a CamShake component on the scene
 * camera. Listeners are added in Start, and their returned ids are kept so OnDestroy can remove
 * them. GetCamShake finds or creates the CamShake on first use and caches it, so both handlers
 * share the same instance.
 */
using UnityEngine;

public class RoleSelectMapLight : MonoBehaviour
{
    public Camera sceneCam;
    public GameObject[] lights;
    public CamShake camShake;
    /// <summary>
    /// A value of -1 means the listener was never registered, so RemoveListener skips it.
    /// </summary>
    private double camShakeListenId = -1;
    private double camShakeStopListenId = -1;

	// Use this for initialization
	void Start () 
    {
        AddListener();
	}
	
	// Update is called once per frame
	void Update () 
    {
	
	}

    void OnDestroy()
    {
        RemoveListener();
    }

    /// <summary>
    /// Returns the cached CamShake, or null when there is neither a cached one nor a sceneCam.
    /// </summary>
    public CamShake GetCamShake()
    {
        if (camShake != null)
            return camShake;

        if (sceneCam == null)
            return null;

        camShake = sceneCam.gameObject.GetComponent<CamShake>();
        if (camShake == null)
        {
            // 增加CamRoot
            GameObject rootObj = new GameObject("CamRoot");
            // The new root takes the camera's parent, position, rotation and scale. SetParent then
            // keeps the camera's world pose, so the camera stays where it was while gaining a
            // parent.
            rootObj.transform.SetParent(sceneCam.transform.parent, false);
            rootObj.transform.position = sceneCam.transform.position;
            rootObj.transform.rotation = sceneCam.transform.rotation;
            rootObj.transform.localScale = sceneCam.transform.localScale;
            sceneCam.transform.SetParent(rootObj.transform);
            
            camShake = sceneCam.gameObject.AddComponent<CamShake>();
            // SetBaseFOV is static and is fed the camera's field of view at the moment the
            // CamShake is created.
            CamShake.SetBaseFOV(sceneCam.fieldOfView);
        }
        if (camShake == null)
            return null;

        return camShake;
    }

    void OnCamShake(params object[] args)
    {
        // The first argument must be the shake name as a string; any other type makes the cast
        // throw.
        string shakeName = (string)args[0];

        CamShake camShake = GetCamShake();
        if ( camShake != null)
        {
            camShake.Shake(shakeName);
        }
    }

    void OnCamShakeStop(params object[] args)
    {
        CamShake camShake = GetCamShake();
        if (camShake != null)
        {
            camShake.StopShake();
        }
    }

    void AddListener()
    {
        camShakeListenId = EventDispatcher.AddEventListener("CAM_SHAKE", OnCamShake);
        camShakeStopListenId = EventDispatcher.AddEventListener("CAM_SHAKE_STOP", OnCamShakeStop);
    }

    void RemoveListener()
    {
        if (camShakeListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("CAM_SHAKE", camShakeListenId);
            camShakeListenId = 0;
        }
        if (camShakeStopListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("CAM_SHAKE_STOP", camShakeStopListenId);
            camShakeStopListenId = 0;
        }
    }
}
