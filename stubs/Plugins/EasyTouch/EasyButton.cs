// Stand-in for EasyTouch's EasyButton: an on-screen button that tells its name through static events when pressed and released.
using UnityEngine;

public class EasyButton : MonoBehaviour
{
    public delegate void ButtonDownHandler(string buttonName);
    public delegate void ButtonUpHandler(string buttonName);

    public static event ButtonDownHandler On_ButtonDown;
    public static event ButtonUpHandler On_ButtonUp;

    public void Release()
    {
        if (On_ButtonUp != null)
        {
            On_ButtonUp(name);
        }
    }
}
