// Stands in for the YunVa IM SDK's notify listeners: handlers per ProtocolEnum, called with the notify the SDK sends.
using System;
using System.Collections.Generic;

namespace YunvaIM
{
    public enum ProtocolEnum
    {
        IM_RECORD_VOLUME_NOTIFY,
    }

    public static class EventListenerManager
    {
        private static Dictionary<ProtocolEnum, List<Action<object>>> listeners = new Dictionary<ProtocolEnum, List<Action<object>>>();

        public static void AddListener(ProtocolEnum protocol, Action<object> handler)
        {
            List<Action<object>> list;
            if (!listeners.TryGetValue(protocol, out list))
            {
                list = new List<Action<object>>();
                listeners[protocol] = list;
            }
            if (!list.Contains(handler))
            {
                list.Add(handler);
            }
        }

        public static void Send(ProtocolEnum protocol, object data)
        {
            List<Action<object>> list;
            if (listeners.TryGetValue(protocol, out list))
            {
                foreach (Action<object> handler in list.ToArray())
                {
                    handler(data);
                }
            }
        }
    }
}
