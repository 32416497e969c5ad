/*
 * Holds one joystick reading and turns its axis into an angle.
 */
using UnityEngine;

public class MovingJoystick
{
  public string joystickName;
  public Vector2 joystickAxis;
  public Vector2 joystickValue;
  public int fingerIndex;
  public EasyJoystick joystick;
  public float Axis2Angle(bool inDegree = true)
  {
    // Passing x before y measures the angle from the positive y axis, so (0,1) gives 0 and (1,0)
    // gives 90 degrees.
    float num = Mathf.Atan2(joystickAxis.x, joystickAxis.y);
    return !inDegree ? num : num * Mathf.Rad2Deg;
  }
}
