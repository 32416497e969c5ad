// Stand-in for NGUI's UICamera: the camera that sends NGUI's events (OnPress, OnClick) to the object under the pointer, and tells eventCallback of each.
using System.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(Camera))]
public class UICamera : MonoBehaviour
{
    public delegate void EventCallback(string funName, GameObject obj);

    public static EventCallback eventCallback;
    public static Camera currentCamera;
    public static GameObject hoveredObject;

    private static readonly List<GameObject> mPressed = new List<GameObject>();

    void Awake()
    {
        if (currentCamera == null)
        {
            currentCamera = GetComponent<Camera>();
        }
    }

    public static bool IsPressed(GameObject go)
    {
        return go != null && mPressed.Contains(go);
    }

    /// <summary>
    /// Sends an NGUI event message to the object; a press marks it pressed until the release.
    /// </summary>
    public static void Notify(GameObject go, string funcName, object obj)
    {
        if (go == null || !go.activeInHierarchy)
        {
            return;
        }
        if (funcName == "OnPress")
        {
            if (obj is bool && (bool)obj)
            {
                if (!mPressed.Contains(go))
                {
                    mPressed.Add(go);
                }
            }
            else
            {
                mPressed.Remove(go);
            }
        }
        if (eventCallback != null)
        {
            eventCallback(funcName, go);
        }
        go.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
    }
}
