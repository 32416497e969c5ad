/*
 * Places a camera every late frame in one of three modes, checked in priority order: a timed blend
 * between two poses, a fixed pose, or an orbit that follows a target at a yaw, pitch and distance.
 * PlayCamAni blends to a given pose and switches fixed mode on. PlayCamRecoverAni blends back to
 * the current follow pose and clears fixed mode once that blend finishes. A shake timer adds
 * random jitter after whichever mode ran.
 */
using UnityEngine;

public class CameraCtrl : MonoBehaviour
{
    public Transform taget;
    public float distance = 8;
    public float fov = 50;
    public float playerHeight = 1;
    public float angleX = 135;
    public float angleY = 45;
    public float minDistance = 5;
    public float maxDistance = 20;

    private Camera cam;
    private bool aniPlaying;
    private Vector3 aniFromPos;
    private Quaternion aniFromRot;
    private Vector3 aniToPos;
    private Quaternion aniToRot;
    private float aniTime;
    private float aniDuration;
    /// <summary>
    /// When true, finishing the current blend turns fixed mode off, so the follow orbit takes over
    /// on the next frame.
    /// </summary>
    private bool aniRecover;
    private float shakeTime;
    /// <summary>
    /// A zero vector means no fixed pose: in fixed mode the camera is then left wherever it was
    /// last placed, for example at the end of a PlayCamAni blend.
    /// </summary>
    private Vector3 fixedPos;
    private Quaternion fixedRot;
    private bool fixedView;

    /// <summary>
    /// Resolved lazily: a camera on this object or a child first, else Camera.main. It is looked up
    /// again whenever the cached one compares equal to null, such as after it was destroyed.
    /// </summary>
    public Camera Cam
    {
        get
        {
            if (cam == null)
            {
                cam = GetComponentInChildren<Camera>();
                if (cam == null)
                {
                    cam = Camera.main;
                }
            }
            return cam;
        }
    }

    /// <summary>
    /// The new min and max are stored before SetCamDistance runs, so the distance is clamped to the
    /// new range rather than the old one.
    /// </summary>
    public void SetOrigCamParam(float angleX, float angleY, float distance, float fov, float minDistance, float maxDistance)
    {
        this.angleX = angleX;
        this.angleY = angleY;
        this.fov = fov;
        this.minDistance = minDistance;
        this.maxDistance = maxDistance;
        SetCamDistance(distance);
        if (Cam != null)
        {
            Cam.fieldOfView = fov;
        }
    }

    /// <summary>
    /// With the default range 5 to 20, a request of 25 stores 20 and a request of 2 stores 5.
    /// </summary>
    public void SetCamDistance(float value)
    {
        distance = Mathf.Clamp(value, minDistance, maxDistance);
    }

    public void ResetCamLayer()
    {
        if (Cam != null)
        {
            // -1 sets every bit of the mask, so all layers are rendered.
            Cam.cullingMask = -1;
        }
    }

    public void SetCameraColor(Camera camera, uint sceneID)
    {
        if (camera != null)
        {
            camera.backgroundColor = Color.black;
        }
    }

    /// <summary>
    /// Cancels any blend and any fixed pose, so the next LateUpdate returns to following the
    /// target.
    /// </summary>
    public void SetSceneEffect(int mapId)
    {
        fixedView = false;
        aniPlaying = false;
    }

    public void XPskillSwitch(bool on, Vector3 pos, Quaternion rot)
    {
        fixedView = on;
        fixedPos = pos;
        fixedRot = rot;
    }

    public void PlayCamAni(Vector3 pos, Vector3 euler, float time)
    {
        StartAni(pos, Quaternion.Euler(euler), time, false);
        fixedView = true;
    }

    public void PlayCamRecoverAni(float time)
    {
        Vector3 pos;
        Quaternion rot;
        FollowPose(out pos, out rot);
        StartAni(pos, rot, time, true);
    }

    public void StartShakeKaiChangBoss(float time)
    {
        shakeTime = time;
    }

    /// <summary>
    /// The blend starts from wherever the camera is now, and aniTime restarts at zero. With no
    /// camera, nothing starts and the mode is unchanged.
    /// </summary>
    private void StartAni(Vector3 pos, Quaternion rot, float time, bool recover)
    {
        if (Cam == null)
        {
            return;
        }
        aniFromPos = Cam.transform.position;
        aniFromRot = Cam.transform.rotation;
        aniToPos = pos;
        aniToRot = rot;
        aniTime = 0;
        aniDuration = time;
        aniRecover = recover;
        aniPlaying = true;
    }

    /// <summary>
    /// Returns false with a zero position and identity rotation when there is no target; LateUpdate
    /// then leaves the camera where it is.
    /// </summary>
    private bool FollowPose(out Vector3 pos, out Quaternion rot)
    {
        pos = Vector3.zero;
        rot = Quaternion.identity;
        if (taget == null)
        {
            return false;
        }
        Vector3 look = taget.position + Vector3.up * playerHeight;
        rot = Quaternion.Euler(angleY, angleX, 0);
        // With the defaults (yaw 135, pitch 45, distance 8), the camera sits 8 units back along
        // the rotated forward axis from a point 1 unit above the target, looking at that point.
        pos = look - rot * Vector3.forward * distance;
        return true;
    }

    void LateUpdate()
    {
        Camera c = Cam;
        if (c == null)
        {
            return;
        }
        if (aniPlaying)
        {
            aniTime += Time.deltaTime;
            // A duration of zero or less jumps to the end pose in one frame. With a duration of
            // 0.5 and 0.25 s elapsed, t is 0.5 and the camera is halfway.
            float t = aniDuration <= 0 ? 1 : Mathf.Clamp01(aniTime / aniDuration);
            c.transform.position = Vector3.Lerp(aniFromPos, aniToPos, t);
            c.transform.rotation = Quaternion.Slerp(aniFromRot, aniToRot, t);
            if (t >= 1)
            {
                aniPlaying = false;
                if (aniRecover)
                {
                    fixedView = false;
                }
            }
        }
        else if (fixedView)
        {
            if (fixedPos != Vector3.zero)
            {
                c.transform.position = fixedPos;
                c.transform.rotation = fixedRot;
            }
        }
        else
        {
            Vector3 pos;
            Quaternion rot;
            if (FollowPose(out pos, out rot))
            {
                c.transform.position = pos;
                c.transform.rotation = rot;
            }
        }
        // Shake is added after the pose is set. In the blend and follow modes the pose is
        // rewritten every frame, so the jitter of up to 0.1 units does not build up from frame to
        // frame.
        if (shakeTime > 0)
        {
            shakeTime -= Time.deltaTime;
            c.transform.position += Random.insideUnitSphere * 0.1f;
        }
    }
}
