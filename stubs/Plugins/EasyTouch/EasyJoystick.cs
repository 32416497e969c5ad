// Stand-in for EasyTouch's EasyJoystick: a virtual joystick's settings and the static events its moves are told through.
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

    public void ResetControlScale(float scale)
    {
        controlScale = scale;
    }
}
