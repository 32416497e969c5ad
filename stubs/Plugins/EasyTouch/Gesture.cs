// Stand-in for EasyTouch's Gesture, the touch a gesture event reports.
using UnityEngine;

public class Gesture
{
    public Vector2 position;
    public float deltaPinch;
    public bool isHoverReservedArea;
}
