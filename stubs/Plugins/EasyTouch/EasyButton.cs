// Stand-in for EasyTouch's EasyButton: an on-screen button (a square of size pixels whose lower left corner is its transform's position in screen pixels) that tells its name through static events when the mouse presses and releases it.
using UnityEngine;

public class EasyButton : MonoBehaviour
{
    public delegate void ButtonDownHandler(string buttonName);
    public delegate void ButtonUpHandler(string buttonName);

    public static event ButtonDownHandler On_ButtonDown;
    public static event ButtonUpHandler On_ButtonUp;

    public float size = 64f;

    private bool mPressed;

    void Update()
    {
        Vector2 pos = (Vector2)Input.mousePosition - (Vector2)transform.position;
        if (Input.GetMouseButtonDown(0) && pos.x >= 0f && pos.y >= 0f && pos.x <= size && pos.y <= size)
        {
            mPressed = true;
            if (On_ButtonDown != null)
            {
                On_ButtonDown(name);
            }
        }
        if (mPressed && !Input.GetMouseButton(0))
        {
            mPressed = false;
            if (On_ButtonUp != null)
            {
                On_ButtonUp(name);
            }
        }
    }
}
