// Stand-in for NGUI's UIEventTrigger: calls its delegate lists when NGUI's events reach its object.
using System.Collections.Generic;
using UnityEngine;

public class UIEventTrigger : MonoBehaviour
{
    public static UIEventTrigger current;

    public List<EventDelegate> onClick = new List<EventDelegate>();

    void OnClick()
    {
        if (current != null)
        {
            return;
        }
        current = this;
        EventDelegate.Execute(onClick);
        current = null;
    }
}
