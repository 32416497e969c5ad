/*
 * Unity component that forwards pointer down, up, enter and exit events from the EventSystem to
 * optional delegate fields. Down and up pass the pointer event data; enter and exit pass this
 * component's GameObject instead. A handler that is not assigned is skipped.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class EventListener : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler
{
    public delegate void VoidDelegate(GameObject go);
    public delegate void EventDelegate(PointerEventData eventData);
    public delegate void BaseEventDelegate(BaseEventData eventData);

    /// <summary>
    /// Each field can hold several handlers combined with +=; assigning with = replaces all of
    /// them.
    /// </summary>
    public EventDelegate onDown;
    public EventDelegate onUp;
    public VoidDelegate onEnter;
    public VoidDelegate onExit;

    public void OnPointerDown(PointerEventData eventData)
    {
        if (onDown != null)
        {
            onDown(eventData);
        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if (onUp != null)
        {
            onUp(eventData);
        }
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        if (onEnter != null)
        {
            onEnter(gameObject);
        }
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        if (onExit != null)
        {
            onExit(gameObject);
        }
    }
}
