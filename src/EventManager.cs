/*
 * Keeps a dictionary from event name to a multicast delegate. Handlers for one name are chained in
 * registration order and all run when RaiseEvent fires that name. The instance that GetSingleton
 * returns is separate from the one created through Singleton<T>.Instance, so handlers registered
 * on one are not seen through the other.
 */
using UnityEngine;
using System.Collections.Generic;

public class EventManager : Singleton<EventManager>
{
    public delegate void EventHandler(string eventName, object sender, object param1, object param2, object param3);
    static EventManager mSingleton;
    private Dictionary<string, EventHandler> mEventHandlerList = new Dictionary<string, EventHandler>();
    public EventManager()
    {

    }
    public void RegisterEventHandle(string eventName, EventHandler eventHandler)
    {
        if (mEventHandlerList.ContainsKey(eventName))
        {
            // A second registration under the same name is chained rather than replacing the
            // first; registering the same handler twice makes it run twice.
            mEventHandlerList[eventName] = (EventHandler)(System.Delegate.Combine(mEventHandlerList[eventName], eventHandler));
        }
        else
        {
            mEventHandlerList.Add(eventName, eventHandler);
        }
    }

    public void RaiseEvent(string eventName, object sender = null, object param1 = null, object param2 = null, object param3 = null)
    {
        // The null check is needed because removing the last handler leaves the key in place with
        // a null value.
        if (mEventHandlerList.ContainsKey(eventName) && (null != mEventHandlerList[eventName]))
        {
            mEventHandlerList[eventName](eventName, sender, param1, param2, param3);
        }
    }

    public void RemoveEvent(string eventName, EventHandler eventHandler)
    {
        if (mEventHandlerList.ContainsKey(eventName))
        {
            // Removing a handler that was never registered leaves the chain unchanged.
            mEventHandlerList[eventName] = (EventHandler)(System.Delegate.Remove(mEventHandlerList[eventName], eventHandler));
        }
    }

    public void ClearEvent()
    {
        mEventHandlerList.Clear();
    }

    public static EventManager GetSingleton()
    {
        if (mSingleton == null)
        {
            mSingleton = new EventManager();
        }
        return mSingleton;
    }
}
