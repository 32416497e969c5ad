/*
 * Implements a static, string-keyed event bus. Listeners register a callback under an event type
 * and get back a numeric id used to remove them. DispatchEvent calls that type's listeners in
 * registration order on the caller's thread, logging and skipping any that throw.
 * DispatchEventMainThread only queues the event under a lock; OnUpdate, called from the main loop,
 * swaps the queues and dispatches what was queued. Other threads can therefore raise events
 * without touching the listener table.
 */
using System;
using System.Collections.Generic;
using mitevex.util;

public class EventDispatcher
{
    public delegate void EventBack(params object[] param);

    static Dictionary<string, List<EventAddData>> listeners = new Dictionary<string, List<EventAddData>>();
    /// <summary>
    /// Ids count up from 0 and are never reused while the program runs, so removing with an old id
    /// cannot remove a newer listener.
    /// </summary>
    static double nextId = 0;

    static object queueLock = new object();
    static List<EventMainThreadData> mainThreadQueue = new List<EventMainThreadData>();
    static List<EventMainThreadData> runQueue = new List<EventMainThreadData>();

    public static double AddEventListener(string type, EventBack func)
    {
        EventAddData data = new EventAddData();
        data.type = type;
        data.id = nextId++;
        data.func = func;

        List<EventAddData> list;
        if (!listeners.TryGetValue(type, out list))
        {
            list = new List<EventAddData>();
            listeners[type] = list;
        }
        list.Add(data);
        return data.id;
    }

    /// <summary>
    /// Removes only the first entry with this id; an unknown type or id does nothing.
    /// </summary>
    public static void RemoveEventListener(string type, double id)
    {
        List<EventAddData> list;
        if (type == null || !listeners.TryGetValue(type, out list))
        {
            return;
        }
        for (int i = 0; i < list.Count; i++)
        {
            if (list[i].id == id)
            {
                list[i].Clear();
                list.RemoveAt(i);
                return;
            }
        }
    }

    public static void DispatchEvent(string type, params object[] param)
    {
        List<EventAddData> list;
        if (type == null || !listeners.TryGetValue(type, out list) || list.Count == 0)
        {
            return;
        }
        // Iterates over a copy, so a listener that adds or removes listeners during dispatch does
        // not change this loop. An entry removed in the meantime is still in the copy, and the
        // check below skips it if its id is negative or its callback is null.
        EventAddData[] current = list.ToArray();
        for (int i = 0; i < current.Length; i++)
        {
            EventAddData data = current[i];
            if (data.id < 0 || data.func == null)
            {
                continue;
            }
            try
            {
                data.func(param);
            }
            catch (Exception e)
            {
                LoggerHelper.Error("DispatchEvent " + type + " error:" + e);
            }
        }
    }

    public static void DispatchEventMainThread(string type, params object[] param)
    {
        EventMainThreadData data = new EventMainThreadData();
        data.type = type;
        data.param = param;
        lock (queueLock)
        {
            mainThreadQueue.Add(data);
        }
    }

    public static void OnUpdate()
    {
        lock (queueLock)
        {
            if (mainThreadQueue.Count == 0)
            {
                return;
            }
            // Only the swap is done under the lock. Events queued while runQueue is being
            // dispatched land in the other list and run on the next OnUpdate.
            List<EventMainThreadData> temp = runQueue;
            runQueue = mainThreadQueue;
            mainThreadQueue = temp;
        }
        for (int i = 0; i < runQueue.Count; i++)
        {
            DispatchEvent(runQueue[i].type, runQueue[i].param);
        }
        runQueue.Clear();
    }

    /// <summary>
    /// Removes every listener and drops any events that have not been dispatched yet.
    /// </summary>
    public static void Dispose()
    {
        foreach (List<EventAddData> list in listeners.Values)
        {
            for (int i = 0; i < list.Count; i++)
            {
                list[i].Clear();
            }
        }
        listeners.Clear();
        lock (queueLock)
        {
            mainThreadQueue.Clear();
        }
    }
}
