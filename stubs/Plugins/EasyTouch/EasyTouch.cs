// Stand-in for EasyTouch's EasyTouch: while enabled, reports the held mouse as a touch each frame (On_TouchDown), a short press released without moving as a tap (On_SimpleTap), and two touches drawing together or apart as a pinch; the NGUI cameras it should ignore are listed.
using System.Collections.Generic;
using UnityEngine;

public class EasyTouch : MonoBehaviour
{
    public delegate void TouchDownHandler(Gesture gesture);
    public delegate void SimpleTapHandler(Gesture gesture);
    public delegate void PinchInHandler(Gesture gesture);
    public delegate void PinchOutHandler(Gesture gesture);

    public static event TouchDownHandler On_TouchDown;
    public static event SimpleTapHandler On_SimpleTap;
    public static event PinchInHandler On_PinchIn;
    public static event PinchOutHandler On_PinchOut;

    public static EasyTouch instance;

    public bool enable = true;
    public List<Camera> nGUICameras = new List<Camera>();

    private const float TapTime = 0.3f;
    private const float TapMove = 10f;
    private float mDownTime;
    private Vector2 mDownPos;
    private float mPinchDistance = -1f;

    void OnEnable()
    {
        instance = this;
    }

    void OnDisable()
    {
        if (instance == this)
        {
            instance = null;
        }
    }

    void Update()
    {
        if (!enable)
        {
            return;
        }
        Vector2 pos = Input.mousePosition;
        if (Input.GetMouseButtonDown(0))
        {
            mDownTime = Time.realtimeSinceStartup;
            mDownPos = pos;
        }
        if (Input.GetMouseButton(0) && On_TouchDown != null)
        {
            On_TouchDown(new Gesture { position = pos });
        }
        if (Input.GetMouseButtonUp(0) && On_SimpleTap != null && Time.realtimeSinceStartup - mDownTime <= TapTime && (pos - mDownPos).magnitude <= TapMove)
        {
            On_SimpleTap(new Gesture { position = pos });
        }
        UpdatePinch();
    }

    /// <summary>
    /// deltaPinch is how much the distance between the first two touches changed this frame.
    /// </summary>
    private void UpdatePinch()
    {
        if (Input.touchCount < 2)
        {
            mPinchDistance = -1f;
            return;
        }
        Vector2 a = Input.GetTouch(0).position;
        Vector2 b = Input.GetTouch(1).position;
        float distance = (a - b).magnitude;
        if (mPinchDistance >= 0f && distance != mPinchDistance)
        {
            Gesture g = new Gesture { position = (a + b) / 2f, deltaPinch = Mathf.Abs(distance - mPinchDistance) };
            if (distance < mPinchDistance)
            {
                if (On_PinchIn != null)
                {
                    On_PinchIn(g);
                }
            }
            else if (On_PinchOut != null)
            {
                On_PinchOut(g);
            }
        }
        mPinchDistance = distance;
    }
}
