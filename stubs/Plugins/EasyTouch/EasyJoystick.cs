// Stand-in for EasyTouch's EasyJoystick: a virtual joystick (a circle of zoneRadius whose lower left corner is its transform's position in screen pixels) that tells the held mouse's moves on it through static events.
using UnityEngine;

public class EasyJoystick : MonoBehaviour
{
    public delegate void JoystickMoveHandler(MovingJoystick move);
    public delegate void JoystickMoveEndHandler(MovingJoystick move);
    public delegate void JoystickTouchStartHandler(MovingJoystick move);
    public delegate void JoystickTouchUpHandler(MovingJoystick move);

    public static event JoystickMoveHandler On_JoystickMove;
    public static event JoystickMoveEndHandler On_JoystickMoveEnd;
    public static event JoystickTouchStartHandler On_JoystickTouchStart;
    public static event JoystickTouchUpHandler On_JoystickTouchUp;

    public Color areaColor = Color.white;
    public Color touchColor = Color.white;
    public bool enable = true;
    public bool enableInertia = false;
    public bool isActivated = true;
    public bool selected = false;
    public bool visible = true;
    public float controlScale = 1f;
    public float zoneRadius = 100f;

    private bool mTouched;
    private bool mMoving;

    public void ResetControlScale(float scale)
    {
        controlScale = scale;
    }

    /// <summary>
    /// A press inside the zone takes the joystick; while held, the axis is the offset from the
    /// zone's centre in radii (at most 1, y up); the release ends the move and the touch.
    /// </summary>
    void Update()
    {
        if (!enable)
        {
            return;
        }
        Vector2 centre = new Vector2(transform.position.x + zoneRadius, transform.position.y + zoneRadius);
        Vector2 axis = ((Vector2)Input.mousePosition - centre) / zoneRadius;
        if (Input.GetMouseButtonDown(0) && axis.magnitude <= 1f)
        {
            mTouched = true;
            if (On_JoystickTouchStart != null)
            {
                On_JoystickTouchStart(Moving(Vector2.zero));
            }
        }
        if (!mTouched)
        {
            return;
        }
        if (axis.magnitude > 1f)
        {
            axis.Normalize();
        }
        if (!Input.GetMouseButton(0) || axis == Vector2.zero)
        {
            if (mMoving && On_JoystickMoveEnd != null)
            {
                On_JoystickMoveEnd(Moving(Vector2.zero));
            }
            mMoving = false;
        }
        else
        {
            mMoving = true;
            if (On_JoystickMove != null)
            {
                On_JoystickMove(Moving(axis));
            }
        }
        if (!Input.GetMouseButton(0))
        {
            mTouched = false;
            if (On_JoystickTouchUp != null)
            {
                On_JoystickTouchUp(Moving(Vector2.zero));
            }
        }
    }

    private MovingJoystick Moving(Vector2 axis)
    {
        MovingJoystick move = new MovingJoystick();
        move.joystickName = name;
        move.joystickAxis = axis;
        move.joystickValue = axis;
        move.joystick = this;
        return move;
    }
}
