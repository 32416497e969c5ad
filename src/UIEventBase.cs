/*
 * Keeps one delegate per event name. SetEvent replaces the entry, addEvent keeps the first one
 * registered, and TriggerEvent invokes the entry for the name if it exists.
 */
using System.Collections.Generic;
using mitevex.ui.ctrl;


public class UIEventBase {


    public delegate void ButtonEvent(UIEvent uiEvent);

    public void SetEvent(string EventName, ButtonEvent ButtonDown)
    {
        if (EventList.ContainsKey(EventName))
        {
            EventList[EventName] = ButtonDown;
        }
        else { EventList.Add(EventName, ButtonDown); }

    }

    public void addEvent(string EventName, ButtonEvent ButtonDown)
    {
        if(!EventList.ContainsKey(EventName))
        {
            EventList.Add(EventName, ButtonDown);
        }
    }

    public void RemoveAllEvent()
    {
        EventList.Clear();
    }

    public void RemoveEvent(string EventName)
    {
        if (EventList.ContainsKey(EventName))
        {
            EventList.Remove(EventName);
        }
    }

    public void RemoveEvent(string EventName, ButtonEvent Buttonevnt)
    {
        if (EventList.ContainsKey(EventName))
        {
            // Removing the last handler leaves the key mapped to null; TriggerEvent then finds the
            // key but skips the call.
            EventList[EventName] -= Buttonevnt;
        }
    }

    public void TriggerEvent(string name,UIEvent uiEvent)
    {
        if (EventList.Count > 0 && EventList.ContainsKey(name))
        {
            ButtonEvent be = EventList[name];
            if (be != null)
                be(uiEvent);
        }
    }

    private Dictionary<string, ButtonEvent> EventList = new Dictionary<string, ButtonEvent>();

 
}
