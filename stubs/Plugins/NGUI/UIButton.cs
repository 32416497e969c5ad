// Stand-in for NGUI's UIButton: calls its onClick delegates when clicked while enabled.
using System.Collections.Generic;
using UnityEngine;

public class UIButton : MonoBehaviour
{
    public static UIButton current;

    public List<EventDelegate> onClick = new List<EventDelegate>();

    void OnClick()
    {
        if (current != null || !enabled)
        {
            return;
        }
        current = this;
        EventDelegate.Execute(onClick);
        current = null;
    }
}
